namespace Dralador.Client.Model.SvcRefDomSoap {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DomSvcsoapClient : System.ServiceModel.ClientBase<DomSvcsoap>, DomSvcsoap {
        
        public DomSvcsoapClient() {
        }
        
        public DomSvcsoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DomSvcsoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomSvcsoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomSvcsoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QueryResultOfTestServiceResult Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfTestServiceResult> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public void GenerateSampleDatabase() {
            base.Channel.GenerateSampleDatabase();
        }
        
        public System.Threading.Tasks.Task GenerateSampleDatabaseAsync() {
            return base.Channel.GenerateSampleDatabaseAsync();
        }
        
        public QueryResultOfAudit GetAudits() {
            return base.Channel.GetAudits();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfAudit> GetAuditsAsync() {
            return base.Channel.GetAuditsAsync();
        }
        
        public QueryResultOfAuditField GetAuditFields() {
            return base.Channel.GetAuditFields();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfAuditField> GetAuditFieldsAsync() {
            return base.Channel.GetAuditFieldsAsync();
        }
        
        public QueryResultOfBuilding GetBuildings() {
            return base.Channel.GetBuildings();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfBuilding> GetBuildingsAsync() {
            return base.Channel.GetBuildingsAsync();
        }
        
        public QueryResultOfBuildingType GetBuildingTypes() {
            return base.Channel.GetBuildingTypes();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfBuildingType> GetBuildingTypesAsync() {
            return base.Channel.GetBuildingTypesAsync();
        }
        
        public QueryResultOfDirectorate GetDirectorates() {
            return base.Channel.GetDirectorates();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfDirectorate> GetDirectoratesAsync() {
            return base.Channel.GetDirectoratesAsync();
        }
        
        public QueryResultOfIdentity GetIdentities() {
            return base.Channel.GetIdentities();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfIdentity> GetIdentitiesAsync() {
            return base.Channel.GetIdentitiesAsync();
        }
        
        public QueryResultOfIdentityCard GetIdentityCards() {
            return base.Channel.GetIdentityCards();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfIdentityCard> GetIdentityCardsAsync() {
            return base.Channel.GetIdentityCardsAsync();
        }
        
        public QueryResultOfMapLayer GetMapLayers() {
            return base.Channel.GetMapLayers();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfMapLayer> GetMapLayersAsync() {
            return base.Channel.GetMapLayersAsync();
        }
        
        public QueryResultOfMapShape GetMapShapes() {
            return base.Channel.GetMapShapes();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfMapShape> GetMapShapesAsync() {
            return base.Channel.GetMapShapesAsync();
        }
        
        public QueryResultOfMembership GetMemberships() {
            return base.Channel.GetMemberships();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfMembership> GetMembershipsAsync() {
            return base.Channel.GetMembershipsAsync();
        }
        
        public QueryResultOfOgcGroup GetOgcGroups() {
            return base.Channel.GetOgcGroups();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfOgcGroup> GetOgcGroupsAsync() {
            return base.Channel.GetOgcGroupsAsync();
        }
        
        public QueryResultOfOgcLayer GetOgcLayers() {
            return base.Channel.GetOgcLayers();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfOgcLayer> GetOgcLayersAsync() {
            return base.Channel.GetOgcLayersAsync();
        }
        
        public QueryResultOfOrgan GetOrgans() {
            return base.Channel.GetOrgans();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfOrgan> GetOrgansAsync() {
            return base.Channel.GetOrgansAsync();
        }
        
        public QueryResultOfOrganType GetOrganTypes() {
            return base.Channel.GetOrganTypes();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfOrganType> GetOrganTypesAsync() {
            return base.Channel.GetOrganTypesAsync();
        }
        
        public QueryResultOfPoiLayer GetPoiLayers() {
            return base.Channel.GetPoiLayers();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfPoiLayer> GetPoiLayersAsync() {
            return base.Channel.GetPoiLayersAsync();
        }
        
        public QueryResultOfPoiShape GetPoiShapes() {
            return base.Channel.GetPoiShapes();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfPoiShape> GetPoiShapesAsync() {
            return base.Channel.GetPoiShapesAsync();
        }
        
        public QueryResultOfRole GetRoles() {
            return base.Channel.GetRoles();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfRole> GetRolesAsync() {
            return base.Channel.GetRolesAsync();
        }
        
        public QueryResultOfSymbol GetSymbols() {
            return base.Channel.GetSymbols();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfSymbol> GetSymbolsAsync() {
            return base.Channel.GetSymbolsAsync();
        }
        
        public QueryResultOfUser GetUsers() {
            return base.Channel.GetUsers();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfUser> GetUsersAsync() {
            return base.Channel.GetUsersAsync();
        }
        
        public ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet) {
            return base.Channel.SubmitChanges(changeSet);
        }
        
        public System.Threading.Tasks.Task<ChangeSetEntry[]> SubmitChangesAsync(ChangeSetEntry[] changeSet) {
            return base.Channel.SubmitChangesAsync(changeSet);
        }
    }
}
