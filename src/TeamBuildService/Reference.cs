namespace TeamBuildTray.TeamBuildService {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    public class BuildQueueQueryResult : QueryResult {
        
        private QueuedBuild[] buildsField;
        
        private BuildDefinition[] definitionsField;
        
        private BuildAgent[] agentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public QueuedBuild[] Builds {
            get {
                return this.buildsField;
            }
            set {
                this.buildsField = value;
                this.RaisePropertyChanged("Builds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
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
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    public class BuildDefinition : BuildGroupItem {
        
        private string descriptionField;
        
        private RetentionPolicy[] retentionPoliciesField;
        
        private Schedule[] schedulesField;
        
        private WorkspaceTemplate workspaceTemplateField;
        
        private string defaultBuildAgentUriField;
        
        private string defaultDropLocationField;
        
        private string configurationFolderUriField;
        
        private int maxTimeoutField;
        
        private ContinuousIntegrationType continuousIntegrationTypeField;
        
        private int continuousIntegrationQuietPeriodField;
        
        private string lastBuildUriField;
        
        private string lastGoodBuildUriField;
        
        private string lastGoodBuildLabelField;
        
        private bool enabledField;
        
        public BuildDefinition() {
            this.continuousIntegrationTypeField = ContinuousIntegrationType.None;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RetentionPolicy[] RetentionPolicies {
            get {
                return this.retentionPoliciesField;
            }
            set {
                this.retentionPoliciesField = value;
                this.RaisePropertyChanged("RetentionPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Schedule[] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.RaisePropertyChanged("Schedules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public WorkspaceTemplate WorkspaceTemplate {
            get {
                return this.workspaceTemplateField;
            }
            set {
                this.workspaceTemplateField = value;
                this.RaisePropertyChanged("WorkspaceTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultBuildAgentUri {
            get {
                return this.defaultBuildAgentUriField;
            }
            set {
                this.defaultBuildAgentUriField = value;
                this.RaisePropertyChanged("DefaultBuildAgentUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultDropLocation {
            get {
                return this.defaultDropLocationField;
            }
            set {
                this.defaultDropLocationField = value;
                this.RaisePropertyChanged("DefaultDropLocation");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConfigurationFolderUri {
            get {
                return this.configurationFolderUriField;
            }
            set {
                this.configurationFolderUriField = value;
                this.RaisePropertyChanged("ConfigurationFolderUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("MaxTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ContinuousIntegrationType.None)]
        public ContinuousIntegrationType ContinuousIntegrationType {
            get {
                return this.continuousIntegrationTypeField;
            }
            set {
                this.continuousIntegrationTypeField = value;
                this.RaisePropertyChanged("ContinuousIntegrationType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ContinuousIntegrationQuietPeriod {
            get {
                return this.continuousIntegrationQuietPeriodField;
            }
            set {
                this.continuousIntegrationQuietPeriodField = value;
                this.RaisePropertyChanged("ContinuousIntegrationQuietPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastBuildUri {
            get {
                return this.lastBuildUriField;
            }
            set {
                this.lastBuildUriField = value;
                this.RaisePropertyChanged("LastBuildUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastGoodBuildUri {
            get {
                return this.lastGoodBuildUriField;
            }
            set {
                this.lastGoodBuildUriField = value;
                this.RaisePropertyChanged("LastGoodBuildUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastGoodBuildLabel {
            get {
                return this.lastGoodBuildLabelField;
            }
            set {
                this.lastGoodBuildLabelField = value;
                this.RaisePropertyChanged("LastGoodBuildLabel");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("Enabled");
            }
        }
    }
}
