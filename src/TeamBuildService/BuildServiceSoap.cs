namespace TeamBuildTray.TeamBuildService {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03", ConfigurationName="TeamBuildService.BuildServiceSoap")]
    public interface BuildServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuil" +
            "dAgents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildAgent[] AddBuildAgents(BuildAgent[] agents);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuil" +
            "dDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuil" +
            "dQualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void AddBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Cancel" +
            "Builds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void CancelBuilds(int[] ids);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Delete" +
            "BuildAgents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void DeleteBuildAgents(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Delete" +
            "BuildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void DeleteBuildDefinitions(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Delete" +
            "BuildQualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void DeleteBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Delete" +
            "Builds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildDeletionResult[] DeleteBuilds(string[] uris);


        [XmlSerializerFormatAttribute()]
        [OperationContractAttribute(Action = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/EvaluateSchedules", ReplyAction = "*")]
        [ServiceKnownTypeAttribute(typeof(QueryResult))]
        [ServiceKnownTypeAttribute(typeof(BuildGroupItem))]
        void EvaluateSchedules();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetAffe" +
            "ctedBuildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetBuil" +
            "dQualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        string[] GetBuildQualities(string teamProject);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Proces" +
            "sChangeset", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void ProcessChangeset(int changesetId);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Query" +
            "BuildAgentsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildAgent[] QueryBuildAgentsByUri(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Query" +
            "BuildDefinitionsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Query" +
            "BuildGroups", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildGroupQueryResult[] QueryBuildGroups(BuildGroupItemSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryB" +
            "uilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryB" +
            "uildsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryB" +
            "uildQueue", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildQueueQueryResult[] QueryBuildQueue(BuildQueueSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryB" +
            "uildQueueById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildQueueQueryResult QueryBuildQueueById(int[] ids, QueryOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Queue" +
            "Build", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        QueuedBuild QueueBuild(BuildRequest buildRequest, QueueOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/StopBu" +
            "ilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        void StopBuilds(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Update" +
            "BuildAgents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildAgent[] UpdateBuildAgents(BuildAgent[] updates);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Update" +
            "BuildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Update" +
            "BuildInformation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Update" +
            "Builds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions);

        [XmlSerializerFormatAttribute()]
        [OperationContractAttribute(Action = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateQueuedBuilds", ReplyAction = "*")]
        [ServiceKnownTypeAttribute(typeof(QueryResult))]
        [ServiceKnownTypeAttribute(typeof(BuildGroupItem))]
        QueuedBuild[] UpdateQueuedBuilds(QueuedBuildUpdateOptions[] updateOptions);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum AgentStatus {
        Enabled,
        Disabled,
        Unreachable,
        Initializing,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum BuildQueryOrder {
        StartTimeAscending,
        StartTimeDescending,
        FinishTimeAscending,
        FinishTimeDescending,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum BuildStatus {
        InProgress = 1,
        Succeeded = 2,
        PartiallySucceeded = 4,
        Failed = 8,
        Stopped = 16,
        NotStarted = 32,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum BuildUpdate {
        None = 1,
        BuildNumber = 2,
        DropLocation = 4,
        LabelName = 8,
        LogLocation = 16,
        Status = 32,
        Quality = 64,
        CompilationStatus = 128,
        TestStatus = 256,
        KeepForever = 512,
        SourceGetVersion = 1024,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum ContinuousIntegrationType {
        None,
        Individual,
        Batch,
        Schedule,
        ScheduleForced,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum InformationEditOptions {
        MergeFields,
        ReplaceFields,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum QueryOptions {
        None = 1,
        Definitions = 2,
        Agents = 4,
        Workspaces = 8,
        All = 16,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueuePriority {
        Low,
        BelowNormal,
        Normal,
        AboveNormal,
        High,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum QueueStatus {
        None = 1,
        InProgress = 2,
        Queued = 4,
        Postponed = 8,
        Completed = 16,
        Canceled = 32,
        All = 64,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum QueuedBuildUpdate {
        None = 1,
        Priority = 2,
        Postponed = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum ScheduleDays {
        None = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        Sunday = 128,
        All = 256,
    }

}
