namespace TeamBuildTray.CommonStructureService {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenameNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenameNode", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.RenameNodeRequestBody Body;
        
        public RenameNodeRequest() {
        }
        
        public RenameNodeRequest(TeamBuildTray.CommonStructureService.RenameNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenameNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenameNodeResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.RenameNodeResponseBody Body;
        
        public RenameNodeResponse() {
        }
        
        public RenameNodeResponse(TeamBuildTray.CommonStructureService.RenameNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveBranchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveBranch", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.MoveBranchRequestBody Body;
        
        public MoveBranchRequest() {
        }
        
        public MoveBranchRequest(TeamBuildTray.CommonStructureService.MoveBranchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveBranchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveBranchResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.MoveBranchResponseBody Body;
        
        public MoveBranchResponse() {
        }
        
        public MoveBranchResponse(TeamBuildTray.CommonStructureService.MoveBranchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReorderNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReorderNode", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ReorderNodeRequestBody Body;
        
        public ReorderNodeRequest() {
        }
        
        public ReorderNodeRequest(TeamBuildTray.CommonStructureService.ReorderNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReorderNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReorderNodeResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ReorderNodeResponseBody Body;
        
        public ReorderNodeResponse() {
        }
        
        public ReorderNodeResponse(TeamBuildTray.CommonStructureService.ReorderNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteBranchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBranches", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.DeleteBranchesRequestBody Body;
        
        public DeleteBranchesRequest() {
        }
        
        public DeleteBranchesRequest(TeamBuildTray.CommonStructureService.DeleteBranchesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteBranchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBranchesResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.DeleteBranchesResponseBody Body;
        
        public DeleteBranchesResponse() {
        }
        
        public DeleteBranchesResponse(TeamBuildTray.CommonStructureService.DeleteBranchesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDeletedNodesXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeletedNodesXml", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetDeletedNodesXmlRequestBody Body;
        
        public GetDeletedNodesXmlRequest() {
        }
        
        public GetDeletedNodesXmlRequest(TeamBuildTray.CommonStructureService.GetDeletedNodesXmlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDeletedNodesXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeletedNodesXmlResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetDeletedNodesXmlResponseBody Body;
        
        public GetDeletedNodesXmlResponse() {
        }
        
        public GetDeletedNodesXmlResponse(TeamBuildTray.CommonStructureService.GetDeletedNodesXmlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNode", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodeRequestBody Body;
        
        public GetNodeRequest() {
        }
        
        public GetNodeRequest(TeamBuildTray.CommonStructureService.GetNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodeResponseBody Body;
        
        public GetNodeResponse() {
        }
        
        public GetNodeResponse(TeamBuildTray.CommonStructureService.GetNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNodeFromPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeFromPath", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodeFromPathRequestBody Body;
        
        public GetNodeFromPathRequest() {
        }
        
        public GetNodeFromPathRequest(TeamBuildTray.CommonStructureService.GetNodeFromPathRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNodeFromPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeFromPathResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodeFromPathResponseBody Body;
        
        public GetNodeFromPathResponse() {
        }
        
        public GetNodeFromPathResponse(TeamBuildTray.CommonStructureService.GetNodeFromPathResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetChangedNodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChangedNodes", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetChangedNodesRequestBody Body;
        
        public GetChangedNodesRequest() {
        }
        
        public GetChangedNodesRequest(TeamBuildTray.CommonStructureService.GetChangedNodesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetChangedNodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChangedNodesResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classificati" +
            "on/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetChangedNodesResponseBody Body;
        
        public GetChangedNodesResponse() {
        }
        
        public GetChangedNodesResponse(TeamBuildTray.CommonStructureService.GetChangedNodesResponseBody Body) {
            this.Body = Body;
        }
    }
}
