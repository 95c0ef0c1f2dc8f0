namespace TeamBuildTray.CommonStructureService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03", ConfigurationName="CommonStructureService.ClassificationSoap")]
    public interface ClassificationSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Creat" +
            "eProject", ReplyAction="*")]
        CreateProjectResponse CreateProject(CreateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Delet" +
            "eProject", ReplyAction="*")]
        DeleteProjectResponse DeleteProject(DeleteProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetPr" +
            "ojectProperties", ReplyAction="*")]
        GetProjectPropertiesResponse GetProjectProperties(GetProjectPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Updat" +
            "eProjectProperties", ReplyAction="*")]
        UpdateProjectPropertiesResponse UpdateProjectProperties(UpdateProjectPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetPr" +
            "oject", ReplyAction="*")]
        GetProjectResponse GetProject(GetProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetPr" +
            "ojectFromName", ReplyAction="*")]
        GetProjectFromNameResponse GetProjectFromName(GetProjectFromNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/ListP" +
            "rojects", ReplyAction="*")]
        ListProjectsResponse ListProjects(ListProjectsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/ListA" +
            "llProjects", ReplyAction="*")]
        ListAllProjectsResponse ListAllProjects(ListAllProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/ListS" +
            "tructures", ReplyAction="*")]
        ListStructuresResponse ListStructures(ListStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetNo" +
            "desXml", ReplyAction="*")]
        GetNodesXmlResponse GetNodesXml(GetNodesXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Creat" +
            "eNode", ReplyAction="*")]
        CreateNodeResponse CreateNode(CreateNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Renam" +
            "eNode", ReplyAction="*")]
        RenameNodeResponse RenameNode(RenameNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/MoveB" +
            "ranch", ReplyAction="*")]
        MoveBranchResponse MoveBranch(MoveBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Reord" +
            "erNode", ReplyAction="*")]
        ReorderNodeResponse ReorderNode(ReorderNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/Delet" +
            "eBranches", ReplyAction="*")]
        DeleteBranchesResponse DeleteBranches(DeleteBranchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetDe" +
            "letedNodesXml", ReplyAction="*")]
        GetDeletedNodesXmlResponse GetDeletedNodesXml(GetDeletedNodesXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetNo" +
            "de", ReplyAction="*")]
        GetNodeResponse GetNode(GetNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetNo" +
            "deFromPath", ReplyAction="*")]
        GetNodeFromPathResponse GetNodeFromPath(GetNodeFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03/GetCh" +
            "angedNodes", ReplyAction="*")]
        GetChangedNodesResponse GetChangedNodes(GetChangedNodesRequest request);
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectState", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/" +
        "03")]
    public enum ProjectState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WellFormed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleting,
    }
}
