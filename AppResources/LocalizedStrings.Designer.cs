namespace AppResources {
    
    
    public class LocalizedStrings : global::ResourceBase {
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void Initialize() => base.Initialize();
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return global::AppResources.LocalizedStrings.resourceCulture;
            }
            set {
                global::AppResources.LocalizedStrings.resourceCulture = value;
            }
        }
        public static string Assembly_Company {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Assembly_Company", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Assembly_Copyright {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Assembly_Copyright", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Assembly_Description {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Assembly_Description", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Assembly_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Assembly_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Assembly_Version {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Assembly_Version", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Button_Save {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Button_Save", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Button_Cancel {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Button_Cancel", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Button_Refresh {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Button_Refresh", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string Button_Update {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("Button_Update", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_AboutView_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_AboutView_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_LoginView_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_LoginView_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_EndPoint {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_EndPoint", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_Host {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_Host", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_Path {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_Path", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_Port {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_Port", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_Scheme {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_Scheme", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SettingsView_ServiceView_Url {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SettingsView_ServiceView_Url", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Color {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Color", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Size {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Size", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Style {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Style", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Circle {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Circle", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Cross {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Cross", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Diamond {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Diamond", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Square {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Square", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Triangle {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Triangle", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Arrow {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Arrow", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Circle {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Circle", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Ellipse {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Ellipse", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Freehand {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Freehand", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_None {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_None", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Point {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Point", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polygon {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polygon", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polyline {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polyline", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Rectangle {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Rectangle", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Triangle {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Triangle", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Color {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Color", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Style {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Style", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Width {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Width", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_DirectorateDetails_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_DirectorateDetails_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_IdentityDetails_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_IdentityDetails_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_MembershipDetails_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_MembershipDetails_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_OrganDetails_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_OrganDetails_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
        public static string View_UserView_EditUserView_UserDetails_Title {
            get {
                return global::AppResources.LocalizedStrings.ResourceManager.GetString("View_UserView_EditUserView_UserDetails_Title", global::AppResources.LocalizedStrings.resourceCulture);
            }
        }
    }
}
namespace AppResources {
    
    
    internal sealed partial class FaultContext : global::StringResourceBase {
        public static FaultContext Default {
            get {
                return defaultInstance;
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public void Initialize() => base.Initialize();
    }
}
