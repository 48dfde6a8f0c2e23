namespace Dralador.Client.Model.SvcRefAuthSoap {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AuthSvcsoapClient : System.ServiceModel.ClientBase<AuthSvcsoap>, AuthSvcsoap {
        
        public AuthSvcsoapClient() {
        }
        
        public AuthSvcsoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthSvcsoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthSvcsoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthSvcsoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QueryResultOfTestServiceResult Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfTestServiceResult> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public QueryResultOfLoginUser GetUser() {
            return base.Channel.GetUser();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfLoginUser> GetUserAsync() {
            return base.Channel.GetUserAsync();
        }
        
        public QueryResultOfLoginUser Login(string userName, string password, bool isPersistent, string directorateIdStr) {
            return base.Channel.Login(userName, password, isPersistent, directorateIdStr);
        }
        
        public System.Threading.Tasks.Task<QueryResultOfLoginUser> LoginAsync(string userName, string password, bool isPersistent, string directorateIdStr) {
            return base.Channel.LoginAsync(userName, password, isPersistent, directorateIdStr);
        }
        
        public QueryResultOfLoginUser Logout() {
            return base.Channel.Logout();
        }
        
        public System.Threading.Tasks.Task<QueryResultOfLoginUser> LogoutAsync() {
            return base.Channel.LogoutAsync();
        }
        
        public ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet) {
            return base.Channel.SubmitChanges(changeSet);
        }
        
        public System.Threading.Tasks.Task<ChangeSetEntry[]> SubmitChangesAsync(ChangeSetEntry[] changeSet) {
            return base.Channel.SubmitChangesAsync(changeSet);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DomainOperation", Namespace="DomainServices")]
    public enum DomainOperation : int {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Query = 1,
        
        [EnumMember()]
        Insert = 2,
        
        [EnumMember()]
        Update = 3,
        
        [EnumMember()]
        Delete = 4,
        
        [EnumMember()]
        Custom = 5,
        
        [EnumMember()]
        Invoke = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SvcRefAuthSoap.AuthSvcsoap")]
    public interface AuthSvcsoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Test", ReplyAction="http://tempuri.org/AuthSvcsoap/TestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/AuthSvcsoap/TestDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfTestServiceResult Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Test", ReplyAction="http://tempuri.org/AuthSvcsoap/TestResponse")]
        System.Threading.Tasks.Task<QueryResultOfTestServiceResult> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/GetUser", ReplyAction="http://tempuri.org/AuthSvcsoap/GetUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/AuthSvcsoap/GetUserDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfLoginUser GetUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/GetUser", ReplyAction="http://tempuri.org/AuthSvcsoap/GetUserResponse")]
        System.Threading.Tasks.Task<QueryResultOfLoginUser> GetUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Login", ReplyAction="http://tempuri.org/AuthSvcsoap/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/AuthSvcsoap/LoginDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfLoginUser Login(string userName, string password, bool isPersistent, string directorateIdStr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Login", ReplyAction="http://tempuri.org/AuthSvcsoap/LoginResponse")]
        System.Threading.Tasks.Task<QueryResultOfLoginUser> LoginAsync(string userName, string password, bool isPersistent, string directorateIdStr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Logout", ReplyAction="http://tempuri.org/AuthSvcsoap/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/AuthSvcsoap/LogoutDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        QueryResultOfLoginUser Logout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/Logout", ReplyAction="http://tempuri.org/AuthSvcsoap/LogoutResponse")]
        System.Threading.Tasks.Task<QueryResultOfLoginUser> LogoutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/SubmitChanges", ReplyAction="http://tempuri.org/AuthSvcsoap/SubmitChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/AuthSvcsoap/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthSvcsoap/SubmitChanges", ReplyAction="http://tempuri.org/AuthSvcsoap/SubmitChangesResponse")]
        System.Threading.Tasks.Task<ChangeSetEntry[]> SubmitChangesAsync(ChangeSetEntry[] changeSet);
    }
}
