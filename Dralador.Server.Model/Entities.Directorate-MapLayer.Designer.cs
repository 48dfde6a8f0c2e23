namespace Dralador.Server.Model
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// المديرية التي توجد فيها المنشأة
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Directorate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Directorate : EntityObject
    {
        /// <summary>
        /// Create a new Directorate object.
        /// </summary>
        /// <param name="directorateId">Initial value of the DirectorateId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Directorate CreateDirectorate(int directorateId, global::System.String name)
        {
            Directorate directorate = new Directorate();
            directorate.DirectorateId = directorateId;
            directorate.Name = name;
            return directorate;
        }
        #region الخصائص الأساسية

        /// <summary>
        /// ررمز المديرية. الرقم
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DirectorateId
        {
            get
            {
                return _DirectorateId;
            }
            set
            {
                if (_DirectorateId != value)
                {
                    DirectorateIdChanging(value);
                    ReportPropertyChanging("DirectorateId");
                    _DirectorateId = StructuralObject.SetValidValue(value, "DirectorateId");
                    ReportPropertyChanged("DirectorateId");
                    DirectorateIdChanged();
                }
            }
        }
        private int _DirectorateId;
        partial void DirectorateIdChanging(int value);
        partial void DirectorateIdChanged();

        /// <summary>
        /// اسم المديرية. نص
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        /// <summary>
        /// الرمز الخاص بالمديرية. صورة
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Icon
        {
            get
            {
                return StructuralObject.GetValidValue(_Icon);
            }
            set
            {
                IconChanging(value);
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true, "Icon");
                ReportPropertyChanged("Icon");
                IconChanged();
            }
        }
        private byte[] _Icon;
        partial void IconChanging(byte[] value);
        partial void IconChanged();

        /// <summary>
        /// ملاحظات. نص
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                CommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

        #region الروابط الأساسية

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateBuildingType", "BuildingTypes")]
        [DataMemberAttribute()]
        public EntityCollection<BuildingType> BuildingTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BuildingType>("DraladorModel.FK_DirectorateBuildingType", "BuildingTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BuildingType>("DraladorModel.FK_DirectorateBuildingType", "BuildingTypes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateOrganType", "OrganTypes")]
        [DataMemberAttribute()]
        public EntityCollection<OrganType> OrganTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrganType>("DraladorModel.FK_DirectorateOrganType", "OrganTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrganType>("DraladorModel.FK_DirectorateOrganType", "OrganTypes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_DirectorateUser", "Users")]
        [DataMemberAttribute()]
        public EntityCollection<User> Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("DraladorModel.FK_DirectorateUser", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("DraladorModel.FK_DirectorateUser", "Users", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "DirectorateMapLayer", "MapLayers")]
        [DataMemberAttribute()]
        public EntityCollection<MapLayer> MapLayers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapLayer>("DraladorModel.DirectorateMapLayer", "MapLayers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapLayer>("DraladorModel.DirectorateMapLayer", "MapLayers", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Symbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(FillSymbol))]
    [KnownType(typeof(LineSymbol))]
    [KnownType(typeof(MarkerSymbol))]
    [KnownType(typeof(PictureSymbol))]
    public partial class Symbol : EntityObject
    {
        /// <summary>
        /// Create a new Symbol object.
        /// </summary>
        /// <param name="symbolId">Initial value of the SymbolId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Symbol CreateSymbol(int symbolId, global::System.String name)
        {
            Symbol symbol = new Symbol();
            symbol.SymbolId = symbolId;
            symbol.Name = name;
            return symbol;
        }
        #region Primitive Properties
    
        /// <summary>
        /// The ID of The Symbol
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SymbolId
        {
            get
            {
                return _SymbolId;
            }
            set
            {
                if (_SymbolId != value)
                {
                    SymbolIdChanging(value);
                    ReportPropertyChanging("SymbolId");
                    _SymbolId = StructuralObject.SetValidValue(value, "SymbolId");
                    ReportPropertyChanged("SymbolId");
                    SymbolIdChanged();
                }
            }
        }
        private int _SymbolId;
        partial void SymbolIdChanging(int value);
        partial void SymbolIdChanged();
    
        /// <summary>
        /// The Name of The Symbol
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// ملاحظات
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                CommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="FillSymbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FillSymbol : Symbol
    {
        /// <summary>
        /// Create a new FillSymbol object.
        /// </summary>
        /// <param name="symbolId">Initial value of the SymbolId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="borderColorARGB">Initial value of the BorderColorARGB property.</param>
        /// <param name="borderThickness">Initial value of the BorderThickness property.</param>
        /// <param name="fillColorARGB">Initial value of the FillColorARGB property.</param>
        public static FillSymbol CreateFillSymbol(int symbolId, global::System.String name, int borderColorARGB, double borderThickness, int fillColorARGB)
        {
            FillSymbol fillSymbol = new FillSymbol();
            fillSymbol.SymbolId = symbolId;
            fillSymbol.Name = name;
            fillSymbol.BorderColorARGB = borderColorARGB;
            fillSymbol.BorderThickness = borderThickness;
            fillSymbol.FillColorARGB = fillColorARGB;
            return fillSymbol;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BorderColorARGB
        {
            get
            {
                return _BorderColorARGB;
            }
            set
            {
                BorderColorARGBChanging(value);
                ReportPropertyChanging("BorderColorARGB");
                _BorderColorARGB = StructuralObject.SetValidValue(value, "BorderColorARGB");
                ReportPropertyChanged("BorderColorARGB");
                BorderColorARGBChanged();
            }
        }
        private int _BorderColorARGB;
        partial void BorderColorARGBChanging(int value);
        partial void BorderColorARGBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double BorderThickness
        {
            get
            {
                return _BorderThickness;
            }
            set
            {
                BorderThicknessChanging(value);
                ReportPropertyChanging("BorderThickness");
                _BorderThickness = StructuralObject.SetValidValue(value, "BorderThickness");
                ReportPropertyChanged("BorderThickness");
                BorderThicknessChanged();
            }
        }
        private double _BorderThickness;
        partial void BorderThicknessChanging(double value);
        partial void BorderThicknessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FillColorARGB
        {
            get
            {
                return _FillColorARGB;
            }
            set
            {
                FillColorARGBChanging(value);
                ReportPropertyChanging("FillColorARGB");
                _FillColorARGB = StructuralObject.SetValidValue(value, "FillColorARGB");
                ReportPropertyChanged("FillColorARGB");
                FillColorARGBChanged();
            }
        }
        private int _FillColorARGB;
        partial void FillColorARGBChanging(int value);
        partial void FillColorARGBChanged();

        #endregion
    }

    /// <summary>
    ///  الهوية - كال شخص الطبيعي و شركة و جهة حكومية
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="Identity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(Person))]
    [KnownType(typeof(Unowned))]
    [KnownType(typeof(Organization))]
    public partial class Identity : EntityObject
    {
        /// <summary>
        /// Create a new Identity object.
        /// </summary>
        /// <param name="identityId">Initial value of the IdentityId property.</param>
        public static Identity CreateIdentity(int identityId)
        {
            Identity identity = new Identity();
            identity.IdentityId = identityId;
            return identity;
        }
        #region الخصائص الأساسية

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdentityId
        {
            get
            {
                return _IdentityId;
            }
            set
            {
                if (_IdentityId != value)
                {
                    IdentityIdChanging(value);
                    ReportPropertyChanging("IdentityId");
                    _IdentityId = StructuralObject.SetValidValue(value, "IdentityId");
                    ReportPropertyChanged("IdentityId");
                    IdentityIdChanged();
                }
            }
        }
        private int _IdentityId;
        partial void IdentityIdChanging(int value);
        partial void IdentityIdChanged();

        /// <summary>
        /// ملاحظات. نص
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                CommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

        #region الروابط الأساسية

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_IdentityUser", "Users")]
        [DataMemberAttribute()]
        public EntityCollection<User> Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("DraladorModel.FK_IdentityUser", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("DraladorModel.FK_IdentityUser", "Users", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// الوثيقة الثبوتية. المستند الرسمي
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="IdentityCard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IdentityCard : EntityObject
    {
        /// <summary>
        /// Create a new IdentityCard object.
        /// </summary>
        /// <param name="identityCardId">Initial value of the IdentityCardId property.</param>
        /// <param name="identityId">Initial value of the IdentityId property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static IdentityCard CreateIdentityCard(int identityCardId, int identityId, global::System.String number, IdentityCardType type)
        {
            IdentityCard identityCard = new IdentityCard();
            identityCard.IdentityCardId = identityCardId;
            identityCard.IdentityId = identityId;
            identityCard.Number = number;
            identityCard.Type = type;
            return identityCard;
        }
        #region الخصائص الأساسية

        /// <summary>
        /// رقم التسجيل. الرقم
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdentityCardId
        {
            get
            {
                return _IdentityCardId;
            }
            set
            {
                if (_IdentityCardId != value)
                {
                    IdentityCardIdChanging(value);
                    ReportPropertyChanging("IdentityCardId");
                    _IdentityCardId = StructuralObject.SetValidValue(value, "IdentityCardId");
                    ReportPropertyChanged("IdentityCardId");
                    IdentityCardIdChanged();
                }
            }
        }
        private int _IdentityCardId;
        partial void IdentityCardIdChanging(int value);
        partial void IdentityCardIdChanged();
    
        /// <summary>
        /// رمز صاحب الهوية. الرقم
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdentityId
        {
            get
            {
                return _IdentityId;
            }
            set
            {
                IdentityIdChanging(value);
                ReportPropertyChanging("IdentityId");
                _IdentityId = StructuralObject.SetValidValue(value, "IdentityId");
                ReportPropertyChanged("IdentityId");
                IdentityIdChanged();
            }
        }
        private int _IdentityId;
        partial void IdentityIdChanging(int value);
        partial void IdentityIdChanged();
    
        /// <summary>
        /// الرقم. نص
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Number
        {
            get
            {
                return _Number;
            }
            set
            {
                NumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value, false, "Number");
                ReportPropertyChanged("Number");
                NumberChanged();
            }
        }
        private global::System.String _Number;
        partial void NumberChanging(global::System.String value);
        partial void NumberChanged();

        /// <summary>
        /// النوع. محدد
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public IdentityCardType Type
        {
            get
            {
                return _Type;
            }
            set
            {
                TypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = (IdentityCardType)StructuralObject.SetValidValue((int)value, "Type");
                ReportPropertyChanged("Type");
                TypeChanged();
            }
        }
        private IdentityCardType _Type;
        partial void TypeChanging(IdentityCardType value);
        partial void TypeChanged();

        #endregion

        #region الروابط الأساسية

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_PersonIdentityCard", "Identities_Person")]
        [DataMemberAttribute()]
        public Person Person
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DraladorModel.FK_PersonIdentityCard", "Identities_Person").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DraladorModel.FK_PersonIdentityCard", "Identities_Person").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Person> PersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DraladorModel.FK_PersonIdentityCard", "Identities_Person");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("DraladorModel.FK_PersonIdentityCard", "Identities_Person", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="LineSymbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LineSymbol : Symbol
    {
        /// <summary>
        /// Create a new LineSymbol object.
        /// </summary>
        /// <param name="symbolId">Initial value of the SymbolId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="colorARGB">Initial value of the ColorARGB property.</param>
        /// <param name="width">Initial value of the Width property.</param>
        /// <param name="style">Initial value of the Style property.</param>
        public static LineSymbol CreateLineSymbol(int symbolId, global::System.String name, int colorARGB, double width, byte style)
        {
            LineSymbol lineSymbol = new LineSymbol();
            lineSymbol.SymbolId = symbolId;
            lineSymbol.Name = name;
            lineSymbol.ColorARGB = colorARGB;
            lineSymbol.Width = width;
            lineSymbol.Style = style;
            return lineSymbol;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ColorARGB
        {
            get
            {
                return _ColorARGB;
            }
            set
            {
                ColorARGBChanging(value);
                ReportPropertyChanging("ColorARGB");
                _ColorARGB = StructuralObject.SetValidValue(value, "ColorARGB");
                ReportPropertyChanged("ColorARGB");
                ColorARGBChanged();
            }
        }
        private int _ColorARGB;
        partial void ColorARGBChanging(int value);
        partial void ColorARGBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Width
        {
            get
            {
                return _Width;
            }
            set
            {
                WidthChanging(value);
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value, "Width");
                ReportPropertyChanged("Width");
                WidthChanged();
            }
        }
        private double _Width;
        partial void WidthChanging(double value);
        partial void WidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Style
        {
            get
            {
                return _Style;
            }
            set
            {
                StyleChanging(value);
                ReportPropertyChanging("Style");
                _Style = StructuralObject.SetValidValue(value, "Style");
                ReportPropertyChanged("Style");
                StyleChanged();
            }
        }
        private byte _Style;
        partial void StyleChanging(byte value);
        partial void StyleChanged();

        #endregion
    }

    /// <summary>
    /// طبقة في الخارطة
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DraladorModel", Name="MapLayer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MapLayer : EntityObject
    {
        /// <summary>
        /// Create a new MapLayer object.
        /// </summary>
        /// <param name="mapLayerId">Initial value of the MapLayerId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="icon">Initial value of the Icon property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        /// <param name="comments">Initial value of the Comments property.</param>
        public static MapLayer CreateMapLayer(int mapLayerId, global::System.String name, byte[] icon, global::System.Boolean isLockedOut, global::System.String comments)
        {
            MapLayer mapLayer = new MapLayer();
            mapLayer.MapLayerId = mapLayerId;
            mapLayer.Name = name;
            mapLayer.Icon = icon;
            mapLayer.IsLockedOut = isLockedOut;
            mapLayer.Comments = comments;
            return mapLayer;
        }
        #region الخصائص الأساسية

        /// <summary>
        /// رمز طبقة الخارطة
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MapLayerId
        {
            get
            {
                return _MapLayerId;
            }
            set
            {
                if (_MapLayerId != value)
                {
                    MapLayerIdChanging(value);
                    ReportPropertyChanging("MapLayerId");
                    _MapLayerId = StructuralObject.SetValidValue(value, "MapLayerId");
                    ReportPropertyChanged("MapLayerId");
                    MapLayerIdChanged();
                }
            }
        }
        private int _MapLayerId;
        partial void MapLayerIdChanging(int value);
        partial void MapLayerIdChanged();
    
        /// <summary>
        /// اسم الطبقة
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// الرمز. صورة
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Icon
        {
            get
            {
                return StructuralObject.GetValidValue(_Icon);
            }
            set
            {
                IconChanging(value);
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, false, "Icon");
                ReportPropertyChanged("Icon");
                IconChanged();
            }
        }
        private byte[] _Icon;
        partial void IconChanging(byte[] value);
        partial void IconChanged();
    
        /// <summary>
        /// مقفل
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                IsLockedOutChanging(value);
                ReportPropertyChanging("IsLockedOut");
                _IsLockedOut = StructuralObject.SetValidValue(value, "IsLockedOut");
                ReportPropertyChanged("IsLockedOut");
                IsLockedOutChanged();
            }
        }
        private global::System.Boolean _IsLockedOut;
        partial void IsLockedOutChanging(global::System.Boolean value);
        partial void IsLockedOutChanged();
    
        /// <summary>
        /// ملاحظات
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                CommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, false, "Comments");
                ReportPropertyChanged("Comments");
                CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

        #region الروابط الأساسية

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "FK_MapLayerMapShape", "MapShapes")]
        [DataMemberAttribute()]
        public EntityCollection<MapShape> MapShapes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapShape>("DraladorModel.FK_MapLayerMapShape", "MapShapes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapShape>("DraladorModel.FK_MapLayerMapShape", "MapShapes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("DraladorModel", "DirectorateMapLayer", "Directorates")]
        [DataMemberAttribute()]
        public EntityCollection<Directorate> Directorates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Directorate>("DraladorModel.DirectorateMapLayer", "Directorates");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Directorate>("DraladorModel.DirectorateMapLayer", "Directorates", value);
                }
            }
        }

        #endregion
    }
}
