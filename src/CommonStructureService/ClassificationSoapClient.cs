namespace TeamBuildTray.CommonStructureService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ClassificationSoapClient : System.ServiceModel.ClientBase<ClassificationSoap>, ClassificationSoap {

        public ClassificationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CreateProjectResponse CreateProject(CreateProjectRequest request) {
            return base.Channel.CreateProject(request);
        }

        public DeleteProjectResponse DeleteProject(DeleteProjectRequest request) {
            return base.Channel.DeleteProject(request);
        }

        public GetProjectPropertiesResponse GetProjectProperties(GetProjectPropertiesRequest request) {
            return base.Channel.GetProjectProperties(request);
        }

        public UpdateProjectPropertiesResponse UpdateProjectProperties(UpdateProjectPropertiesRequest request) {
            return base.Channel.UpdateProjectProperties(request);
        }

        public GetProjectResponse GetProject(GetProjectRequest request) {
            return base.Channel.GetProject(request);
        }

        public GetProjectFromNameResponse GetProjectFromName(GetProjectFromNameRequest request) {
            return base.Channel.GetProjectFromName(request);
        }

        public ListProjectsResponse ListProjects(ListProjectsRequest request) {
            return base.Channel.ListProjects(request);
        }

        public ListAllProjectsResponse ListAllProjects(ListAllProjectsRequest request) {
            return base.Channel.ListAllProjects(request);
        }

        public ListStructuresResponse ListStructures(ListStructuresRequest request) {
            return base.Channel.ListStructures(request);
        }

        public GetNodesXmlResponse GetNodesXml(GetNodesXmlRequest request) {
            return base.Channel.GetNodesXml(request);
        }

        public CreateNodeResponse CreateNode(CreateNodeRequest request) {
            return base.Channel.CreateNode(request);
        }

        public RenameNodeResponse RenameNode(RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }

        public MoveBranchResponse MoveBranch(MoveBranchRequest request) {
            return base.Channel.MoveBranch(request);
        }

        public ReorderNodeResponse ReorderNode(ReorderNodeRequest request) {
            return base.Channel.ReorderNode(request);
        }

        public DeleteBranchesResponse DeleteBranches(DeleteBranchesRequest request) {
            return base.Channel.DeleteBranches(request);
        }

        public GetDeletedNodesXmlResponse GetDeletedNodesXml(GetDeletedNodesXmlRequest request) {
            return base.Channel.GetDeletedNodesXml(request);
        }

        public GetNodeResponse GetNode(GetNodeRequest request) {
            return base.Channel.GetNode(request);
        }

        public GetNodeFromPathResponse GetNodeFromPath(GetNodeFromPathRequest request) {
            return base.Channel.GetNodeFromPath(request);
        }

        public GetChangedNodesResponse GetChangedNodes(GetChangedNodesRequest request) {
            return base.Channel.GetChangedNodes(request);
        }
    }
}
