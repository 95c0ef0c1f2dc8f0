namespace TeamBuildTray.CommonStructureService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;

    [DataContract(Name="ProjectInfo", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Serializable()]
    public partial class ProjectInfo : object, IExtensibleDataObject, INotifyPropertyChanged {

        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string UriField;

        [OptionalField()]
        private string NameField;

        [OptionalField()]
        private ProjectState StatusField;

        private PropertyChangedEventHandler propertyChangedField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                if ((object.ReferenceEquals(this.UriField, value) != true)) {
                    this.UriField = value;
                    this.RaisePropertyChanged("Uri");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=2)]
        public ProjectState Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((PropertyChangedEventHandler)(Delegate.Combine(this.propertyChangedField, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((PropertyChangedEventHandler)(Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler e = this.propertyChangedField;
            if ((e != null)) {
                e(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContract(Name="NodeInfo", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Serializable()]
    public partial class NodeInfo : object, IExtensibleDataObject, INotifyPropertyChanged {

        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string UriField;

        [OptionalField()]
        private string NameField;

        [OptionalField()]
        private string PathField;

        [OptionalField()]
        private string StructureTypeField;

        [OptionalField()]
        private string ParentUriField;

        [OptionalField()]
        private string ProjectUriField;

        private PropertyChangedEventHandler propertyChangedField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                if ((object.ReferenceEquals(this.UriField, value) != true)) {
                    this.UriField = value;
                    this.RaisePropertyChanged("Uri");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string StructureType {
            get {
                return this.StructureTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.StructureTypeField, value) != true)) {
                    this.StructureTypeField = value;
                    this.RaisePropertyChanged("StructureType");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ParentUri {
            get {
                return this.ParentUriField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentUriField, value) != true)) {
                    this.ParentUriField = value;
                    this.RaisePropertyChanged("ParentUri");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string ProjectUri {
            get {
                return this.ProjectUriField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectUriField, value) != true)) {
                    this.ProjectUriField = value;
                    this.RaisePropertyChanged("ProjectUri");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((PropertyChangedEventHandler)(Delegate.Combine(this.propertyChangedField, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((PropertyChangedEventHandler)(Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler e = this.propertyChangedField;
            if ((e != null)) {
                e(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class DeleteProjectResponseBody {

        public DeleteProjectResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectPropertiesRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectUri;

        public GetProjectPropertiesRequestBody() {
        }

        public GetProjectPropertiesRequestBody(string projectUri) {
            this.projectUri = projectUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectPropertiesResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string name;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string state;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public Property[] properties;

        public GetProjectPropertiesResponseBody() {
        }

        public GetProjectPropertiesResponseBody(string name, string state, Property[] properties) {
            this.name = name;
            this.state = state;
            this.properties = properties;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class UpdateProjectPropertiesRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectUri;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string state;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public Property[] properties;

        public UpdateProjectPropertiesRequestBody() {
        }

        public UpdateProjectPropertiesRequestBody(string projectUri, string state, Property[] properties) {
            this.projectUri = projectUri;
            this.state = state;
            this.properties = properties;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class UpdateProjectPropertiesResponseBody {

        public UpdateProjectPropertiesResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectUri;

        public GetProjectRequestBody() {
        }

        public GetProjectRequestBody(string projectUri) {
            this.projectUri = projectUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ProjectInfo GetProjectResult;

        public GetProjectResponseBody() {
        }

        public GetProjectResponseBody(ProjectInfo GetProjectResult) {
            this.GetProjectResult = GetProjectResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectFromNameRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectName;

        public GetProjectFromNameRequestBody() {
        }

        public GetProjectFromNameRequestBody(string projectName) {
            this.projectName = projectName;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetProjectFromNameResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ProjectInfo GetProjectFromNameResult;

        public GetProjectFromNameResponseBody() {
        }

        public GetProjectFromNameResponseBody(ProjectInfo GetProjectFromNameResult) {
            this.GetProjectFromNameResult = GetProjectFromNameResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListProjectsRequestBody {

        public ListProjectsRequestBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListProjectsResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ProjectInfo[] ListProjectsResult;

        public ListProjectsResponseBody() {
        }

        public ListProjectsResponseBody(ProjectInfo[] ListProjectsResult) {
            this.ListProjectsResult = ListProjectsResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListAllProjectsRequestBody {

        public ListAllProjectsRequestBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListAllProjectsResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ProjectInfo[] ListAllProjectsResult;

        public ListAllProjectsResponseBody() {
        }

        public ListAllProjectsResponseBody(ProjectInfo[] ListAllProjectsResult) {
            this.ListAllProjectsResult = ListAllProjectsResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListStructuresRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectUri;

        public ListStructuresRequestBody() {
        }

        public ListStructuresRequestBody(string projectUri) {
            this.projectUri = projectUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ListStructuresResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public NodeInfo[] ListStructuresResult;

        public ListStructuresResponseBody() {
        }

        public ListStructuresResponseBody(NodeInfo[] ListStructuresResult) {
            this.ListStructuresResult = ListStructuresResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodesXmlRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString nodeUris;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public bool childNodes;

        public GetNodesXmlRequestBody() {
        }

        public GetNodesXmlRequestBody(ArrayOfString nodeUris, bool childNodes) {
            this.nodeUris = nodeUris;
            this.childNodes = childNodes;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodesXmlResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public XmlElement GetNodesXmlResult;

        public GetNodesXmlResponseBody() {
        }

        public GetNodesXmlResponseBody(XmlElement GetNodesXmlResult) {
            this.GetNodesXmlResult = GetNodesXmlResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class CreateNodeRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodeName;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string parentNodeUri;

        public CreateNodeRequestBody() {
        }

        public CreateNodeRequestBody(string nodeName, string parentNodeUri) {
            this.nodeName = nodeName;
            this.parentNodeUri = parentNodeUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class CreateNodeResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CreateNodeResult;

        public CreateNodeResponseBody() {
        }

        public CreateNodeResponseBody(string CreateNodeResult) {
            this.CreateNodeResult = CreateNodeResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class RenameNodeRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodeUri;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string newNodeName;

        public RenameNodeRequestBody() {
        }

        public RenameNodeRequestBody(string nodeUri, string newNodeName) {
            this.nodeUri = nodeUri;
            this.newNodeName = newNodeName;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class RenameNodeResponseBody {

        public RenameNodeResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class MoveBranchRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodeUri;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string newParentNodeUri;

        public MoveBranchRequestBody() {
        }

        public MoveBranchRequestBody(string nodeUri, string newParentNodeUri) {
            this.nodeUri = nodeUri;
            this.newParentNodeUri = newParentNodeUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class MoveBranchResponseBody {

        public MoveBranchResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ReorderNodeRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodeUri;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public int moveBy;

        public ReorderNodeRequestBody() {
        }

        public ReorderNodeRequestBody(string nodeUri, int moveBy) {
            this.nodeUri = nodeUri;
            this.moveBy = moveBy;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class ReorderNodeResponseBody {

        public ReorderNodeResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class DeleteBranchesRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString nodeUris;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string reclassifyUri;

        public DeleteBranchesRequestBody() {
        }

        public DeleteBranchesRequestBody(ArrayOfString nodeUris, string reclassifyUri) {
            this.nodeUris = nodeUris;
            this.reclassifyUri = reclassifyUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class DeleteBranchesResponseBody {

        public DeleteBranchesResponseBody() {
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetDeletedNodesXmlRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string projectUri;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public DateTime since;

        public GetDeletedNodesXmlRequestBody() {
        }

        public GetDeletedNodesXmlRequestBody(string projectUri, DateTime since) {
            this.projectUri = projectUri;
            this.since = since;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetDeletedNodesXmlResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public XmlElement GetDeletedNodesXmlResult;

        public GetDeletedNodesXmlResponseBody() {
        }

        public GetDeletedNodesXmlResponseBody(XmlElement GetDeletedNodesXmlResult) {
            this.GetDeletedNodesXmlResult = GetDeletedNodesXmlResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodeRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodeUri;

        public GetNodeRequestBody() {
        }

        public GetNodeRequestBody(string nodeUri) {
            this.nodeUri = nodeUri;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodeResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public NodeInfo GetNodeResult;

        public GetNodeResponseBody() {
        }

        public GetNodeResponseBody(NodeInfo GetNodeResult) {
            this.GetNodeResult = GetNodeResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodeFromPathRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string nodePath;

        public GetNodeFromPathRequestBody() {
        }

        public GetNodeFromPathRequestBody(string nodePath) {
            this.nodePath = nodePath;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetNodeFromPathResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public NodeInfo GetNodeFromPathResult;

        public GetNodeFromPathResponseBody() {
        }

        public GetNodeFromPathResponseBody(NodeInfo GetNodeFromPathResult) {
            this.GetNodeFromPathResult = GetNodeFromPathResult;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetChangedNodesRequestBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public int firstSequenceId;

        public GetChangedNodesRequestBody() {
        }

        public GetChangedNodesRequestBody(int firstSequenceId) {
            this.firstSequenceId = firstSequenceId;
        }
    }

    [DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public partial class GetChangedNodesResponseBody {

        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetChangedNodesResult;

        public GetChangedNodesResponseBody() {
        }

        public GetChangedNodesResponseBody(string GetChangedNodesResult) {
            this.GetChangedNodesResult = GetChangedNodesResult;
        }
    }
}
