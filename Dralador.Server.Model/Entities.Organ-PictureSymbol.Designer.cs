namespace Dralador.Server.Model {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Organ")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Organ : EntityObject {
        public static Organ CreateOrgan(int organId, int organTypeId, int roleId, string name) {
            Organ organ = new Organ();
            organ.OrganId = organId;
            organ.OrganTypeId = organTypeId;
            organ.RoleId = roleId;
            organ.Name = name;
            return organ;
        }
        private int _OrganId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrganId {
            get {
                return this._OrganId;
            }
            set {
                if ((this._OrganId != value)) {
                    this.ReportPropertyChanging("OrganId");
                    this._OrganId = StructuralObject.SetValidValue(value, "OrganId");
                    this.ReportPropertyChanged("OrganId");
                }
            }
        }
        private Nullable<int> _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParentId {
            get {
                return this._ParentId;
            }
            set {
                this.ReportPropertyChanging("ParentId");
                this._ParentId = StructuralObject.SetValidValue(value, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }
        private int _OrganTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrganTypeId {
            get {
                return this._OrganTypeId;
            }
            set {
                this.ReportPropertyChanging("OrganTypeId");
                this._OrganTypeId = StructuralObject.SetValidValue(value, "OrganTypeId");
                this.ReportPropertyChanged("OrganTypeId");
            }
        }
        private Nullable<int> _BuildingTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BuildingTypeId {
            get {
                return this._BuildingTypeId;
            }
            set {
                this.ReportPropertyChanging("BuildingTypeId");
                this._BuildingTypeId = StructuralObject.SetValidValue(value, "BuildingTypeId");
                this.ReportPropertyChanged("BuildingTypeId");
            }
        }
        private Nullable<int> _MapShapeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MapShapeId {
            get {
                return this._MapShapeId;
            }
            set {
                this.ReportPropertyChanging("MapShapeId");
                this._MapShapeId = StructuralObject.SetValidValue(value, "MapShapeId");
                this.ReportPropertyChanged("MapShapeId");
            }
        }
        private int _RoleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RoleId {
            get {
                return this._RoleId;
            }
            set {
                this.ReportPropertyChanging("RoleId");
                this._RoleId = StructuralObject.SetValidValue(value, "RoleId");
                this.ReportPropertyChanged("RoleId");
            }
        }
        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Comments;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_BuildingTypeOrgan", "BuildingTypes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public BuildingType BuildingType {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BuildingType>("DraladorModel.FK_BuildingTypeOrgan", "BuildingTypes").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BuildingType>("DraladorModel.FK_BuildingTypeOrgan", "BuildingTypes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BuildingType> BuildingTypeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BuildingType>("DraladorModel.FK_BuildingTypeOrgan", "BuildingTypes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BuildingType>("DraladorModel.FK_BuildingTypeOrgan", "BuildingTypes", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapShapeOrgan", "MapShapes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public MapShape MapShape {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeOrgan", "MapShapes").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeOrgan", "MapShapes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapShape> MapShapeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeOrgan", "MapShapes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MapShape>("DraladorModel.FK_MapShapeOrgan", "MapShapes", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganOrgan", "Organs1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Organ> Children {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Organ>("DraladorModel.FK_OrganOrgan", "Organs1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Organ>("DraladorModel.FK_OrganOrgan", "Organs1", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganOrgan", "Organs")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Organ Parent {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganOrgan", "Organs").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganOrgan", "Organs").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organ> ParentReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganOrgan", "Organs");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Organ>("DraladorModel.FK_OrganOrgan", "Organs", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganPoiLayer", "PoiLayers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<PoiLayer> PoiLayers {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PoiLayer>("DraladorModel.FK_OrganPoiLayer", "PoiLayers");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PoiLayer>("DraladorModel.FK_OrganPoiLayer", "PoiLayers", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganTypeOrgan", "OrganTypes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public OrganType OrganType {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrganType>("DraladorModel.FK_OrganTypeOrgan", "OrganTypes").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrganType>("DraladorModel.FK_OrganTypeOrgan", "OrganTypes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrganType> OrganTypeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrganType>("DraladorModel.FK_OrganTypeOrgan", "OrganTypes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OrganType>("DraladorModel.FK_OrganTypeOrgan", "OrganTypes", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganUser", "Users")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<User> Users {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<User>("DraladorModel.FK_OrganUser", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<User>("DraladorModel.FK_OrganUser", "Users", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_RoleOrgan", "Roles")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Role Role {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Role>("DraladorModel.FK_RoleOrgan", "Roles").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Role>("DraladorModel.FK_RoleOrgan", "Roles").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Role> RoleReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Role>("DraladorModel.FK_RoleOrgan", "Roles");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Role>("DraladorModel.FK_RoleOrgan", "Roles", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Organization")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Organization : Identity {
        public static Organization CreateOrganization(int identityId, string legalName) {
            Organization organization = new Organization();
            organization.IdentityId = identityId;
            organization.LegalName = legalName;
            return organization;
        }
        private string _LegalName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LegalName {
            get {
                return this._LegalName;
            }
            set {
                this.ReportPropertyChanging("LegalName");
                this._LegalName = StructuralObject.SetValidValue(value, false, "LegalName");
                this.ReportPropertyChanged("LegalName");
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="OrganType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrganType : EntityObject {
        public static OrganType CreateOrganType(int organTypeId, int directorateId, string name) {
            OrganType organType = new OrganType();
            organType.OrganTypeId = organTypeId;
            organType.DirectorateId = directorateId;
            organType.Name = name;
            return organType;
        }
        private int _OrganTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrganTypeId {
            get {
                return this._OrganTypeId;
            }
            set {
                if ((this._OrganTypeId != value)) {
                    this.ReportPropertyChanging("OrganTypeId");
                    this._OrganTypeId = StructuralObject.SetValidValue(value, "OrganTypeId");
                    this.ReportPropertyChanged("OrganTypeId");
                }
            }
        }
        private int _DirectorateId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DirectorateId {
            get {
                return this._DirectorateId;
            }
            set {
                this.ReportPropertyChanging("DirectorateId");
                this._DirectorateId = StructuralObject.SetValidValue(value, "DirectorateId");
                this.ReportPropertyChanged("DirectorateId");
            }
        }
        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private byte[] _Icon;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Icon {
            get {
                return StructuralObject.GetValidValue(this._Icon);
            }
            set {
                this.ReportPropertyChanging("Icon");
                this._Icon = StructuralObject.SetValidValue(value, true, "Icon");
                this.ReportPropertyChanged("Icon");
            }
        }
        private string _Comments;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateOrganType", "Directorates")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Directorate Directorate {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateOrganType", "Directorates").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateOrganType", "Directorates").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Directorate> DirectorateReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateOrganType", "Directorates");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Directorate>("DraladorModel.FK_DirectorateOrganType", "Directorates", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganTypeOrgan", "Organs")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Organ> Organs {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Organ>("DraladorModel.FK_OrganTypeOrgan", "Organs");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Organ>("DraladorModel.FK_OrganTypeOrgan", "Organs", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Person : Identity {
        public static Person CreatePerson(int identityId, string firstName, string firstLastName, string secondLastName) {
            Person person = new Person();
            person.IdentityId = identityId;
            person.FirstName = firstName;
            person.FirstLastName = firstLastName;
            person.SecondLastName = secondLastName;
            return person;
        }
        private string _FirstName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = StructuralObject.SetValidValue(value, false, "FirstName");
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstLastName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstLastName {
            get {
                return this._FirstLastName;
            }
            set {
                this.ReportPropertyChanging("FirstLastName");
                this._FirstLastName = StructuralObject.SetValidValue(value, false, "FirstLastName");
                this.ReportPropertyChanged("FirstLastName");
            }
        }
        private string _SecondLastName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SecondLastName {
            get {
                return this._SecondLastName;
            }
            set {
                this.ReportPropertyChanging("SecondLastName");
                this._SecondLastName = StructuralObject.SetValidValue(value, false, "SecondLastName");
                this.ReportPropertyChanged("SecondLastName");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_PersonIdentityCard", "IdentityCards")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<IdentityCard> IdentityCards {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<IdentityCard>("DraladorModel.FK_PersonIdentityCard", "IdentityCards");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<IdentityCard>("DraladorModel.FK_PersonIdentityCard", "IdentityCards", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="PictureSymbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PictureSymbol : Symbol {
        public static PictureSymbol CreatePictureSymbol(int symbolId, string name, byte[] image, double width, double height, double opacity) {
            PictureSymbol pictureSymbol = new PictureSymbol();
            pictureSymbol.SymbolId = symbolId;
            pictureSymbol.Name = name;
            pictureSymbol.Image = image;
            pictureSymbol.Width = width;
            pictureSymbol.Height = height;
            pictureSymbol.Opacity = opacity;
            return pictureSymbol;
        }
        private byte[] _Image;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Image {
            get {
                return StructuralObject.GetValidValue(this._Image);
            }
            set {
                this.ReportPropertyChanging("Image");
                this._Image = StructuralObject.SetValidValue(value, false, "Image");
                this.ReportPropertyChanged("Image");
            }
        }
        private double _Width;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Width {
            get {
                return this._Width;
            }
            set {
                this.ReportPropertyChanging("Width");
                this._Width = StructuralObject.SetValidValue(value, "Width");
                this.ReportPropertyChanged("Width");
            }
        }
        private double _Height;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Height {
            get {
                return this._Height;
            }
            set {
                this.ReportPropertyChanging("Height");
                this._Height = StructuralObject.SetValidValue(value, "Height");
                this.ReportPropertyChanged("Height");
            }
        }
        private double _Opacity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Opacity {
            get {
                return this._Opacity;
            }
            set {
                this.ReportPropertyChanging("Opacity");
                this._Opacity = StructuralObject.SetValidValue(value, "Opacity");
                this.ReportPropertyChanged("Opacity");
            }
        }
    }
}
