using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Dralador.Server.Model;

namespace Dralador.Server.Model
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="PoiLayer")]
    public partial class PoiLayer : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PoiLayer object.
        /// </summary>
        /// <param name="poiLayerId">Initial value of the PoiLayerId property.</param>
        /// <param name="organId">Initial value of the OrganId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="shapeType">Initial value of the ShapeType property.</param>
        /// <param name="publicPermission">Initial value of the PublicPermission property.</param>
        /// <param name="directoratePermission">Initial value of the DirectoratePermission property.</param>
        /// <param name="localPermission">Initial value of the LocalPermission property.</param>
        public static PoiLayer CreatePoiLayer(global::System.Int32 poiLayerId, global::System.Int32 organId, global::System.String name, global::System.Int32 shapeType, global::System.Int32 publicPermission, global::System.Int32 directoratePermission, global::System.Int32 localPermission)
        {
            PoiLayer poiLayer = new PoiLayer();
            poiLayer.PoiLayerId = poiLayerId;
            poiLayer.OrganId = organId;
            poiLayer.Name = name;
            poiLayer.ShapeType = shapeType;
            poiLayer.PublicPermission = publicPermission;
            poiLayer.DirectoratePermission = directoratePermission;
            poiLayer.LocalPermission = localPermission;
            return poiLayer;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PoiLayerId
        {
            get
            {
                return _PoiLayerId;
            }
            set
            {
                if (_PoiLayerId != value)
                {
                    this.ReportPropertyChanging("PoiLayerId");
                    _PoiLayerId = StructuralObject.SetValidValue(value, "PoiLayerId");
                    this.ReportPropertyChanged("PoiLayerId");
                }
            }
        }
        private global::System.Int32 _PoiLayerId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OrganId
        {
            get
            {
                return _OrganId;
            }
            set
            {
                this.ReportPropertyChanging("OrganId");
                _OrganId = StructuralObject.SetValidValue(value, "OrganId");
                this.ReportPropertyChanged("OrganId");
            }
        }
        private global::System.Int32 _OrganId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] Icon
        {
            get
            {
                return StructuralObject.GetValidValue(_Icon);
            }
            set
            {
                this.ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true, "Icon");
                this.ReportPropertyChanged("Icon");
            }
        }
        private global::System.Byte[] _Icon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ShapeType
        {
            get
            {
                return _ShapeType;
            }
            set
            {
                this.ReportPropertyChanging("ShapeType");
                _ShapeType = StructuralObject.SetValidValue(value, "ShapeType");
                this.ReportPropertyChanged("ShapeType");
            }
        }
        private global::System.Int32 _ShapeType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PublicPermission
        {
            get
            {
                return _PublicPermission;
            }
            set
            {
                this.ReportPropertyChanging("PublicPermission");
                _PublicPermission = StructuralObject.SetValidValue(value, "PublicPermission");
                this.ReportPropertyChanged("PublicPermission");
            }
        }
        private global::System.Int32 _PublicPermission;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DirectoratePermission
        {
            get
            {
                return _DirectoratePermission;
            }
            set
            {
                this.ReportPropertyChanging("DirectoratePermission");
                _DirectoratePermission = StructuralObject.SetValidValue(value, "DirectoratePermission");
                this.ReportPropertyChanged("DirectoratePermission");
            }
        }
        private global::System.Int32 _DirectoratePermission;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 LocalPermission
        {
            get
            {
                return _LocalPermission;
            }
            set
            {
                this.ReportPropertyChanging("LocalPermission");
                _LocalPermission = StructuralObject.SetValidValue(value, "LocalPermission");
                this.ReportPropertyChanged("LocalPermission");
            }
        }
        private global::System.Int32 _LocalPermission;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganPoiLayer", "Organs")]
        public Organ Organ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganPoiLayer", "Organs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganPoiLayer", "Organs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Organ> OrganReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganPoiLayer", "Organs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organ>("DraladorModel.FK_OrganPoiLayer", "Organs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_PoiLayerPoiShape", "PoiShapes")]
        public EntityCollection<PoiShape> PoiShapes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PoiShape>("DraladorModel.FK_PoiLayerPoiShape", "PoiShapes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PoiShape>("DraladorModel.FK_PoiLayerPoiShape", "PoiShapes", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="PoiShape")]
    public partial class PoiShape : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PoiShape object.
        /// </summary>
        /// <param name="poiShapeId">Initial value of the PoiShapeId property.</param>
        /// <param name="poiLayerId">Initial value of the PoiLayerId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="shapeWKT">Initial value of the ShapeWKT property.</param>
        /// <param name="comments">Initial value of the Comments property.</param>
        public static PoiShape CreatePoiShape(global::System.Int32 poiShapeId, global::System.Int32 poiLayerId, global::System.String name, global::System.String shapeWKT, global::System.String comments)
        {
            PoiShape poiShape = new PoiShape();
            poiShape.PoiShapeId = poiShapeId;
            poiShape.PoiLayerId = poiLayerId;
            poiShape.Name = name;
            poiShape.ShapeWKT = shapeWKT;
            poiShape.Comments = comments;
            return poiShape;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PoiShapeId
        {
            get
            {
                return _PoiShapeId;
            }
            set
            {
                if (_PoiShapeId != value)
                {
                    this.ReportPropertyChanging("PoiShapeId");
                    _PoiShapeId = StructuralObject.SetValidValue(value, "PoiShapeId");
                    this.ReportPropertyChanged("PoiShapeId");
                }
            }
        }
        private global::System.Int32 _PoiShapeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PoiLayerId
        {
            get
            {
                return _PoiLayerId;
            }
            set
            {
                this.ReportPropertyChanging("PoiLayerId");
                _PoiLayerId = StructuralObject.SetValidValue(value, "PoiLayerId");
                this.ReportPropertyChanged("PoiLayerId");
            }
        }
        private global::System.Int32 _PoiLayerId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ShapeWKT
        {
            get
            {
                return _ShapeWKT;
            }
            set
            {
                this.ReportPropertyChanging("ShapeWKT");
                _ShapeWKT = StructuralObject.SetValidValue(value, false, "ShapeWKT");
                this.ReportPropertyChanged("ShapeWKT");
            }
        }
        private global::System.String _ShapeWKT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, false, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_PoiLayerPoiShape", "PoiLayers")]
        public PoiLayer PoiLayer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PoiLayer>("DraladorModel.FK_PoiLayerPoiShape", "PoiLayers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PoiLayer>("DraladorModel.FK_PoiLayerPoiShape", "PoiLayers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<PoiLayer> PoiLayerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PoiLayer>("DraladorModel.FK_PoiLayerPoiShape", "PoiLayers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PoiLayer>("DraladorModel.FK_PoiLayerPoiShape", "PoiLayers", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Role")]
    public partial class Role : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Role object.
        /// </summary>
        /// <param name="roleId">Initial value of the RoleId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Role CreateRole(global::System.Int32 roleId, global::System.String name)
        {
            Role role = new Role();
            role.RoleId = roleId;
            role.Name = name;
            return role;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                if (_RoleId != value)
                {
                    this.ReportPropertyChanging("RoleId");
                    _RoleId = StructuralObject.SetValidValue(value, "RoleId");
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private global::System.Int32 _RoleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_RoleOrgan", "Organs")]
        public EntityCollection<Organ> Organs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organ>("DraladorModel.FK_RoleOrgan", "Organs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organ>("DraladorModel.FK_RoleOrgan", "Organs", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Unowned")]
    public partial class Unowned : Identity
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Unowned object.
        /// </summary>
        /// <param name="identityId">Initial value of the IdentityId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Unowned CreateUnowned(global::System.Int32 identityId, global::System.String name)
        {
            Unowned unowned = new Unowned();
            unowned.IdentityId = identityId;
            unowned.Name = name;
            return unowned;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="User")]
    public partial class User : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="identityId">Initial value of the IdentityId property.</param>
        /// <param name="directorateId">Initial value of the DirectorateId property.</param>
        /// <param name="organId">Initial value of the OrganId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static User CreateUser(global::System.Int32 userId, global::System.Int32 identityId, global::System.Int32 directorateId, global::System.Int32 organId, global::System.String userName)
        {
            User user = new User();
            user.UserId = userId;
            user.IdentityId = identityId;
            user.DirectorateId = directorateId;
            user.OrganId = organId;
            user.UserName = userName;
            return user;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value, "UserId");
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Int32 _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 IdentityId
        {
            get
            {
                return _IdentityId;
            }
            set
            {
                this.ReportPropertyChanging("IdentityId");
                _IdentityId = StructuralObject.SetValidValue(value, "IdentityId");
                this.ReportPropertyChanged("IdentityId");
            }
        }
        private global::System.Int32 _IdentityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DirectorateId
        {
            get
            {
                return _DirectorateId;
            }
            set
            {
                this.ReportPropertyChanging("DirectorateId");
                _DirectorateId = StructuralObject.SetValidValue(value, "DirectorateId");
                this.ReportPropertyChanged("DirectorateId");
            }
        }
        private global::System.Int32 _DirectorateId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OrganId
        {
            get
            {
                return _OrganId;
            }
            set
            {
                this.ReportPropertyChanging("OrganId");
                _OrganId = StructuralObject.SetValidValue(value, "OrganId");
                this.ReportPropertyChanged("OrganId");
            }
        }
        private global::System.Int32 _OrganId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false, "UserName");
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsRemoved
        {
            get
            {
                return _IsRemoved;
            }
            set
            {
                this.ReportPropertyChanging("IsRemoved");
                _IsRemoved = StructuralObject.SetValidValue(value, "IsRemoved");
                this.ReportPropertyChanged("IsRemoved");
            }
        }
        private global::System.Boolean _IsRemoved = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateUser", "Directorates")]
        public Directorate Directorate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateUser", "Directorates").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateUser", "Directorates").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Directorate> DirectorateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Directorate>("DraladorModel.FK_DirectorateUser", "Directorates");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Directorate>("DraladorModel.FK_DirectorateUser", "Directorates", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_IdentityUser", "Identities")]
        public Identity Identity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Identity>("DraladorModel.FK_IdentityUser", "Identities").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Identity>("DraladorModel.FK_IdentityUser", "Identities").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Identity> IdentityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Identity>("DraladorModel.FK_IdentityUser", "Identities");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Identity>("DraladorModel.FK_IdentityUser", "Identities", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_UserMembership", "Memberships")]
        public EntityCollection<Membership> Memberships
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Membership>("DraladorModel.FK_UserMembership", "Memberships");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Membership>("DraladorModel.FK_UserMembership", "Memberships", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OrganUser", "Organs")]
        public Organ Organ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganUser", "Organs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganUser", "Organs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Organ> OrganReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organ>("DraladorModel.FK_OrganUser", "Organs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organ>("DraladorModel.FK_OrganUser", "Organs", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region Enums

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract()]
    [EdmEnumTypeAttribute(NamespaceName="DraladorModel", Name="AuditType")]
    public enum AuditType
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Select = 0,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Insert = 1,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Update = 2,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Delete = 3,
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract()]
    [EdmEnumTypeAttribute(NamespaceName="DraladorModel", Name="IdentityCardType")]
    public enum IdentityCardType
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] DNI = 0,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] NIF = 1,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] NIE = 2,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Passport = 3,

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()] Another = 4,
    }

    #endregion

}
