namespace TeamBuildTray.CommonStructureService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.ServiceModel.Channels;
    
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="Property", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03" +
        "")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class Property : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler e = this.propertyChangedField;
            if ((e != null)) {
                e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03" +
        "", ItemName="string")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.SerializableAttribute()]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProjectRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProject", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classifi" +
            "cation/03", Order=0)]
        public TeamBuildTray.CommonStructureService.CreateProjectRequestBody Body;
        
        public CreateProjectRequest() {
        }
        
        public CreateProjectRequest(TeamBuildTray.CommonStructureService.CreateProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class CreateProjectRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projectName;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.XmlElement structure;
        
        public CreateProjectRequestBody() {
        }
        
        public CreateProjectRequestBody(string projectName, System.Xml.XmlElement structure) {
            this.projectName = projectName;
            this.structure = structure;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProjectResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProjectResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Servic" +
            "es/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.CreateProjectResponseBody Body;
        
        public CreateProjectResponse() {
        }
        
        public CreateProjectResponse(TeamBuildTray.CommonStructureService.CreateProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class CreateProjectResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TeamBuildTray.CommonStructureService.ProjectInfo CreateProjectResult;
        
        public CreateProjectResponseBody() {
        }
        
        public CreateProjectResponseBody(TeamBuildTray.CommonStructureService.ProjectInfo CreateProjectResult) {
            this.CreateProjectResult = CreateProjectResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteProjectRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProject", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classifi" +
            "cation/03", Order=0)]
        public TeamBuildTray.CommonStructureService.DeleteProjectRequestBody Body;
        
        public DeleteProjectRequest() {
        }
        
        public DeleteProjectRequest(TeamBuildTray.CommonStructureService.DeleteProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Classification/03" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class DeleteProjectRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projectUri;
        
        public DeleteProjectRequestBody() {
        }
        
        public DeleteProjectRequestBody(string projectUri) {
            this.projectUri = projectUri;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteProjectResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProjectResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Servic" +
            "es/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.DeleteProjectResponseBody Body;
        
        public DeleteProjectResponse() {
        }
        
        public DeleteProjectResponse(TeamBuildTray.CommonStructureService.DeleteProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectPropertiesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectProperties", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Serv" +
            "ices/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectPropertiesRequestBody Body;
        
        public GetProjectPropertiesRequest() {
        }
        
        public GetProjectPropertiesRequest(TeamBuildTray.CommonStructureService.GetProjectPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectPropertiesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectPropertiesResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/0" +
            "6/Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectPropertiesResponseBody Body;
        
        public GetProjectPropertiesResponse() {
        }
        
        public GetProjectPropertiesResponse(TeamBuildTray.CommonStructureService.GetProjectPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProjectPropertiesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProjectProperties", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/0" +
            "6/Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.UpdateProjectPropertiesRequestBody Body;
        
        public UpdateProjectPropertiesRequest() {
        }
        
        public UpdateProjectPropertiesRequest(TeamBuildTray.CommonStructureService.UpdateProjectPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProjectPropertiesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProjectPropertiesResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/20" +
            "05/06/Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.UpdateProjectPropertiesResponseBody Body;
        
        public UpdateProjectPropertiesResponse() {
        }
        
        public UpdateProjectPropertiesResponse(TeamBuildTray.CommonStructureService.UpdateProjectPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProject", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Cl" +
            "assification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectRequestBody Body;
        
        public GetProjectRequest() {
        }
        
        public GetProjectRequest(TeamBuildTray.CommonStructureService.GetProjectRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Servic" +
            "es/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectResponseBody Body;
        
        public GetProjectResponse() {
        }
        
        public GetProjectResponse(TeamBuildTray.CommonStructureService.GetProjectResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectFromNameRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectFromName", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Servic" +
            "es/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectFromNameRequestBody Body;
        
        public GetProjectFromNameRequest() {
        }
        
        public GetProjectFromNameRequest(TeamBuildTray.CommonStructureService.GetProjectFromNameRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectFromNameResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectFromNameResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005" +
            "/06/Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetProjectFromNameResponseBody Body;
        
        public GetProjectFromNameResponse() {
        }
        
        public GetProjectFromNameResponse(TeamBuildTray.CommonStructureService.GetProjectFromNameResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListProjectsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListProjects", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/C" +
            "lassification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListProjectsRequestBody Body;
        
        public ListProjectsRequest() {
        }
        
        public ListProjectsRequest(TeamBuildTray.CommonStructureService.ListProjectsRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListProjectsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListProjectsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Ser" +
            "vices/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListProjectsResponseBody Body;
        
        public ListProjectsResponse() {
        }
        
        public ListProjectsResponse(TeamBuildTray.CommonStructureService.ListProjectsResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAllProjectsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAllProjects", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services" +
            "/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListAllProjectsRequestBody Body;
        
        public ListAllProjectsRequest() {
        }
        
        public ListAllProjectsRequest(TeamBuildTray.CommonStructureService.ListAllProjectsRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAllProjectsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAllProjectsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/" +
            "Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListAllProjectsResponseBody Body;
        
        public ListAllProjectsResponse() {
        }
        
        public ListAllProjectsResponse(TeamBuildTray.CommonStructureService.ListAllProjectsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListStructuresRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListStructures", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services" +
            "/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListStructuresRequestBody Body;
        
        public ListStructuresRequest() {
        }
        
        public ListStructuresRequest(TeamBuildTray.CommonStructureService.ListStructuresRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListStructuresResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListStructuresResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/" +
            "Services/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.ListStructuresResponseBody Body;
        
        public ListStructuresResponse() {
        }
        
        public ListStructuresResponse(TeamBuildTray.CommonStructureService.ListStructuresResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesXmlRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodesXml", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/C" +
            "lassification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodesXmlRequestBody Body;
        
        public GetNodesXmlRequest() {
        }
        
        public GetNodesXmlRequest(TeamBuildTray.CommonStructureService.GetNodesXmlRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesXmlResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodesXmlResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Ser" +
            "vices/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.GetNodesXmlResponseBody Body;
        
        public GetNodesXmlResponse() {
        }
        
        public GetNodesXmlResponse(TeamBuildTray.CommonStructureService.GetNodesXmlResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNode", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Cl" +
            "assification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.CreateNodeRequestBody Body;
        
        public CreateNodeRequest() {
        }
        
        public CreateNodeRequest(TeamBuildTray.CommonStructureService.CreateNodeRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNodeResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Servi" +
            "ces/Classification/03", Order=0)]
        public TeamBuildTray.CommonStructureService.CreateNodeResponseBody Body;
        
        public CreateNodeResponse() {
        }
        
        public CreateNodeResponse(TeamBuildTray.CommonStructureService.CreateNodeResponseBody Body) {
            this.Body = Body;
        }
    }
}
