namespace TeamBuildTray.TeamBuildService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    [XmlInclude(typeof(BuildQueueQueryResult))]
    [XmlInclude(typeof(BuildGroupQueryResult))]
    [XmlInclude(typeof(BuildQueryResult))]
    public abstract class QueryResult : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    [XmlInclude(typeof(BuildDefinition))]
    [XmlInclude(typeof(BuildAgent))]
    public abstract class BuildGroupItem : object, INotifyPropertyChanged {

        private string uriField;

        private string fullPathField;

        [XmlAttribute()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("Uri");
            }
        }

        [XmlAttribute()]
        public string FullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.RaisePropertyChanged("FullPath");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildAgent : BuildGroupItem {

        private string machineNameField;

        private int portField;

        private AgentStatus statusField;

        [XmlAttribute()]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.RaisePropertyChanged("MachineName");
            }
        }

        [XmlAttribute()]
        public int Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }

        [XmlAttribute()]
        public AgentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class RetentionPolicy : object, INotifyPropertyChanged {

        private BuildStatus buildStatusField;

        private int numberToKeepField;

        [XmlAttribute()]
        public BuildStatus BuildStatus {
            get {
                return this.buildStatusField;
            }
            set {
                this.buildStatusField = value;
                this.RaisePropertyChanged("BuildStatus");
            }
        }

        [XmlAttribute()]
        public int NumberToKeep {
            get {
                return this.numberToKeepField;
            }
            set {
                this.numberToKeepField = value;
                this.RaisePropertyChanged("NumberToKeep");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class Schedule : object, INotifyPropertyChanged {

        private ScheduleDays daysToBuildField;

        [XmlAttribute()]
        public ScheduleDays DaysToBuild {
            get {
                return this.daysToBuildField;
            }
            set {
                this.daysToBuildField = value;
                this.RaisePropertyChanged("DaysToBuild");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class WorkspaceTemplate : object, INotifyPropertyChanged {

        private WorkspaceMapping[] mappingsField;

        [XmlArray(Order=0)]
        public WorkspaceMapping[] Mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.RaisePropertyChanged("Mappings");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class WorkspaceMapping : object, INotifyPropertyChanged {

        private string serverItemField;

        [XmlAttribute()]
        public string ServerItem {
            get {
                return this.serverItemField;
            }
            set {
                this.serverItemField = value;
                this.RaisePropertyChanged("ServerItem");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildDeletionResult : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildGroupQueryResult : QueryResult {

        private BuildDefinition[] definitionsField;

        private BuildAgent[] agentsField;

        [XmlArray(Order=0)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }

        [XmlArray(Order=1)]
        public BuildAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.RaisePropertyChanged("Agents");
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildGroupItemSpec : object, INotifyPropertyChanged {

        private string fullPathField;

        [XmlAttribute()]
        public string FullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.RaisePropertyChanged("FullPath");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildDetailSpec : object, INotifyPropertyChanged {

        private string definitionPathField;

        private BuildStatus statusField;

        private BuildQueryOrder queryOrderField;

        private int maxBuildsPerDefinitionField;

        [XmlAttribute()]
        public string DefinitionPath {
            get {
                return this.definitionPathField;
            }
            set {
                this.definitionPathField = value;
                this.RaisePropertyChanged("DefinitionPath");
            }
        }

        [XmlAttribute()]
        public BuildStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlAttribute()]
        public BuildQueryOrder QueryOrder {
            get {
                return this.queryOrderField;
            }
            set {
                this.queryOrderField = value;
                this.RaisePropertyChanged("QueryOrder");
            }
        }

        [XmlAttribute()]
        public int MaxBuildsPerDefinition {
            get {
                return this.maxBuildsPerDefinitionField;
            }
            set {
                this.maxBuildsPerDefinitionField = value;
                this.RaisePropertyChanged("MaxBuildsPerDefinition");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildQueryResult : QueryResult {

        private BuildDetail[] buildsField;

        private BuildDefinition[] definitionsField;

        private BuildAgent[] agentsField;

        [XmlArray(Order=0)]
        public BuildDetail[] Builds {
            get {
                return this.buildsField;
            }
            set {
                this.buildsField = value;
                this.RaisePropertyChanged("Builds");
            }
        }

        [XmlArray(Order=1)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }

        [XmlArray(Order=2)]
        public BuildAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.RaisePropertyChanged("Agents");
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildDetail : object, INotifyPropertyChanged {

        private string uriField;

        private string buildNumberField;

        private string buildDefinitionUriField;

        private string qualityField;

        private BuildStatus statusField;

        private DateTime startTimeField;

        private DateTime finishTimeField;

        private BuildInformationNode[] informationField;

        [XmlAttribute()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("Uri");
            }
        }

        [XmlAttribute()]
        public string BuildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.RaisePropertyChanged("BuildNumber");
            }
        }

        [XmlAttribute()]
        public string BuildDefinitionUri {
            get {
                return this.buildDefinitionUriField;
            }
            set {
                this.buildDefinitionUriField = value;
                this.RaisePropertyChanged("BuildDefinitionUri");
            }
        }

        [XmlAttribute()]
        public string Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
                this.RaisePropertyChanged("Quality");
            }
        }

        [XmlAttribute()]
        public BuildStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlAttribute()]
        public DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }

        [XmlAttribute()]
        public DateTime FinishTime {
            get {
                return this.finishTimeField;
            }
            set {
                this.finishTimeField = value;
                this.RaisePropertyChanged("FinishTime");
            }
        }

        [XmlArray(Order=0)]
        public BuildInformationNode[] Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildQueueSpec : object, INotifyPropertyChanged {

        private BuildGroupItemSpec definitionSpecField;

        private QueueStatus statusFlagsField;

        private QueryOptions optionsField;

        [XmlElement(Order=0)]
        public BuildGroupItemSpec DefinitionSpec {
            get {
                return this.definitionSpecField;
            }
            set {
                this.definitionSpecField = value;
                this.RaisePropertyChanged("DefinitionSpec");
            }
        }

        [XmlAttribute()]
        public QueueStatus StatusFlags {
            get {
                return this.statusFlagsField;
            }
            set {
                this.statusFlagsField = value;
                this.RaisePropertyChanged("StatusFlags");
            }
        }

        [XmlAttribute()]
        public QueryOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildRequest : object, INotifyPropertyChanged {

        private string buildDefinitionUriField;

        private string buildAgentUriField;

        private QueuePriority priorityField;

        [XmlAttribute()]
        public string BuildDefinitionUri {
            get {
                return this.buildDefinitionUriField;
            }
            set {
                this.buildDefinitionUriField = value;
                this.RaisePropertyChanged("BuildDefinitionUri");
            }
        }

        [XmlAttribute()]
        public string BuildAgentUri {
            get {
                return this.buildAgentUriField;
            }
            set {
                this.buildAgentUriField = value;
                this.RaisePropertyChanged("BuildAgentUri");
            }
        }

        [XmlAttribute()]
        public QueuePriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class QueuedBuild : object, INotifyPropertyChanged {

        private int idField;

        private string buildDefinitionUriField;

        private string buildAgentUriField;

        private QueuePriority priorityField;

        private QueueStatus statusField;

        [XmlAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [XmlAttribute()]
        public string BuildDefinitionUri {
            get {
                return this.buildDefinitionUriField;
            }
            set {
                this.buildDefinitionUriField = value;
                this.RaisePropertyChanged("BuildDefinitionUri");
            }
        }

        [XmlAttribute()]
        public string BuildAgentUri {
            get {
                return this.buildAgentUriField;
            }
            set {
                this.buildAgentUriField = value;
                this.RaisePropertyChanged("BuildAgentUri");
            }
        }

        [XmlAttribute()]
        public QueuePriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }

        [XmlAttribute()]
        public QueueStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    [XmlInclude(typeof(InformationAddRequest))]
    [XmlInclude(typeof(InformationEditRequest))]
    public abstract class InformationChangeRequest : object, INotifyPropertyChanged {

        private string buildUriField;

        [XmlAttribute()]
        public string BuildUri {
            get {
                return this.buildUriField;
            }
            set {
                this.buildUriField = value;
                this.RaisePropertyChanged("BuildUri");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class InformationAddRequest : InformationChangeRequest {

        private string nodeTypeField;

        private InformationField[] fieldsField;

        [XmlAttribute()]
        public string NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("NodeType");
            }
        }

        [XmlArray(Order=0)]
        public InformationField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class InformationEditRequest : InformationChangeRequest {

        private int nodeIdField;

        private InformationEditOptions optionsField;

        private InformationField[] fieldsField;

        [XmlAttribute()]
        public int NodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
                this.RaisePropertyChanged("NodeId");
            }
        }

        [XmlAttribute()]
        public InformationEditOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }

        [XmlArray(Order=0)]
        public InformationField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class InformationField : object, INotifyPropertyChanged {

        private string nameField;

        private string valueField;

        [XmlAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [XmlAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildInformationNode : object, INotifyPropertyChanged {

        private int nodeIdField;

        private string typeField;

        private InformationField[] fieldsField;

        [XmlAttribute()]
        public int NodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
                this.RaisePropertyChanged("NodeId");
            }
        }

        [XmlAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [XmlArray(Order=0)]
        public InformationField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class BuildUpdateOptions : object, INotifyPropertyChanged {

        private string uriField;

        private BuildUpdate fieldsField;

        private string buildNumberField;

        private string qualityField;

        private BuildStatus statusField;

        [XmlAttribute()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("Uri");
            }
        }

        [XmlAttribute()]
        public BuildUpdate Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }

        [XmlAttribute()]
        public string BuildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.RaisePropertyChanged("BuildNumber");
            }
        }

        [XmlAttribute()]
        public string Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
                this.RaisePropertyChanged("Quality");
            }
        }

        [XmlAttribute()]
        public BuildStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Serializable()]
    public class QueuedBuildUpdateOptions : object, INotifyPropertyChanged {

        private int queueIdField;

        private QueuedBuildUpdate fieldsField;

        private QueuePriority priorityField;

        private bool postponedField;

        [XmlAttribute()]
        public int QueueId {
            get {
                return this.queueIdField;
            }
            set {
                this.queueIdField = value;
                this.RaisePropertyChanged("QueueId");
            }
        }

        [XmlAttribute()]
        public QueuedBuildUpdate Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }

        [XmlAttribute()]
        public QueuePriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }

        [XmlAttribute()]
        public bool Postponed {
            get {
                return this.postponedField;
            }
            set {
                this.postponedField = value;
                this.RaisePropertyChanged("Postponed");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.3053")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [Flags()]
    public enum QueueOptions {
        None = 1,
        Preview = 2,
    }
}
