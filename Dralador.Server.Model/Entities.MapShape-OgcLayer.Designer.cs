namespace Dralador.Server.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="MapShape")]
    [global::System.Serializable()]
    public partial class MapShape : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MapShape object.
        /// </summary>
        /// <param name="mapShapeId">Initial value of the MapShapeId property.</param>
        /// <param name="mapLayerId">Initial value of the MapLayerId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="shapeWKT">Initial value of the ShapeWKT property.</param>
        /// <param name="comments">Initial value of the Comments property.</param>
        public static MapShape CreateMapShape(global::System.Int32 mapShapeId, global::System.Int32 mapLayerId, global::System.String name, global::System.String shapeWKT, global::System.String comments)
        {
            MapShape mapShape = new MapShape();
            mapShape.MapShapeId = mapShapeId;
            mapShape.MapLayerId = mapLayerId;
            mapShape.Name = name;
            mapShape.ShapeWKT = shapeWKT;
            mapShape.Comments = comments;
            return mapShape;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MapShapeId
        {
            get
            {
                return _MapShapeId;
            }
            set
            {
                if (_MapShapeId != value)
                {
                    OnMapShapeIdChanging(value);
                    ReportPropertyChanging("MapShapeId");
                    _MapShapeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MapShapeId");
                    ReportPropertyChanged("MapShapeId");
                    OnMapShapeIdChanged();
                }
            }
        }
        private global::System.Int32 _MapShapeId;
        partial void OnMapShapeIdChanging(global::System.Int32 value);
        partial void OnMapShapeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MapLayerId
        {
            get
            {
                return _MapLayerId;
            }
            set
            {
                OnMapLayerIdChanging(value);
                ReportPropertyChanging("MapLayerId");
                _MapLayerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MapLayerId");
                ReportPropertyChanged("MapLayerId");
                OnMapLayerIdChanged();
            }
        }
        private global::System.Int32 _MapLayerId;
        partial void OnMapLayerIdChanging(global::System.Int32 value);
        partial void OnMapLayerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ParentId;
        partial void OnParentIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShapeWKT
        {
            get
            {
                return _ShapeWKT;
            }
            set
            {
                OnShapeWKTChanging(value);
                ReportPropertyChanging("ShapeWKT");
                _ShapeWKT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ShapeWKT");
                ReportPropertyChanged("ShapeWKT");
                OnShapeWKTChanged();
            }
        }
        private global::System.String _ShapeWKT;
        partial void OnShapeWKTChanging(global::System.String value);
        partial void OnShapeWKTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapLayerMapShape", "MapLayers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MapLayer MapLayer
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapLayer>("DraladorModel.FK_MapLayerMapShape", "MapLayers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapLayer>("DraladorModel.FK_MapLayerMapShape", "MapLayers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MapLayer> MapLayerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapLayer>("DraladorModel.FK_MapLayerMapShape", "MapLayers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapLayer>("DraladorModel.FK_MapLayerMapShape", "MapLayers", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapShapeMapShape", "MapShapes1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MapShape> Children
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapShapeMapShape", "MapShapes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MapShape Parent
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MapShape> ParentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapShape>("DraladorModel.FK_MapShapeMapShape", "MapShapes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapShapeOrgan", "Organs")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Organ> Organs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organ>("DraladorModel.FK_MapShapeOrgan", "Organs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organ>("DraladorModel.FK_MapShapeOrgan", "Organs", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="MarkerSymbol")]
    [global::System.Serializable()]
    public partial class MarkerSymbol : Symbol
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MarkerSymbol object.
        /// </summary>
        /// <param name="symbolId">Initial value of the SymbolId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="colorARGB">Initial value of the ColorARGB property.</param>
        /// <param name="size">Initial value of the Size property.</param>
        /// <param name="style">Initial value of the Style property.</param>
        public static MarkerSymbol CreateMarkerSymbol(global::System.Int32 symbolId, global::System.String name, global::System.Int32 colorARGB, global::System.Double size, global::System.Byte style)
        {
            MarkerSymbol markerSymbol = new MarkerSymbol();
            markerSymbol.SymbolId = symbolId;
            markerSymbol.Name = name;
            markerSymbol.ColorARGB = colorARGB;
            markerSymbol.Size = size;
            markerSymbol.Style = style;
            return markerSymbol;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ColorARGB
        {
            get
            {
                return _ColorARGB;
            }
            set
            {
                OnColorARGBChanging(value);
                ReportPropertyChanging("ColorARGB");
                _ColorARGB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColorARGB");
                ReportPropertyChanged("ColorARGB");
                OnColorARGBChanged();
            }
        }
        private global::System.Int32 _ColorARGB;
        partial void OnColorARGBChanging(global::System.Int32 value);
        partial void OnColorARGBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Size
        {
            get
            {
                return _Size;
            }
            set
            {
                OnSizeChanging(value);
                ReportPropertyChanging("Size");
                _Size = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Size");
                ReportPropertyChanged("Size");
                OnSizeChanged();
            }
        }
        private global::System.Double _Size;
        partial void OnSizeChanging(global::System.Double value);
        partial void OnSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Style
        {
            get
            {
                return _Style;
            }
            set
            {
                OnStyleChanging(value);
                ReportPropertyChanging("Style");
                _Style = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Style");
                ReportPropertyChanged("Style");
                OnStyleChanged();
            }
        }
        private global::System.Byte _Style;
        partial void OnStyleChanging(global::System.Byte value);
        partial void OnStyleChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Membership")]
    [global::System.Serializable()]
    public partial class Membership : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Membership object.
        /// </summary>
        /// <param name="membershipId">Initial value of the MembershipId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="passwordHash">Initial value of the PasswordHash property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="passwordQuestion">Initial value of the PasswordQuestion property.</param>
        /// <param name="passwordAnswerHash">Initial value of the PasswordAnswerHash property.</param>
        /// <param name="passwordAnswerSalt">Initial value of the PasswordAnswerSalt property.</param>
        public static Membership CreateMembership(global::System.Int32 membershipId, global::System.Int32 userId, global::System.String email, global::System.String passwordHash, global::System.String passwordSalt, global::System.String passwordQuestion, global::System.String passwordAnswerHash, global::System.String passwordAnswerSalt)
        {
            Membership membership = new Membership();
            membership.MembershipId = membershipId;
            membership.UserId = userId;
            membership.Email = email;
            membership.PasswordHash = passwordHash;
            membership.PasswordSalt = passwordSalt;
            membership.PasswordQuestion = passwordQuestion;
            membership.PasswordAnswerHash = passwordAnswerHash;
            membership.PasswordAnswerSalt = passwordAnswerSalt;
            return membership;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MembershipId
        {
            get
            {
                return _MembershipId;
            }
            set
            {
                if (_MembershipId != value)
                {
                    OnMembershipIdChanging(value);
                    ReportPropertyChanging("MembershipId");
                    _MembershipId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MembershipId");
                    ReportPropertyChanged("MembershipId");
                    OnMembershipIdChanged();
                }
            }
        }
        private global::System.Int32 _MembershipId;
        partial void OnMembershipIdChanging(global::System.Int32 value);
        partial void OnMembershipIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Int32 _UserId;
        partial void OnUserIdChanging(global::System.Int32 value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordHash
        {
            get
            {
                return _PasswordHash;
            }
            set
            {
                OnPasswordHashChanging(value);
                ReportPropertyChanging("PasswordHash");
                _PasswordHash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PasswordHash");
                ReportPropertyChanged("PasswordHash");
                OnPasswordHashChanged();
            }
        }
        private global::System.String _PasswordHash;
        partial void OnPasswordHashChanging(global::System.String value);
        partial void OnPasswordHashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                OnPasswordSaltChanging(value);
                ReportPropertyChanging("PasswordSalt");
                _PasswordSalt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PasswordSalt");
                ReportPropertyChanged("PasswordSalt");
                OnPasswordSaltChanged();
            }
        }
        private global::System.String _PasswordSalt;
        partial void OnPasswordSaltChanging(global::System.String value);
        partial void OnPasswordSaltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordQuestion
        {
            get
            {
                return _PasswordQuestion;
            }
            set
            {
                OnPasswordQuestionChanging(value);
                ReportPropertyChanging("PasswordQuestion");
                _PasswordQuestion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PasswordQuestion");
                ReportPropertyChanged("PasswordQuestion");
                OnPasswordQuestionChanged();
            }
        }
        private global::System.String _PasswordQuestion;
        partial void OnPasswordQuestionChanging(global::System.String value);
        partial void OnPasswordQuestionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordAnswerHash
        {
            get
            {
                return _PasswordAnswerHash;
            }
            set
            {
                OnPasswordAnswerHashChanging(value);
                ReportPropertyChanging("PasswordAnswerHash");
                _PasswordAnswerHash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PasswordAnswerHash");
                ReportPropertyChanged("PasswordAnswerHash");
                OnPasswordAnswerHashChanged();
            }
        }
        private global::System.String _PasswordAnswerHash;
        partial void OnPasswordAnswerHashChanging(global::System.String value);
        partial void OnPasswordAnswerHashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordAnswerSalt
        {
            get
            {
                return _PasswordAnswerSalt;
            }
            set
            {
                OnPasswordAnswerSaltChanging(value);
                ReportPropertyChanging("PasswordAnswerSalt");
                _PasswordAnswerSalt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PasswordAnswerSalt");
                ReportPropertyChanged("PasswordAnswerSalt");
                OnPasswordAnswerSaltChanged();
            }
        }
        private global::System.String _PasswordAnswerSalt;
        partial void OnPasswordAnswerSaltChanging(global::System.String value);
        partial void OnPasswordAnswerSaltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                OnIsLockedOutChanging(value);
                ReportPropertyChanging("IsLockedOut");
                _IsLockedOut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsLockedOut");
                ReportPropertyChanged("IsLockedOut");
                OnIsLockedOutChanged();
            }
        }
        private global::System.Boolean _IsLockedOut = false;
        partial void OnIsLockedOutChanging(global::System.Boolean value);
        partial void OnIsLockedOutChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_UserMembership", "Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DraladorModel.FK_UserMembership", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DraladorModel.FK_UserMembership", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DraladorModel.FK_UserMembership", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DraladorModel.FK_UserMembership", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="OgcGroup")]
    [global::System.Serializable()]
    public partial class OgcGroup : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OgcGroup object.
        /// </summary>
        /// <param name="ogcGroupId">Initial value of the OgcGroupId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        public static OgcGroup CreateOgcGroup(global::System.Int32 ogcGroupId, global::System.String name, global::System.Boolean isLockedOut)
        {
            OgcGroup ogcGroup = new OgcGroup();
            ogcGroup.OgcGroupId = ogcGroupId;
            ogcGroup.Name = name;
            ogcGroup.IsLockedOut = isLockedOut;
            return ogcGroup;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OgcGroupId
        {
            get
            {
                return _OgcGroupId;
            }
            set
            {
                if (_OgcGroupId != value)
                {
                    OnOgcGroupIdChanging(value);
                    ReportPropertyChanging("OgcGroupId");
                    _OgcGroupId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OgcGroupId");
                    ReportPropertyChanged("OgcGroupId");
                    OnOgcGroupIdChanged();
                }
            }
        }
        private global::System.Int32 _OgcGroupId;
        partial void OnOgcGroupIdChanging(global::System.Int32 value);
        partial void OnOgcGroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ParentId;
        partial void OnParentIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                OnIsLockedOutChanging(value);
                ReportPropertyChanging("IsLockedOut");
                _IsLockedOut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsLockedOut");
                ReportPropertyChanged("IsLockedOut");
                OnIsLockedOutChanged();
            }
        }
        private global::System.Boolean _IsLockedOut;
        partial void OnIsLockedOutChanging(global::System.Boolean value);
        partial void OnIsLockedOutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OgcGroupOgcGroup", "OgcGroups1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OgcGroup> Children
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OgcGroupOgcGroup", "OgcGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OgcGroup Parent
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OgcGroup> ParentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcGroup", "OgcGroups", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OgcGroupOgcLayer", "OgcLayers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OgcLayer> OgcLayers
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OgcLayer>("DraladorModel.FK_OgcGroupOgcLayer", "OgcLayers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OgcLayer>("DraladorModel.FK_OgcGroupOgcLayer", "OgcLayers", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="OgcLayer")]
    [global::System.Serializable()]
    public partial class OgcLayer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OgcLayer object.
        /// </summary>
        /// <param name="ogcLayerId">Initial value of the OgcLayerId property.</param>
        /// <param name="ogcGroupId">Initial value of the OgcGroupId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        public static OgcLayer CreateOgcLayer(global::System.Int32 ogcLayerId, global::System.Int32 ogcGroupId, global::System.String name, global::System.String url, global::System.Boolean isLockedOut)
        {
            OgcLayer ogcLayer = new OgcLayer();
            ogcLayer.OgcLayerId = ogcLayerId;
            ogcLayer.OgcGroupId = ogcGroupId;
            ogcLayer.Name = name;
            ogcLayer.Url = url;
            ogcLayer.IsLockedOut = isLockedOut;
            return ogcLayer;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OgcLayerId
        {
            get
            {
                return _OgcLayerId;
            }
            set
            {
                if (_OgcLayerId != value)
                {
                    OnOgcLayerIdChanging(value);
                    ReportPropertyChanging("OgcLayerId");
                    _OgcLayerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OgcLayerId");
                    ReportPropertyChanged("OgcLayerId");
                    OnOgcLayerIdChanged();
                }
            }
        }
        private global::System.Int32 _OgcLayerId;
        partial void OnOgcLayerIdChanging(global::System.Int32 value);
        partial void OnOgcLayerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OgcGroupId
        {
            get
            {
                return _OgcGroupId;
            }
            set
            {
                OnOgcGroupIdChanging(value);
                ReportPropertyChanging("OgcGroupId");
                _OgcGroupId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OgcGroupId");
                ReportPropertyChanged("OgcGroupId");
                OnOgcGroupIdChanged();
            }
        }
        private global::System.Int32 _OgcGroupId;
        partial void OnOgcGroupIdChanging(global::System.Int32 value);
        partial void OnOgcGroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                OnUrlChanging(value);
                ReportPropertyChanging("Url");
                _Url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Url");
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                OnIsLockedOutChanging(value);
                ReportPropertyChanging("IsLockedOut");
                _IsLockedOut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsLockedOut");
                ReportPropertyChanged("IsLockedOut");
                OnIsLockedOutChanged();
            }
        }
        private global::System.Boolean _IsLockedOut;
        partial void OnIsLockedOutChanging(global::System.Boolean value);
        partial void OnIsLockedOutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_OgcGroupOgcLayer", "OgcGroups")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OgcGroup OgcGroup
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcLayer", "OgcGroups").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcLayer", "OgcGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OgcGroup> OgcGroupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcLayer", "OgcGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OgcGroup>("DraladorModel.FK_OgcGroupOgcLayer", "OgcGroups", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
