#pragma warning disable 1591

namespace Dralador.Client.Model.SvcRefDomSoap {
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SvcRefDomSoap.DomSvcsoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DomSvcsoap {
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/TestDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/Test", ReplyAction="http://tempuri.org/DomSvcsoap/TestResponse")]
        QueryResultOfTestServiceResult Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/Test", ReplyAction="http://tempuri.org/DomSvcsoap/TestResponse")]
        System.Threading.Tasks.Task<QueryResultOfTestServiceResult> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GenerateSampleDatabase", ReplyAction="http://tempuri.org/DomSvcsoap/GenerateSampleDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GenerateSampleDatabaseDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        void GenerateSampleDatabase();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GenerateSampleDatabase", ReplyAction="http://tempuri.org/DomSvcsoap/GenerateSampleDatabaseResponse")]
        System.Threading.Tasks.Task GenerateSampleDatabaseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetAudits", ReplyAction="http://tempuri.org/DomSvcsoap/GetAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetAuditsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfAudit GetAudits();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetAudits", ReplyAction="http://tempuri.org/DomSvcsoap/GetAuditsResponse")]
        System.Threading.Tasks.Task<QueryResultOfAudit> GetAuditsAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetAuditFieldsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetAuditFields", ReplyAction="http://tempuri.org/DomSvcsoap/GetAuditFieldsResponse")]
        QueryResultOfAuditField GetAuditFields();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetAuditFields", ReplyAction="http://tempuri.org/DomSvcsoap/GetAuditFieldsResponse")]
        System.Threading.Tasks.Task<QueryResultOfAuditField> GetAuditFieldsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetBuildings", ReplyAction="http://tempuri.org/DomSvcsoap/GetBuildingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetBuildingsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfBuilding GetBuildings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetBuildings", ReplyAction="http://tempuri.org/DomSvcsoap/GetBuildingsResponse")]
        System.Threading.Tasks.Task<QueryResultOfBuilding> GetBuildingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetBuildingTypes", ReplyAction="http://tempuri.org/DomSvcsoap/GetBuildingTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetBuildingTypesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfBuildingType GetBuildingTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetBuildingTypes", ReplyAction="http://tempuri.org/DomSvcsoap/GetBuildingTypesResponse")]
        System.Threading.Tasks.Task<QueryResultOfBuildingType> GetBuildingTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetDirectorates", ReplyAction="http://tempuri.org/DomSvcsoap/GetDirectoratesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetDirectoratesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfDirectorate GetDirectorates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetDirectorates", ReplyAction="http://tempuri.org/DomSvcsoap/GetDirectoratesResponse")]
        System.Threading.Tasks.Task<QueryResultOfDirectorate> GetDirectoratesAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetIdentitiesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetIdentities", ReplyAction="http://tempuri.org/DomSvcsoap/GetIdentitiesResponse")]
        QueryResultOfIdentity GetIdentities();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetIdentities", ReplyAction="http://tempuri.org/DomSvcsoap/GetIdentitiesResponse")]
        System.Threading.Tasks.Task<QueryResultOfIdentity> GetIdentitiesAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetIdentityCardsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetIdentityCards", ReplyAction="http://tempuri.org/DomSvcsoap/GetIdentityCardsResponse")]
        QueryResultOfIdentityCard GetIdentityCards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetIdentityCards", ReplyAction="http://tempuri.org/DomSvcsoap/GetIdentityCardsResponse")]
        System.Threading.Tasks.Task<QueryResultOfIdentityCard> GetIdentityCardsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMapLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetMapLayersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetMapLayersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfMapLayer GetMapLayers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMapLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetMapLayersResponse")]
        System.Threading.Tasks.Task<QueryResultOfMapLayer> GetMapLayersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMapShapes", ReplyAction="http://tempuri.org/DomSvcsoap/GetMapShapesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetMapShapesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfMapShape GetMapShapes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMapShapes", ReplyAction="http://tempuri.org/DomSvcsoap/GetMapShapesResponse")]
        System.Threading.Tasks.Task<QueryResultOfMapShape> GetMapShapesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMemberships", ReplyAction="http://tempuri.org/DomSvcsoap/GetMembershipsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetMembershipsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfMembership GetMemberships();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetMemberships", ReplyAction="http://tempuri.org/DomSvcsoap/GetMembershipsResponse")]
        System.Threading.Tasks.Task<QueryResultOfMembership> GetMembershipsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOgcGroups", ReplyAction="http://tempuri.org/DomSvcsoap/GetOgcGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetOgcGroupsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfOgcGroup GetOgcGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOgcGroups", ReplyAction="http://tempuri.org/DomSvcsoap/GetOgcGroupsResponse")]
        System.Threading.Tasks.Task<QueryResultOfOgcGroup> GetOgcGroupsAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetOgcLayersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOgcLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetOgcLayersResponse")]
        QueryResultOfOgcLayer GetOgcLayers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOgcLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetOgcLayersResponse")]
        System.Threading.Tasks.Task<QueryResultOfOgcLayer> GetOgcLayersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOrgans", ReplyAction="http://tempuri.org/DomSvcsoap/GetOrgansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetOrgansDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfOrgan GetOrgans();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOrgans", ReplyAction="http://tempuri.org/DomSvcsoap/GetOrgansResponse")]
        System.Threading.Tasks.Task<QueryResultOfOrgan> GetOrgansAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOrganTypes", ReplyAction="http://tempuri.org/DomSvcsoap/GetOrganTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetOrganTypesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfOrganType GetOrganTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetOrganTypes", ReplyAction="http://tempuri.org/DomSvcsoap/GetOrganTypesResponse")]
        System.Threading.Tasks.Task<QueryResultOfOrganType> GetOrganTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetPoiLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetPoiLayersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetPoiLayersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfPoiLayer GetPoiLayers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetPoiLayers", ReplyAction="http://tempuri.org/DomSvcsoap/GetPoiLayersResponse")]
        System.Threading.Tasks.Task<QueryResultOfPoiLayer> GetPoiLayersAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetPoiShapesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetPoiShapes", ReplyAction="http://tempuri.org/DomSvcsoap/GetPoiShapesResponse")]
        QueryResultOfPoiShape GetPoiShapes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetPoiShapes", ReplyAction="http://tempuri.org/DomSvcsoap/GetPoiShapesResponse")]
        System.Threading.Tasks.Task<QueryResultOfPoiShape> GetPoiShapesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetRoles", ReplyAction="http://tempuri.org/DomSvcsoap/GetRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetRolesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfRole GetRoles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetRoles", ReplyAction="http://tempuri.org/DomSvcsoap/GetRolesResponse")]
        System.Threading.Tasks.Task<QueryResultOfRole> GetRolesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetSymbols", ReplyAction="http://tempuri.org/DomSvcsoap/GetSymbolsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetSymbolsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfSymbol GetSymbols();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetSymbols", ReplyAction="http://tempuri.org/DomSvcsoap/GetSymbolsResponse")]
        System.Threading.Tasks.Task<QueryResultOfSymbol> GetSymbolsAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/GetUsersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetUsers", ReplyAction="http://tempuri.org/DomSvcsoap/GetUsersResponse")]
        QueryResultOfUser GetUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/GetUsers", ReplyAction="http://tempuri.org/DomSvcsoap/GetUsersResponse")]
        System.Threading.Tasks.Task<QueryResultOfUser> GetUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/SubmitChanges", ReplyAction="http://tempuri.org/DomSvcsoap/SubmitChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomSvcsoap/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomSvcsoap/SubmitChanges", ReplyAction="http://tempuri.org/DomSvcsoap/SubmitChangesResponse")]
        System.Threading.Tasks.Task<ChangeSetEntry[]> SubmitChangesAsync(ChangeSetEntry[] changeSet);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainOperation", Namespace="DomainServices")]
    public enum DomainOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Query = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoke = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityCardType", Namespace="http://schemas.datacontract.org/2004/07/Dralador.Server.Model")]
    public enum IdentityCardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DNI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NIF = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NIE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passport = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Another = 4,
    }
}

#pragma warning restore 1591
