namespace TeamBuildTray.TeamBuildService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class BuildServiceSoapClient : System.ServiceModel.ClientBase<BuildServiceSoap>, BuildServiceSoap {

        public BuildServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public BuildAgent[] AddBuildAgents(BuildAgent[] agents) {
            return base.Channel.AddBuildAgents(agents);
        }

        public BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions) {
            return base.Channel.AddBuildDefinitions(definitions);
        }

        public void AddBuildQualities(string teamProject, string[] qualities) {
            base.Channel.AddBuildQualities(teamProject, qualities);
        }

        public void CancelBuilds(int[] ids) {
            base.Channel.CancelBuilds(ids);
        }

        public void DeleteBuildAgents(string[] uris) {
            base.Channel.DeleteBuildAgents(uris);
        }

        public void DeleteBuildDefinitions(string[] uris) {
            base.Channel.DeleteBuildDefinitions(uris);
        }

        public void DeleteBuildQualities(string teamProject, string[] qualities) {
            base.Channel.DeleteBuildQualities(teamProject, qualities);
        }

        public BuildDeletionResult[] DeleteBuilds(string[] uris) {
            return base.Channel.DeleteBuilds(uris);
        }

        public void EvaluateSchedules() {
            base.Channel.EvaluateSchedules();
        }

        public BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems) {
            return base.Channel.GetAffectedBuildDefinitions(serverItems);
        }

        public string[] GetBuildQualities(string teamProject) {
            return base.Channel.GetBuildQualities(teamProject);
        }

        public void ProcessChangeset(int changesetId) {
            base.Channel.ProcessChangeset(changesetId);
        }

        public BuildAgent[] QueryBuildAgentsByUri(string[] uris) {
            return base.Channel.QueryBuildAgentsByUri(uris);
        }

        public BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris) {
            return base.Channel.QueryBuildDefinitionsByUri(uris);
        }

        public BuildGroupQueryResult[] QueryBuildGroups(BuildGroupItemSpec[] specs) {
            return base.Channel.QueryBuildGroups(specs);
        }

        public BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs) {
            return base.Channel.QueryBuilds(specs);
        }

        public BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options) {
            return base.Channel.QueryBuildsByUri(uris, informationTypes, options);
        }

        public BuildQueueQueryResult[] QueryBuildQueue(BuildQueueSpec[] specs) {
            return base.Channel.QueryBuildQueue(specs);
        }

        public BuildQueueQueryResult QueryBuildQueueById(int[] ids, QueryOptions options) {
            return base.Channel.QueryBuildQueueById(ids, options);
        }

        public QueuedBuild QueueBuild(BuildRequest buildRequest, QueueOptions options) {
            return base.Channel.QueueBuild(buildRequest, options);
        }

        public void StopBuilds(string[] uris) {
            base.Channel.StopBuilds(uris);
        }

        public BuildAgent[] UpdateBuildAgents(BuildAgent[] updates) {
            return base.Channel.UpdateBuildAgents(updates);
        }

        public BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates) {
            return base.Channel.UpdateBuildDefinitions(updates);
        }

        public BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes) {
            return base.Channel.UpdateBuildInformation(changes);
        }

        public BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions) {
            return base.Channel.UpdateBuilds(updateOptions);
        }

        public QueuedBuild[] UpdateQueuedBuilds(QueuedBuildUpdateOptions[] updateOptions) {
            return base.Channel.UpdateQueuedBuilds(updateOptions);
        }
    }
}
