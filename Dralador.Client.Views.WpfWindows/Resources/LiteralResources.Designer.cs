namespace Dralador.Client.Views.WpfWindows.Resources {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class LiteralResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LiteralResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dralador.Client.Views.WpfWindows.Resources.LiteralResources", typeof(LiteralResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Assembly_Company {
            get {
                return ResourceManager.GetString("Assembly_Company", resourceCulture);
            }
        }
        
        public static string Assembly_Copyright {
            get {
                return ResourceManager.GetString("Assembly_Copyright", resourceCulture);
            }
        }
        
        public static string Assembly_Description {
            get {
                return ResourceManager.GetString("Assembly_Description", resourceCulture);
            }
        }
        
        public static string Assembly_Title {
            get {
                return ResourceManager.GetString("Assembly_Title", resourceCulture);
            }
        }
        
        public static string Assembly_Version {
            get {
                return ResourceManager.GetString("Assembly_Version", resourceCulture);
            }
        }
        
        public static string Button_Accept {
            get {
                return ResourceManager.GetString("Button_Accept", resourceCulture);
            }
        }
        
        public static string Button_AcceptAllChanges {
            get {
                return ResourceManager.GetString("Button_AcceptAllChanges", resourceCulture);
            }
        }
        
        public static string Button_AcceptChanges {
            get {
                return ResourceManager.GetString("Button_AcceptChanges", resourceCulture);
            }
        }
        
        public static string Button_AcceptSelectedChanges {
            get {
                return ResourceManager.GetString("Button_AcceptSelectedChanges", resourceCulture);
            }
        }
        
        public static string Button_Add {
            get {
                return ResourceManager.GetString("Button_Add", resourceCulture);
            }
        }
        
        public static string Button_Cancel {
            get {
                return ResourceManager.GetString("Button_Cancel", resourceCulture);
            }
        }
        
        public static string Button_Edit {
            get {
                return ResourceManager.GetString("Button_Edit", resourceCulture);
            }
        }
        
        public static string Button_Refresh {
            get {
                return ResourceManager.GetString("Button_Refresh", resourceCulture);
            }
        }
        
        public static string Button_RejectAllChanges {
            get {
                return ResourceManager.GetString("Button_RejectAllChanges", resourceCulture);
            }
        }
        
        public static string Button_RejectChanges {
            get {
                return ResourceManager.GetString("Button_RejectChanges", resourceCulture);
            }
        }
        
        public static string Button_RejectSelectedChanges {
            get {
                return ResourceManager.GetString("Button_RejectSelectedChanges", resourceCulture);
            }
        }
        
        public static string Button_Remove {
            get {
                return ResourceManager.GetString("Button_Remove", resourceCulture);
            }
        }
        
        public static string Button_RemoveAll {
            get {
                return ResourceManager.GetString("Button_RemoveAll", resourceCulture);
            }
        }
        
        public static string Button_RemoveSelected {
            get {
                return ResourceManager.GetString("Button_RemoveSelected", resourceCulture);
            }
        }
        
        public static string Button_Save {
            get {
                return ResourceManager.GetString("Button_Save", resourceCulture);
            }
        }
        
        public static string Button_Update {
            get {
                return ResourceManager.GetString("Button_Update", resourceCulture);
            }
        }
        
        public static string TextBox_Empty {
            get {
                return ResourceManager.GetString("TextBox_Empty", resourceCulture);
            }
        }
        
        public static string TextBox_EmptyShort {
            get {
                return ResourceManager.GetString("TextBox_EmptyShort", resourceCulture);
            }
        }
        
        public static string ToolTip_DataRowState_Added {
            get {
                return ResourceManager.GetString("ToolTip_DataRowState_Added", resourceCulture);
            }
        }
        
        public static string ToolTip_DataRowState_Deleted {
            get {
                return ResourceManager.GetString("ToolTip_DataRowState_Deleted", resourceCulture);
            }
        }
        
        public static string ToolTip_DataRowState_Detached {
            get {
                return ResourceManager.GetString("ToolTip_DataRowState_Detached", resourceCulture);
            }
        }
        
        public static string ToolTip_DataRowState_Modified {
            get {
                return ResourceManager.GetString("ToolTip_DataRowState_Modified", resourceCulture);
            }
        }
        
        public static string ToolTip_DataRowState_Unchanged {
            get {
                return ResourceManager.GetString("ToolTip_DataRowState_Unchanged", resourceCulture);
            }
        }
        
        public static string ToolTip_Model_IsEditing {
            get {
                return ResourceManager.GetString("ToolTip_Model_IsEditing", resourceCulture);
            }
        }
        
        public static string View_AboutView_Title {
            get {
                return ResourceManager.GetString("View_AboutView_Title", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateEditView_Comments {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateEditView_Comments", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateEditView_Header {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateEditView_Header", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateEditView_Icon {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateEditView_Icon", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateEditView_Name {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateEditView_Name", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateListView_Header {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateListView_Header", resourceCulture);
            }
        }
        
        public static string View_DirectorateView_DirectorateListView_Name {
            get {
                return ResourceManager.GetString("View_DirectorateView_DirectorateListView_Name", resourceCulture);
            }
        }
        
        public static string View_LoginView_Password {
            get {
                return ResourceManager.GetString("View_LoginView_Password", resourceCulture);
            }
        }
        
        public static string View_LoginView_Title {
            get {
                return ResourceManager.GetString("View_LoginView_Title", resourceCulture);
            }
        }
        
        public static string View_LoginView_Username {
            get {
                return ResourceManager.GetString("View_LoginView_Username", resourceCulture);
            }
        }
        
        public static string View_SettingsView_AuthenticationService_Header {
            get {
                return ResourceManager.GetString("View_SettingsView_AuthenticationService_Header", resourceCulture);
            }
        }
        
        public static string View_SettingsView_DomainService_Header {
            get {
                return ResourceManager.GetString("View_SettingsView_DomainService_Header", resourceCulture);
            }
        }
        
        public static string View_SettingsView_Header {
            get {
                return ResourceManager.GetString("View_SettingsView_Header", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_EndPoint {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_EndPoint", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_Host {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_Host", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_Path {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_Path", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_Port {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_Port", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_Scheme {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_Scheme", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_Url {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_Url", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_VerifiedStatus_Establishing {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_VerifiedStatus_Establishing", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_VerifiedStatus_Failed {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_VerifiedStatus_Failed", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_VerifiedStatus_NotVerified {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_VerifiedStatus_NotVerified", resourceCulture);
            }
        }
        
        public static string View_SettingsView_ServiceView_VerifiedStatus_Verified {
            get {
                return ResourceManager.GetString("View_SettingsView_ServiceView_VerifiedStatus_Verified", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Color {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Color", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Size {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Size", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Style {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_LineToolkit_Style", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Circle {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Circle", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Cross {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Cross", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Diamond {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Diamond", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Square {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Square", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Triangle {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_MarkerStyle_Triangle", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Arrow {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Arrow", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Circle {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Circle", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Ellipse {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Ellipse", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Freehand {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Freehand", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_None {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_None", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Point {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Point", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polygon {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polygon", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polyline {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Polyline", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Rectangle {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Rectangle", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_Mode_Triangle {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_Mode_Triangle", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Color {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Color", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Style {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Style", resourceCulture);
            }
        }
        
        public static string View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Width {
            get {
                return ResourceManager.GetString("View_SpatialView_EsriSymbolSelectorCtrl_PointToolkit_Width", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_DirectorateDetails_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_DirectorateDetails_Title", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_IdentityDetails_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_IdentityDetails_Title", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_MembershipDetails_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_MembershipDetails_Title", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_OrganDetails_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_OrganDetails_Title", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_Title", resourceCulture);
            }
        }
        
        public static string View_UserView_EditUserView_UserDetails_Title {
            get {
                return ResourceManager.GetString("View_UserView_EditUserView_UserDetails_Title", resourceCulture);
            }
        }
    }
}
