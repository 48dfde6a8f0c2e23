#pragma warning disable 1591

namespace Dralador.Server.Model
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class DraladorEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Private Fields
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<AuditField> _AuditFields;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Audit> _Audits;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Building> _Buildings;
        private global::System.Data.Entity.Core.Objects.ObjectSet<BuildingType> _BuildingTypes;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Directorate> _Directorates;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Identity> _Identities;
        private global::System.Data.Entity.Core.Objects.ObjectSet<IdentityCard> _IdentityCards;
        private global::System.Data.Entity.Core.Objects.ObjectSet<MapLayer> _MapLayers;
        private global::System.Data.Entity.Core.Objects.ObjectSet<MapShape> _MapShapes;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Membership> _Memberships;
        private global::System.Data.Entity.Core.Objects.ObjectSet<OgcGroup> _OgcGroups;
        private global::System.Data.Entity.Core.Objects.ObjectSet<OgcLayer> _OgcLayers;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Organ> _Organs;
        private global::System.Data.Entity.Core.Objects.ObjectSet<OrganType> _OrganTypes;
        private global::System.Data.Entity.Core.Objects.ObjectSet<PoiLayer> _PoiLayers;
        private global::System.Data.Entity.Core.Objects.ObjectSet<PoiShape> _PoiShapes;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Role> _Roles;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Symbol> _Symbols;
        private global::System.Data.Entity.Core.Objects.ObjectSet<User> _Users;

        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new DraladorEntities object using the connection string found in the 'DraladorEntities' section of the application configuration file.
        /// </summary>
        public DraladorEntities() : base("name=DraladorEntities", "DraladorEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DraladorEntities object.
        /// </summary>
        public DraladorEntities(string connectionString) : base(connectionString, "DraladorEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DraladorEntities object.
        /// </summary>
        public DraladorEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "DraladorEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<AuditField> AuditFields
        {
            get
            {
                if ((this._AuditFields == null))
                {
                    this._AuditFields = base.CreateObjectSet<AuditField>("AuditFields");
                }
                return this._AuditFields;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Audit> Audits
        {
            get
            {
                if ((this._Audits == null))
                {
                    this._Audits = base.CreateObjectSet<Audit>("Audits");
                }
                return this._Audits;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Building> Buildings
        {
            get
            {
                if ((this._Buildings == null))
                {
                    this._Buildings = base.CreateObjectSet<Building>("Buildings");
                }
                return this._Buildings;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<BuildingType> BuildingTypes
        {
            get
            {
                if ((this._BuildingTypes == null))
                {
                    this._BuildingTypes = base.CreateObjectSet<BuildingType>("BuildingTypes");
                }
                return this._BuildingTypes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Directorate> Directorates
        {
            get
            {
                if ((this._Directorates == null))
                {
                    this._Directorates = base.CreateObjectSet<Directorate>("Directorates");
                }
                return this._Directorates;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Identity> Identities
        {
            get
            {
                if ((this._Identities == null))
                {
                    this._Identities = base.CreateObjectSet<Identity>("Identities");
                }
                return this._Identities;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<IdentityCard> IdentityCards
        {
            get
            {
                if ((this._IdentityCards == null))
                {
                    this._IdentityCards = base.CreateObjectSet<IdentityCard>("IdentityCards");
                }
                return this._IdentityCards;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<MapLayer> MapLayers
        {
            get
            {
                if ((this._MapLayers == null))
                {
                    this._MapLayers = base.CreateObjectSet<MapLayer>("MapLayers");
                }
                return this._MapLayers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<MapShape> MapShapes
        {
            get
            {
                if ((this._MapShapes == null))
                {
                    this._MapShapes = base.CreateObjectSet<MapShape>("MapShapes");
                }
                return this._MapShapes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Membership> Memberships
        {
            get
            {
                if ((this._Memberships == null))
                {
                    this._Memberships = base.CreateObjectSet<Membership>("Memberships");
                }
                return this._Memberships;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<OgcGroup> OgcGroups
        {
            get
            {
                if ((this._OgcGroups == null))
                {
                    this._OgcGroups = base.CreateObjectSet<OgcGroup>("OgcGroups");
                }
                return this._OgcGroups;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<OgcLayer> OgcLayers
        {
            get
            {
                if ((this._OgcLayers == null))
                {
                    this._OgcLayers = base.CreateObjectSet<OgcLayer>("OgcLayers");
                }
                return this._OgcLayers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Organ> Organs
        {
            get
            {
                if ((this._Organs == null))
                {
                    this._Organs = base.CreateObjectSet<Organ>("Organs");
                }
                return this._Organs;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<OrganType> OrganTypes
        {
            get
            {
                if ((this._OrganTypes == null))
                {
                    this._OrganTypes = base.CreateObjectSet<OrganType>("OrganTypes");
                }
                return this._OrganTypes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<PoiLayer> PoiLayers
        {
            get
            {
                if ((this._PoiLayers == null))
                {
                    this._PoiLayers = base.CreateObjectSet<PoiLayer>("PoiLayers");
                }
                return this._PoiLayers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<PoiShape> PoiShapes
        {
            get
            {
                if ((this._PoiShapes == null))
                {
                    this._PoiShapes = base.CreateObjectSet<PoiShape>("PoiShapes");
                }
                return this._PoiShapes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Role> Roles
        {
            get
            {
                if ((this._Roles == null))
                {
                    this._Roles = base.CreateObjectSet<Role>("Roles");
                }
                return this._Roles;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Symbol> Symbols
        {
            get
            {
                if ((this._Symbols == null))
                {
                    this._Symbols = base.CreateObjectSet<Symbol>("Symbols");
                }
                return this._Symbols;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<User> Users
        {
            get
            {
                if ((this._Users == null))
                {
                    this._Users = base.CreateObjectSet<User>("Users");
                }
                return this._Users;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AuditFields EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuditFields(AuditField auditField)
        {
            base.AddObject("AuditFields", auditField);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Audits EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAudits(Audit audit)
        {
            base.AddObject("Audits", audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Buildings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBuildings(Building building)
        {
            base.AddObject("Buildings", building);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BuildingTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBuildingTypes(BuildingType buildingType)
        {
            base.AddObject("BuildingTypes", buildingType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Directorates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDirectorates(Directorate directorate)
        {
            base.AddObject("Directorates", directorate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Identities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdentities(Identity identity)
        {
            base.AddObject("Identities", identity);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the IdentityCards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdentityCards(IdentityCard identityCard)
        {
            base.AddObject("IdentityCards", identityCard);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapLayers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapLayers(MapLayer mapLayer)
        {
            base.AddObject("MapLayers", mapLayer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapShapes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapShapes(MapShape mapShape)
        {
            base.AddObject("MapShapes", mapShape);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Memberships EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberships(Membership membership)
        {
            base.AddObject("Memberships", membership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OgcGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOgcGroups(OgcGroup ogcGroup)
        {
            base.AddObject("OgcGroups", ogcGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OgcLayers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOgcLayers(OgcLayer ogcLayer)
        {
            base.AddObject("OgcLayers", ogcLayer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Organs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrgans(Organ organ)
        {
            base.AddObject("Organs", organ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OrganTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganTypes(OrganType organType)
        {
            base.AddObject("OrganTypes", organType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PoiLayers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPoiLayers(PoiLayer poiLayer)
        {
            base.AddObject("PoiLayers", poiLayer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PoiShapes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPoiShapes(PoiShape poiShape)
        {
            base.AddObject("PoiShapes", poiShape);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Symbols EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSymbols(Symbol symbol)
        {
            base.AddObject("Symbols", symbol);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }

        #endregion
    
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Audit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Audit object.
        /// </summary>
        /// <param name="auditId">Initial value of the AuditId property.</param>
        /// <param name="primaryKeyField">Initial value of the PrimaryKeyField property.</param>
        /// <param name="primaryKeyValue">Initial value of the PrimaryKeyValue property.</param>
        /// <param name="tableName">Initial value of the TableName property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static Audit CreateAudit(global::System.Int32 auditId, global::System.String primaryKeyField, global::System.String primaryKeyValue, global::System.String tableName, global::Dralador.Server.Model.AuditType type, global::System.DateTime updateDate, global::System.String userName)
        {
            Audit audit = new Audit();
            audit.AuditId = auditId;
            audit.PrimaryKeyField = primaryKeyField;
            audit.PrimaryKeyValue = primaryKeyValue;
            audit.TableName = tableName;
            audit.Type = type;
            audit.UpdateDate = updateDate;
            audit.UserName = userName;
            return audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AuditId
        {
            get
            {
                return this._AuditId;
            }
            set
            {
                if (this._AuditId != value)
                {
                    this.AuditIdChanging(value);
                    this.ReportPropertyChanging("AuditId");
                    this._AuditId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditId");
                    this.ReportPropertyChanged("AuditId");
                    this.AuditIdChanged();
                }
            }
        }
        private global::System.Int32 _AuditId;
        partial void AuditIdChanging(global::System.Int32 value);
        partial void AuditIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrimaryKeyField
        {
            get
            {
                return this._PrimaryKeyField;
            }
            set
            {
                this.PrimaryKeyFieldChanging(value);
                this.ReportPropertyChanging("PrimaryKeyField");
                this._PrimaryKeyField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PrimaryKeyField");
                this.ReportPropertyChanged("PrimaryKeyField");
                this.PrimaryKeyFieldChanged();
            }
        }
        private global::System.String _PrimaryKeyField;
        partial void PrimaryKeyFieldChanging(global::System.String value);
        partial void PrimaryKeyFieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrimaryKeyValue
        {
            get
            {
                return this._PrimaryKeyValue;
            }
            set
            {
                this.PrimaryKeyValueChanging(value);
                this.ReportPropertyChanging("PrimaryKeyValue");
                this._PrimaryKeyValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PrimaryKeyValue");
                this.ReportPropertyChanged("PrimaryKeyValue");
                this.PrimaryKeyValueChanged();
            }
        }
        private global::System.String _PrimaryKeyValue;
        partial void PrimaryKeyValueChanging(global::System.String value);
        partial void PrimaryKeyValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this.TableNameChanging(value);
                this.ReportPropertyChanging("TableName");
                this._TableName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TableName");
                this.ReportPropertyChanged("TableName");
                this.TableNameChanged();
            }
        }
        private global::System.String _TableName;
        partial void TableNameChanging(global::System.String value);
        partial void TableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Dralador.Server.Model.AuditType Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.TypeChanging(value);
                this.ReportPropertyChanging("Type");
                this._Type = (global::Dralador.Server.Model.AuditType)global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue((global::System.Int32)value, "Type");
                this.ReportPropertyChanged("Type");
                this.TypeChanged();
            }
        }
        private global::Dralador.Server.Model.AuditType _Type;
        partial void TypeChanging(global::Dralador.Server.Model.AuditType value);
        partial void TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this.UpdateDateChanging(value);
                this.ReportPropertyChanging("UpdateDate");
                this._UpdateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UpdateDate");
                this.ReportPropertyChanged("UpdateDate");
                this.UpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void UpdateDateChanging(global::System.DateTime value);
        partial void UpdateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.UserNameChanging(value);
                this.ReportPropertyChanging("UserName");
                this._UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UserName");
                this.ReportPropertyChanged("UserName");
                this.UserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void UserNameChanging(global::System.String value);
        partial void UserNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_AuditAuditField", "AuditFields")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Dralador.Server.Model.AuditField> AuditFields
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Dralador.Server.Model.AuditField>("DraladorModel.FK_AuditAuditField", "AuditFields");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Dralador.Server.Model.AuditField>("DraladorModel.FK_AuditAuditField", "AuditFields", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="AuditField")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AuditField : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AuditField object.
        /// </summary>
        /// <param name="auditFieldId">Initial value of the AuditFieldId property.</param>
        /// <param name="auditId">Initial value of the AuditId property.</param>
        /// <param name="fieldName">Initial value of the FieldName property.</param>
        /// <param name="newValue">Initial value of the NewValue property.</param>
        /// <param name="oldValue">Initial value of the OldValue property.</param>
        public static AuditField CreateAuditField(global::System.Int32 auditFieldId, global::System.Int32 auditId, global::System.String fieldName, global::System.String newValue, global::System.String oldValue)
        {
            AuditField auditField = new AuditField();
            auditField.AuditFieldId = auditFieldId;
            auditField.AuditId = auditId;
            auditField.FieldName = fieldName;
            auditField.NewValue = newValue;
            auditField.OldValue = oldValue;
            return auditField;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AuditFieldId
        {
            get
            {
                return this._AuditFieldId;
            }
            set
            {
                if (this._AuditFieldId != value)
                {
                    this.AuditFieldIdChanging(value);
                    this.ReportPropertyChanging("AuditFieldId");
                    this._AuditFieldId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditFieldId");
                    this.ReportPropertyChanged("AuditFieldId");
                    this.AuditFieldIdChanged();
                }
            }
        }
        private global::System.Int32 _AuditFieldId;
        partial void AuditFieldIdChanging(global::System.Int32 value);
        partial void AuditFieldIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AuditId
        {
            get
            {
                return this._AuditId;
            }
            set
            {
                this.AuditIdChanging(value);
                this.ReportPropertyChanging("AuditId");
                this._AuditId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditId");
                this.ReportPropertyChanged("AuditId");
                this.AuditIdChanged();
            }
        }
        private global::System.Int32 _AuditId;
        partial void AuditIdChanging(global::System.Int32 value);
        partial void AuditIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this.FieldNameChanging(value);
                this.ReportPropertyChanging("FieldName");
                this._FieldName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FieldName");
                this.ReportPropertyChanged("FieldName");
                this.FieldNameChanged();
            }
        }
        private global::System.String _FieldName;
        partial void FieldNameChanging(global::System.String value);
        partial void FieldNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NewValue
        {
            get
            {
                return this._NewValue;
            }
            set
            {
                this.NewValueChanging(value);
                this.ReportPropertyChanging("NewValue");
                this._NewValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NewValue");
                this.ReportPropertyChanged("NewValue");
                this.NewValueChanged();
            }
        }
        private global::System.String _NewValue;
        partial void NewValueChanging(global::System.String value);
        partial void NewValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OldValue
        {
            get
            {
                return this._OldValue;
            }
            set
            {
                this.OldValueChanging(value);
                this.ReportPropertyChanging("OldValue");
                this._OldValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OldValue");
                this.ReportPropertyChanged("OldValue");
                this.OldValueChanged();
            }
        }
        private global::System.String _OldValue;
        partial void OldValueChanging(global::System.String value);
        partial void OldValueChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_AuditAuditField", "Audits")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Dralador.Server.Model.Audit Audit
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Audit>("DraladorModel.FK_AuditAuditField", "Audits").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Audit>("DraladorModel.FK_AuditAuditField", "Audits").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the associated Audit.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Dralador.Server.Model.Audit> AuditReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Audit>("DraladorModel.FK_AuditAuditField", "Audits");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Dralador.Server.Model.Audit>("DraladorModel.FK_AuditAuditField", "Audits", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Building")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Building : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Building object.
        /// </summary>
        /// <param name="buildingId">Initial value of the BuildingId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="locationWKT">Initial value of the LocationWKT property.</param>
        public static Building CreateBuilding(global::System.Int32 buildingId, global::System.String name, global::System.String locationWKT)
        {
            Building building = new Building();
            building.BuildingId = buildingId;
            building.Name = name;
            building.LocationWKT = locationWKT;
            return building;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BuildingId
        {
            get
            {
                return this._BuildingId;
            }
            set
            {
                if (this._BuildingId != value)
                {
                    this.BuildingIdChanging(value);
                    this.ReportPropertyChanging("BuildingId");
                    this._BuildingId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BuildingId");
                    this.ReportPropertyChanged("BuildingId");
                    this.BuildingIdChanged();
                }
            }
        }
        private global::System.Int32 _BuildingId;
        partial void BuildingIdChanging(global::System.Int32 value);
        partial void BuildingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocationWKT
        {
            get
            {
                return this._LocationWKT;
            }
            set
            {
                this.LocationWKTChanging(value);
                this.ReportPropertyChanging("LocationWKT");
                this._LocationWKT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LocationWKT");
                this.ReportPropertyChanged("LocationWKT");
                this.LocationWKTChanged();
            }
        }
        private global::System.String _LocationWKT;
        partial void LocationWKTChanging(global::System.String value);
        partial void LocationWKTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._Photo);
            }
            set
            {
                this.PhotoChanging(value);
                this.ReportPropertyChanging("Photo");
                this._Photo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Photo");
                this.ReportPropertyChanged("Photo");
                this.PhotoChanged();
            }
        }
        private global::System.Byte[] _Photo;
        partial void PhotoChanging(global::System.Byte[] value);
        partial void PhotoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.CommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                this._Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
                this.CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "BuildingBuildingType", "BuildingTypes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Dralador.Server.Model.BuildingType> BuildingTypes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Dralador.Server.Model.BuildingType>("DraladorModel.BuildingBuildingType", "BuildingTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Dralador.Server.Model.BuildingType>("DraladorModel.BuildingBuildingType", "BuildingTypes", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="BuildingType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BuildingType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BuildingType object.
        /// </summary>
        /// <param name="buildingTypeId">Initial value of the BuildingTypeId property.</param>
        /// <param name="directorateId">Initial value of the DirectorateId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static BuildingType CreateBuildingType(global::System.Int32 buildingTypeId, global::System.Int32 directorateId, global::System.String name)
        {
            BuildingType buildingType = new BuildingType();
            buildingType.BuildingTypeId = buildingTypeId;
            buildingType.DirectorateId = directorateId;
            buildingType.Name = name;
            return buildingType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BuildingTypeId
        {
            get
            {
                return this._BuildingTypeId;
            }
            set
            {
                if (this._BuildingTypeId != value)
                {
                    this.BuildingTypeIdChanging(value);
                    this.ReportPropertyChanging("BuildingTypeId");
                    this._BuildingTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BuildingTypeId");
                    this.ReportPropertyChanged("BuildingTypeId");
                    this.BuildingTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _BuildingTypeId;
        partial void BuildingTypeIdChanging(global::System.Int32 value);
        partial void BuildingTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DirectorateId
        {
            get
            {
                return this._DirectorateId;
            }
            set
            {
                this.DirectorateIdChanging(value);
                this.ReportPropertyChanging("DirectorateId");
                this._DirectorateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DirectorateId");
                this.ReportPropertyChanged("DirectorateId");
                this.DirectorateIdChanged();
            }
        }
        private global::System.Int32 _DirectorateId;
        partial void DirectorateIdChanging(global::System.Int32 value);
        partial void DirectorateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Icon
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._Icon);
            }
            set
            {
                this.IconChanging(value);
                this.ReportPropertyChanging("Icon");
                this._Icon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Icon");
                this.ReportPropertyChanged("Icon");
                this.IconChanged();
            }
        }
        private global::System.Byte[] _Icon;
        partial void IconChanging(global::System.Byte[] value);
        partial void IconChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.CommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                this._Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
                this.CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_BuildingTypeOrgan", "Organs")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Dralador.Server.Model.Organ> Organs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Dralador.Server.Model.Organ>("DraladorModel.FK_BuildingTypeOrgan", "Organs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Dralador.Server.Model.Organ>("DraladorModel.FK_BuildingTypeOrgan", "Organs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateBuildingType", "Directorates")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Dralador.Server.Model.Directorate Directorate
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Directorate>("DraladorModel.FK_DirectorateBuildingType", "Directorates").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Directorate>("DraladorModel.FK_DirectorateBuildingType", "Directorates").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the associated Directorate.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Dralador.Server.Model.Directorate> DirectorateReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Dralador.Server.Model.Directorate>("DraladorModel.FK_DirectorateBuildingType", "Directorates");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Dralador.Server.Model.Directorate>("DraladorModel.FK_DirectorateBuildingType", "Directorates", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "BuildingBuildingType", "Buildings")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Dralador.Server.Model.Building> Buildings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Dralador.Server.Model.Building>("DraladorModel.BuildingBuildingType", "Buildings");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Dralador.Server.Model.Building>("DraladorModel.BuildingBuildingType", "Buildings", value);
                }
            }
        }
        #endregion

    }

    #endregion

}

#pragma warning restore 1591
