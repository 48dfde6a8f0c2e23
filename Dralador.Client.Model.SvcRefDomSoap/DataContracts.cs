namespace Dralador.Client.Model.SvcRefDomSoap {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Audit", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Audit : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int AuditIdField;

        [OptionalFieldAttribute()]
        private string PrimaryKeyFieldField;

        [OptionalFieldAttribute()]
        private string PrimaryKeyValueField;

        [OptionalFieldAttribute()]
        private string TableNameField;

        [OptionalFieldAttribute()]
        private AuditType TypeField;

        [OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;

        [OptionalFieldAttribute()]
        private string UserNameField;

        [DataMemberAttribute()]
        public int AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }

        [DataMemberAttribute()]
        public string PrimaryKeyField {
            get {
                return this.PrimaryKeyFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryKeyFieldField, value) != true)) {
                    this.PrimaryKeyFieldField = value;
                    this.RaisePropertyChanged("PrimaryKeyField");
                }
            }
        }

        [DataMemberAttribute()]
        public string PrimaryKeyValue {
            get {
                return this.PrimaryKeyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryKeyValueField, value) != true)) {
                    this.PrimaryKeyValueField = value;
                    this.RaisePropertyChanged("PrimaryKeyValue");
                }
            }
        }

        [DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }

        [DataMemberAttribute()]
        public AuditType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuditField", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class AuditField : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int AuditFieldIdField;

        [OptionalFieldAttribute()]
        private int AuditIdField;

        [OptionalFieldAttribute()]
        private string FieldNameField;

        [OptionalFieldAttribute()]
        private string NewValueField;

        [OptionalFieldAttribute()]
        private string OldValueField;

        [DataMemberAttribute()]
        public int AuditFieldId {
            get {
                return this.AuditFieldIdField;
            }
            set {
                if ((this.AuditFieldIdField.Equals(value) != true)) {
                    this.AuditFieldIdField = value;
                    this.RaisePropertyChanged("AuditFieldId");
                }
            }
        }

        [DataMemberAttribute()]
        public int AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }

        [DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }

        [DataMemberAttribute()]
        public string NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }

        [DataMemberAttribute()]
        public string OldValue {
            get {
                return this.OldValueField;
            }
            set {
                if ((object.ReferenceEquals(this.OldValueField, value) != true)) {
                    this.OldValueField = value;
                    this.RaisePropertyChanged("OldValue");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Building", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Building : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int BuildingIdField;

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private string LocationWKTField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private byte[] PhotoField;

        [DataMemberAttribute()]
        public int BuildingId {
            get {
                return this.BuildingIdField;
            }
            set {
                if ((this.BuildingIdField.Equals(value) != true)) {
                    this.BuildingIdField = value;
                    this.RaisePropertyChanged("BuildingId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public string LocationWKT {
            get {
                return this.LocationWKTField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationWKTField, value) != true)) {
                    this.LocationWKTField = value;
                    this.RaisePropertyChanged("LocationWKT");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public byte[] Photo {
            get {
                return this.PhotoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotoField, value) != true)) {
                    this.PhotoField = value;
                    this.RaisePropertyChanged("Photo");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BuildingType", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class BuildingType : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int BuildingTypeIdField;

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int DirectorateIdField;

        [OptionalFieldAttribute()]
        private byte[] IconField;

        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute()]
        public int BuildingTypeId {
            get {
                return this.BuildingTypeIdField;
            }
            set {
                if ((this.BuildingTypeIdField.Equals(value) != true)) {
                    this.BuildingTypeIdField = value;
                    this.RaisePropertyChanged("BuildingTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int DirectorateId {
            get {
                return this.DirectorateIdField;
            }
            set {
                if ((this.DirectorateIdField.Equals(value) != true)) {
                    this.DirectorateIdField = value;
                    this.RaisePropertyChanged("DirectorateId");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Directorate", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Directorate : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int DirectorateIdField;

        [OptionalFieldAttribute()]
        private byte[] IconField;

        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int DirectorateId {
            get {
                return this.DirectorateIdField;
            }
            set {
                if ((this.DirectorateIdField.Equals(value) != true)) {
                    this.DirectorateIdField = value;
                    this.RaisePropertyChanged("DirectorateId");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FillSymbol", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class FillSymbol : Symbol {

        [OptionalFieldAttribute()]
        private int BorderColorARGBField;

        [OptionalFieldAttribute()]
        private double BorderThicknessField;

        [OptionalFieldAttribute()]
        private int FillColorARGBField;

        [DataMemberAttribute()]
        public int BorderColorARGB {
            get {
                return this.BorderColorARGBField;
            }
            set {
                if ((this.BorderColorARGBField.Equals(value) != true)) {
                    this.BorderColorARGBField = value;
                    this.RaisePropertyChanged("BorderColorARGB");
                }
            }
        }

        [DataMemberAttribute()]
        public double BorderThickness {
            get {
                return this.BorderThicknessField;
            }
            set {
                if ((this.BorderThicknessField.Equals(value) != true)) {
                    this.BorderThicknessField = value;
                    this.RaisePropertyChanged("BorderThickness");
                }
            }
        }

        [DataMemberAttribute()]
        public int FillColorARGB {
            get {
                return this.FillColorARGBField;
            }
            set {
                if ((this.FillColorARGBField.Equals(value) != true)) {
                    this.FillColorARGBField = value;
                    this.RaisePropertyChanged("FillColorARGB");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Identity", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    [KnownTypeAttribute(typeof(Person))]
    [KnownTypeAttribute(typeof(Organization))]
    [KnownTypeAttribute(typeof(Unowned))]
    public partial class Identity : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int IdentityIdField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int IdentityId {
            get {
                return this.IdentityIdField;
            }
            set {
                if ((this.IdentityIdField.Equals(value) != true)) {
                    this.IdentityIdField = value;
                    this.RaisePropertyChanged("IdentityId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="IdentityCard", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class IdentityCard : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int IdentityCardIdField;

        [OptionalFieldAttribute()]
        private int IdentityIdField;

        [OptionalFieldAttribute()]
        private string NumberField;

        [OptionalFieldAttribute()]
        private IdentityCardType TypeField;

        [DataMemberAttribute()]
        public int IdentityCardId {
            get {
                return this.IdentityCardIdField;
            }
            set {
                if ((this.IdentityCardIdField.Equals(value) != true)) {
                    this.IdentityCardIdField = value;
                    this.RaisePropertyChanged("IdentityCardId");
                }
            }
        }

        [DataMemberAttribute()]
        public int IdentityId {
            get {
                return this.IdentityIdField;
            }
            set {
                if ((this.IdentityIdField.Equals(value) != true)) {
                    this.IdentityIdField = value;
                    this.RaisePropertyChanged("IdentityId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public IdentityCardType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LineSymbol", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class LineSymbol : Symbol {

        [OptionalFieldAttribute()]
        private int ColorARGBField;

        [OptionalFieldAttribute()]
        private byte StyleField;

        [OptionalFieldAttribute()]
        private double WidthField;

        [DataMemberAttribute()]
        public int ColorARGB {
            get {
                return this.ColorARGBField;
            }
            set {
                if ((this.ColorARGBField.Equals(value) != true)) {
                    this.ColorARGBField = value;
                    this.RaisePropertyChanged("ColorARGB");
                }
            }
        }

        [DataMemberAttribute()]
        public byte Style {
            get {
                return this.StyleField;
            }
            set {
                if ((this.StyleField.Equals(value) != true)) {
                    this.StyleField = value;
                    this.RaisePropertyChanged("Style");
                }
            }
        }

        [DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MapLayer", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class MapLayer : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private byte[] IconField;

        [OptionalFieldAttribute()]
        private bool IsLockedOutField;

        [OptionalFieldAttribute()]
        private int MapLayerIdField;

        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsLockedOut {
            get {
                return this.IsLockedOutField;
            }
            set {
                if ((this.IsLockedOutField.Equals(value) != true)) {
                    this.IsLockedOutField = value;
                    this.RaisePropertyChanged("IsLockedOut");
                }
            }
        }

        [DataMemberAttribute()]
        public int MapLayerId {
            get {
                return this.MapLayerIdField;
            }
            set {
                if ((this.MapLayerIdField.Equals(value) != true)) {
                    this.MapLayerIdField = value;
                    this.RaisePropertyChanged("MapLayerId");
                }
            }
        }

        [DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MapShape", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class MapShape : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int MapLayerIdField;

        [OptionalFieldAttribute()]
        private int MapShapeIdField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> ParentIdField;

        [OptionalFieldAttribute()]
        private string ShapeWKTField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int MapLayerId {
            get {
                return this.MapLayerIdField;
            }
            set {
                if ((this.MapLayerIdField.Equals(value) != true)) {
                    this.MapLayerIdField = value;
                    this.RaisePropertyChanged("MapLayerId");
                }
            }
        }

        [DataMemberAttribute()]
        public int MapShapeId {
            get {
                return this.MapShapeIdField;
            }
            set {
                if ((this.MapShapeIdField.Equals(value) != true)) {
                    this.MapShapeIdField = value;
                    this.RaisePropertyChanged("MapShapeId");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public System.Nullable<int> ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ShapeWKT {
            get {
                return this.ShapeWKTField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeWKTField, value) != true)) {
                    this.ShapeWKTField = value;
                    this.RaisePropertyChanged("ShapeWKT");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MarkerSymbol", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class MarkerSymbol : Symbol {

        [OptionalFieldAttribute()]
        private int ColorARGBField;

        [OptionalFieldAttribute()]
        private double SizeField;

        [OptionalFieldAttribute()]
        private byte StyleField;

        [DataMemberAttribute()]
        public int ColorARGB {
            get {
                return this.ColorARGBField;
            }
            set {
                if ((this.ColorARGBField.Equals(value) != true)) {
                    this.ColorARGBField = value;
                    this.RaisePropertyChanged("ColorARGB");
                }
            }
        }

        [DataMemberAttribute()]
        public double Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }

        [DataMemberAttribute()]
        public byte Style {
            get {
                return this.StyleField;
            }
            set {
                if ((this.StyleField.Equals(value) != true)) {
                    this.StyleField = value;
                    this.RaisePropertyChanged("Style");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Membership", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Membership : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string EmailField;

        [OptionalFieldAttribute()]
        private bool IsLockedOutField;

        [OptionalFieldAttribute()]
        private int MembershipIdField;

        [OptionalFieldAttribute()]
        private string PasswordAnswerHashField;

        [OptionalFieldAttribute()]
        private string PasswordAnswerSaltField;

        [OptionalFieldAttribute()]
        private string PasswordHashField;

        [OptionalFieldAttribute()]
        private string PasswordQuestionField;

        [OptionalFieldAttribute()]
        private string PasswordSaltField;

        [OptionalFieldAttribute()]
        private int UserIdField;

        [DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsLockedOut {
            get {
                return this.IsLockedOutField;
            }
            set {
                if ((this.IsLockedOutField.Equals(value) != true)) {
                    this.IsLockedOutField = value;
                    this.RaisePropertyChanged("IsLockedOut");
                }
            }
        }

        [DataMemberAttribute()]
        public int MembershipId {
            get {
                return this.MembershipIdField;
            }
            set {
                if ((this.MembershipIdField.Equals(value) != true)) {
                    this.MembershipIdField = value;
                    this.RaisePropertyChanged("MembershipId");
                }
            }
        }

        [DataMemberAttribute()]
        public string PasswordAnswerHash {
            get {
                return this.PasswordAnswerHashField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordAnswerHashField, value) != true)) {
                    this.PasswordAnswerHashField = value;
                    this.RaisePropertyChanged("PasswordAnswerHash");
                }
            }
        }

        [DataMemberAttribute()]
        public string PasswordAnswerSalt {
            get {
                return this.PasswordAnswerSaltField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordAnswerSaltField, value) != true)) {
                    this.PasswordAnswerSaltField = value;
                    this.RaisePropertyChanged("PasswordAnswerSalt");
                }
            }
        }

        [DataMemberAttribute()]
        public string PasswordHash {
            get {
                return this.PasswordHashField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordHashField, value) != true)) {
                    this.PasswordHashField = value;
                    this.RaisePropertyChanged("PasswordHash");
                }
            }
        }

        [DataMemberAttribute()]
        public string PasswordQuestion {
            get {
                return this.PasswordQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordQuestionField, value) != true)) {
                    this.PasswordQuestionField = value;
                    this.RaisePropertyChanged("PasswordQuestion");
                }
            }
        }

        [DataMemberAttribute()]
        public string PasswordSalt {
            get {
                return this.PasswordSaltField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordSaltField, value) != true)) {
                    this.PasswordSaltField = value;
                    this.RaisePropertyChanged("PasswordSalt");
                }
            }
        }

        [DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OgcGroup", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class OgcGroup : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private bool IsLockedOutField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int OgcGroupIdField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> ParentIdField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsLockedOut {
            get {
                return this.IsLockedOutField;
            }
            set {
                if ((this.IsLockedOutField.Equals(value) != true)) {
                    this.IsLockedOutField = value;
                    this.RaisePropertyChanged("IsLockedOut");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int OgcGroupId {
            get {
                return this.OgcGroupIdField;
            }
            set {
                if ((this.OgcGroupIdField.Equals(value) != true)) {
                    this.OgcGroupIdField = value;
                    this.RaisePropertyChanged("OgcGroupId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OgcLayer", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class OgcLayer : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private bool IsLockedOutField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int OgcGroupIdField;

        [OptionalFieldAttribute()]
        private int OgcLayerIdField;

        [OptionalFieldAttribute()]
        private string UrlField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsLockedOut {
            get {
                return this.IsLockedOutField;
            }
            set {
                if ((this.IsLockedOutField.Equals(value) != true)) {
                    this.IsLockedOutField = value;
                    this.RaisePropertyChanged("IsLockedOut");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int OgcGroupId {
            get {
                return this.OgcGroupIdField;
            }
            set {
                if ((this.OgcGroupIdField.Equals(value) != true)) {
                    this.OgcGroupIdField = value;
                    this.RaisePropertyChanged("OgcGroupId");
                }
            }
        }

        [DataMemberAttribute()]
        public int OgcLayerId {
            get {
                return this.OgcLayerIdField;
            }
            set {
                if ((this.OgcLayerIdField.Equals(value) != true)) {
                    this.OgcLayerIdField = value;
                    this.RaisePropertyChanged("OgcLayerId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Organ", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Organ : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private System.Nullable<int> BuildingTypeIdField;

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> MapShapeIdField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int OrganIdField;

        [OptionalFieldAttribute()]
        private int OrganTypeIdField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> ParentIdField;

        [OptionalFieldAttribute()]
        private int RoleIdField;

        [DataMemberAttribute()]
        public System.Nullable<int> BuildingTypeId {
            get {
                return this.BuildingTypeIdField;
            }
            set {
                if ((this.BuildingTypeIdField.Equals(value) != true)) {
                    this.BuildingTypeIdField = value;
                    this.RaisePropertyChanged("BuildingTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> MapShapeId {
            get {
                return this.MapShapeIdField;
            }
            set {
                if ((this.MapShapeIdField.Equals(value) != true)) {
                    this.MapShapeIdField = value;
                    this.RaisePropertyChanged("MapShapeId");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int OrganId {
            get {
                return this.OrganIdField;
            }
            set {
                if ((this.OrganIdField.Equals(value) != true)) {
                    this.OrganIdField = value;
                    this.RaisePropertyChanged("OrganId");
                }
            }
        }

        [DataMemberAttribute()]
        public int OrganTypeId {
            get {
                return this.OrganTypeIdField;
            }
            set {
                if ((this.OrganTypeIdField.Equals(value) != true)) {
                    this.OrganTypeIdField = value;
                    this.RaisePropertyChanged("OrganTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }

        [DataMemberAttribute()]
        public int RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                if ((this.RoleIdField.Equals(value) != true)) {
                    this.RoleIdField = value;
                    this.RaisePropertyChanged("RoleId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OrganType", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class OrganType : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int DirectorateIdField;

        [OptionalFieldAttribute()]
        private byte[] IconField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int OrganTypeIdField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int DirectorateId {
            get {
                return this.DirectorateIdField;
            }
            set {
                if ((this.DirectorateIdField.Equals(value) != true)) {
                    this.DirectorateIdField = value;
                    this.RaisePropertyChanged("DirectorateId");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int OrganTypeId {
            get {
                return this.OrganTypeIdField;
            }
            set {
                if ((this.OrganTypeIdField.Equals(value) != true)) {
                    this.OrganTypeIdField = value;
                    this.RaisePropertyChanged("OrganTypeId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Organization", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Organization : Identity {

        [OptionalFieldAttribute()]
        private string LegalNameField;

        [DataMemberAttribute()]
        public string LegalName {
            get {
                return this.LegalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LegalNameField, value) != true)) {
                    this.LegalNameField = value;
                    this.RaisePropertyChanged("LegalName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Person", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Person : Identity {

        [OptionalFieldAttribute()]
        private string FirstLastNameField;

        [OptionalFieldAttribute()]
        private string FirstNameField;

        [OptionalFieldAttribute()]
        private string SecondLastNameField;

        [DataMemberAttribute()]
        public string FirstLastName {
            get {
                return this.FirstLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstLastNameField, value) != true)) {
                    this.FirstLastNameField = value;
                    this.RaisePropertyChanged("FirstLastName");
                }
            }
        }

        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }

        [DataMemberAttribute()]
        public string SecondLastName {
            get {
                return this.SecondLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondLastNameField, value) != true)) {
                    this.SecondLastNameField = value;
                    this.RaisePropertyChanged("SecondLastName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PictureSymbol", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class PictureSymbol : Symbol {

        [OptionalFieldAttribute()]
        private double HeightField;

        [OptionalFieldAttribute()]
        private byte[] ImageField;

        [OptionalFieldAttribute()]
        private double OpacityField;

        [OptionalFieldAttribute()]
        private double WidthField;

        [DataMemberAttribute()]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Image {
            get {
                return this.ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }

        [DataMemberAttribute()]
        public double Opacity {
            get {
                return this.OpacityField;
            }
            set {
                if ((this.OpacityField.Equals(value) != true)) {
                    this.OpacityField = value;
                    this.RaisePropertyChanged("Opacity");
                }
            }
        }

        [DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PoiLayer", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class PoiLayer : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int DirectoratePermissionField;

        [OptionalFieldAttribute()]
        private byte[] IconField;

        [OptionalFieldAttribute()]
        private int LocalPermissionField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int OrganIdField;

        [OptionalFieldAttribute()]
        private int PoiLayerIdField;

        [OptionalFieldAttribute()]
        private int PublicPermissionField;

        [OptionalFieldAttribute()]
        private int ShapeTypeField;

        [DataMemberAttribute()]
        public int DirectoratePermission {
            get {
                return this.DirectoratePermissionField;
            }
            set {
                if ((this.DirectoratePermissionField.Equals(value) != true)) {
                    this.DirectoratePermissionField = value;
                    this.RaisePropertyChanged("DirectoratePermission");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMemberAttribute()]
        public int LocalPermission {
            get {
                return this.LocalPermissionField;
            }
            set {
                if ((this.LocalPermissionField.Equals(value) != true)) {
                    this.LocalPermissionField = value;
                    this.RaisePropertyChanged("LocalPermission");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int OrganId {
            get {
                return this.OrganIdField;
            }
            set {
                if ((this.OrganIdField.Equals(value) != true)) {
                    this.OrganIdField = value;
                    this.RaisePropertyChanged("OrganId");
                }
            }
        }

        [DataMemberAttribute()]
        public int PoiLayerId {
            get {
                return this.PoiLayerIdField;
            }
            set {
                if ((this.PoiLayerIdField.Equals(value) != true)) {
                    this.PoiLayerIdField = value;
                    this.RaisePropertyChanged("PoiLayerId");
                }
            }
        }

        [DataMemberAttribute()]
        public int PublicPermission {
            get {
                return this.PublicPermissionField;
            }
            set {
                if ((this.PublicPermissionField.Equals(value) != true)) {
                    this.PublicPermissionField = value;
                    this.RaisePropertyChanged("PublicPermission");
                }
            }
        }

        [DataMemberAttribute()]
        public int ShapeType {
            get {
                return this.ShapeTypeField;
            }
            set {
                if ((this.ShapeTypeField.Equals(value) != true)) {
                    this.ShapeTypeField = value;
                    this.RaisePropertyChanged("ShapeType");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PoiShape", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class PoiShape : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int PoiLayerIdField;

        [OptionalFieldAttribute()]
        private int PoiShapeIdField;

        [OptionalFieldAttribute()]
        private string ShapeWKTField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int PoiLayerId {
            get {
                return this.PoiLayerIdField;
            }
            set {
                if ((this.PoiLayerIdField.Equals(value) != true)) {
                    this.PoiLayerIdField = value;
                    this.RaisePropertyChanged("PoiLayerId");
                }
            }
        }

        [DataMemberAttribute()]
        public int PoiShapeId {
            get {
                return this.PoiShapeIdField;
            }
            set {
                if ((this.PoiShapeIdField.Equals(value) != true)) {
                    this.PoiShapeIdField = value;
                    this.RaisePropertyChanged("PoiShapeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ShapeWKT {
            get {
                return this.ShapeWKTField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeWKTField, value) != true)) {
                    this.ShapeWKTField = value;
                    this.RaisePropertyChanged("ShapeWKT");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Role : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int RoleIdField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                if ((this.RoleIdField.Equals(value) != true)) {
                    this.RoleIdField = value;
                    this.RaisePropertyChanged("RoleId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Symbol", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    [KnownTypeAttribute(typeof(FillSymbol))]
    [KnownTypeAttribute(typeof(LineSymbol))]
    [KnownTypeAttribute(typeof(MarkerSymbol))]
    [KnownTypeAttribute(typeof(PictureSymbol))]
    public partial class Symbol : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private string NameField;

        [OptionalFieldAttribute()]
        private int SymbolIdField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int SymbolId {
            get {
                return this.SymbolIdField;
            }
            set {
                if ((this.SymbolIdField.Equals(value) != true)) {
                    this.SymbolIdField = value;
                    this.RaisePropertyChanged("SymbolId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Unowned", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class Unowned : Identity {

        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute()]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model", IsReference=true)]
    [SerializableAttribute()]
    public partial class User : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private string CommentsField;

        [OptionalFieldAttribute()]
        private int DirectorateIdField;

        [OptionalFieldAttribute()]
        private int IdentityIdField;

        [OptionalFieldAttribute()]
        private bool IsRemovedField;

        [OptionalFieldAttribute()]
        private int OrganIdField;

        [OptionalFieldAttribute()]
        private int UserIdField;

        [OptionalFieldAttribute()]
        private string UserNameField;

        [DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMemberAttribute()]
        public int DirectorateId {
            get {
                return this.DirectorateIdField;
            }
            set {
                if ((this.DirectorateIdField.Equals(value) != true)) {
                    this.DirectorateIdField = value;
                    this.RaisePropertyChanged("DirectorateId");
                }
            }
        }

        [DataMemberAttribute()]
        public int IdentityId {
            get {
                return this.IdentityIdField;
            }
            set {
                if ((this.IdentityIdField.Equals(value) != true)) {
                    this.IdentityIdField = value;
                    this.RaisePropertyChanged("IdentityId");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsRemoved {
            get {
                return this.IsRemovedField;
            }
            set {
                if ((this.IsRemovedField.Equals(value) != true)) {
                    this.IsRemovedField = value;
                    this.RaisePropertyChanged("IsRemoved");
                }
            }
        }

        [DataMemberAttribute()]
        public int OrganId {
            get {
                return this.OrganIdField;
            }
            set {
                if ((this.OrganIdField.Equals(value) != true)) {
                    this.OrganIdField = value;
                    this.RaisePropertyChanged("OrganId");
                }
            }
        }

        [DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }

        [DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuditType", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model")]
    public enum AuditType : int {

        [EnumMemberAttribute()]
        Select = 0,

        [EnumMemberAttribute()]
        Insert = 1,

        [EnumMemberAttribute()]
        Update = 2,

        [EnumMemberAttribute()]
        Delete = 3,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TestServiceResult", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server")]
    [SerializableAttribute()]
    public partial class TestServiceResult : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private bool DatabaseExistsField;

        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute()]
        public bool DatabaseExists {
            get {
                return this.DatabaseExistsField;
            }
            set {
                if ((this.DatabaseExistsField.Equals(value) != true)) {
                    this.DatabaseExistsField = value;
                    this.RaisePropertyChanged("DatabaseExists");
                }
            }
        }

        [DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ChangeSetEntry", Namespace="DomainServices")]
    [SerializableAttribute()]
    [KnownTypeAttribute(typeof(Audit))]
    [KnownTypeAttribute(typeof(AuditField))]
    [KnownTypeAttribute(typeof(Building))]
    [KnownTypeAttribute(typeof(BuildingType))]
    [KnownTypeAttribute(typeof(Directorate))]
    [KnownTypeAttribute(typeof(FillSymbol))]
    [KnownTypeAttribute(typeof(Identity))]
    [KnownTypeAttribute(typeof(IdentityCard))]
    [KnownTypeAttribute(typeof(LineSymbol))]
    [KnownTypeAttribute(typeof(MapLayer))]
    [KnownTypeAttribute(typeof(MapShape))]
    [KnownTypeAttribute(typeof(MarkerSymbol))]
    [KnownTypeAttribute(typeof(Membership))]
    [KnownTypeAttribute(typeof(OgcGroup))]
    [KnownTypeAttribute(typeof(OgcLayer))]
    [KnownTypeAttribute(typeof(Organ))]
    [KnownTypeAttribute(typeof(OrganType))]
    [KnownTypeAttribute(typeof(Organization))]
    [KnownTypeAttribute(typeof(Person))]
    [KnownTypeAttribute(typeof(PictureSymbol))]
    [KnownTypeAttribute(typeof(PoiLayer))]
    [KnownTypeAttribute(typeof(PoiShape))]
    [KnownTypeAttribute(typeof(Role))]
    [KnownTypeAttribute(typeof(Symbol))]
    [KnownTypeAttribute(typeof(Unowned))]
    [KnownTypeAttribute(typeof(User))]
    public partial class ChangeSetEntry : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private object EntityField;

        [OptionalFieldAttribute()]
        private int IdField;

        [OptionalFieldAttribute()]
        private DomainOperation OperationField;

        [OptionalFieldAttribute()]
        private object OriginalEntityField;

        [DataMemberAttribute()]
        public object Entity {
            get {
                return this.EntityField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityField, value) != true)) {
                    this.EntityField = value;
                    this.RaisePropertyChanged("Entity");
                }
            }
        }

        [DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        public DomainOperation Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }

        [DataMemberAttribute()]
        public object OriginalEntity {
            get {
                return this.OriginalEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalEntityField, value) != true)) {
                    this.OriginalEntityField = value;
                    this.RaisePropertyChanged("OriginalEntity");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DomainServiceFault", Namespace="DomainServices")]
    [SerializableAttribute()]
    public partial class DomainServiceFault : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [OptionalFieldAttribute()]
        private int ErrorCodeField;

        [OptionalFieldAttribute()]
        private string ErrorMessageField;

        [DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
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
}
