namespace Dralador.Client.Model.SvcRefDomSoap {
    using System.Runtime.Serialization;
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResult", Namespace="DomainServices")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfOrgan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfMembership))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfAudit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfAuditField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfIdentityCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfMapShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfMapLayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfPoiShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfPoiLayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfBuilding))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfBuildingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfOrganType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfDirectorate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfSymbol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfOgcLayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfOgcGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dralador.Client.Model.SvcRefDomSoap.QueryResultOfTestServiceResult))]
    public class QueryResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfAudit", Namespace="DomainServices")]
    public class QueryResultOfAudit : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Audit[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Audit[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfAuditField", Namespace="DomainServices")]
    public class QueryResultOfAuditField : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.AuditField[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.AuditField[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfBuilding", Namespace="DomainServices")]
    public class QueryResultOfBuilding : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Building[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Building[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfBuildingType", Namespace="DomainServices")]
    public class QueryResultOfBuildingType : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.BuildingType[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.BuildingType[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfDirectorate", Namespace="DomainServices")]
    public class QueryResultOfDirectorate : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Directorate[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Directorate[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfIdentity", Namespace="DomainServices")]
    public class QueryResultOfIdentity : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Identity[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Identity[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfIdentityCard", Namespace="DomainServices")]
    public class QueryResultOfIdentityCard : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.IdentityCard[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.IdentityCard[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfMapLayer", Namespace="DomainServices")]
    public class QueryResultOfMapLayer : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.MapLayer[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.MapLayer[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfMapShape", Namespace="DomainServices")]
    public class QueryResultOfMapShape : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.MapShape[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.MapShape[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfMembership", Namespace="DomainServices")]
    public class QueryResultOfMembership : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Membership[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Membership[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfOgcGroup", Namespace="DomainServices")]
    public class QueryResultOfOgcGroup : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.OgcGroup[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.OgcGroup[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfOgcLayer", Namespace="DomainServices")]
    public class QueryResultOfOgcLayer : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.OgcLayer[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.OgcLayer[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfOrgan", Namespace="DomainServices")]
    public class QueryResultOfOrgan : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Organ[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Organ[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfOrganType", Namespace="DomainServices")]
    public class QueryResultOfOrganType : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.OrganType[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.OrganType[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfPoiLayer", Namespace="DomainServices")]
    public class QueryResultOfPoiLayer : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.PoiLayer[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.PoiLayer[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfPoiShape", Namespace="DomainServices")]
    public class QueryResultOfPoiShape : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.PoiShape[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.PoiShape[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfRole", Namespace="DomainServices")]
    public class QueryResultOfRole : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Role[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Role[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfSymbol", Namespace="DomainServices")]
    public class QueryResultOfSymbol : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.Symbol[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.Symbol[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfUser", Namespace="DomainServices")]
    public class QueryResultOfUser : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.User[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.User[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
    
    /// <summary>
    /// Implementation of QueryResult which supports linked entities
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfTestServiceResult", Namespace="DomainServices")]
    public class QueryResultOfTestServiceResult : Dralador.Client.Model.SvcRefDomSoap.QueryResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] IncludedResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dralador.Client.Model.SvcRefDomSoap.TestServiceResult[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dralador.Client.Model.SvcRefDomSoap.TestServiceResult[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
}
