// Calls the back end through the client's proxies: ClientExample [base address].
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Dralador.Client.Views.WpfWindows.Resources;
using Auth = Dralador.Client.Model.SvcRefAuthSoap;
using Dom = Dralador.Client.Model.SvcRefDomSoap;

namespace ClientExample
{
    /// <summary>
    /// Calls each service in turn against a base address and prints one labelled line per step.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // A command-line argument takes precedence over the configuration; with neither
            // present, new Uri receives null and throws.
            var baseAddress = new Uri(args.FirstOrDefault() ?? ConfigurationManager.AppSettings["BaseAddress"]);
            // Only the authentication client keeps cookies, so the sign-in from Login carries over
            // to its later GetUser and Logout calls.
            var auth = new Auth.AuthSvcsoapClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(new Uri(baseAddress, "AuthSvc.svc/soap")));
            var dom = new Dom.DomSvcsoapClient(new BasicHttpBinding(), new EndpointAddress(new Uri(baseAddress, "DomSvc.svc/soap")));

            var authTest = auth.Test().RootResults.Single();
            Print(LiteralResources.View_SettingsView_AuthenticationService_Header, authTest.Name + ", database exists: " + authTest.DatabaseExists);
            var domTest = dom.Test().RootResults.Single();
            Print(LiteralResources.View_SettingsView_DomainService_Header, domTest.Name + ", database exists: " + domTest.DatabaseExists);
            // This wipes and refills the database that the server uses before any sign-in is
            // attempted.
            dom.GenerateSampleDatabase();
            Print(LiteralResources.Button_Refresh, "sample database generated");
            // The last argument is a directorate id passed as text; "1" assumes North received the
            // first id, whereas the tests look the id up by name.
            Print(LiteralResources.View_LoginView_Title, User(auth.Login("admin", "admin123", false, "1")));
            Print(LiteralResources.View_UserView_EditUserView_UserDetails_Title, User(auth.GetUser()));
            Print(LiteralResources.View_DirectorateView_DirectorateListView_Header,
                string.Join(", ", dom.GetDirectorates().RootResults.Select(d => d.DirectorateId + " " + d.Name)));
            // The entry's Id only labels it within the change set; the entity that comes back
            // carries the id assigned by the store.
            var inserted = (Dom.Directorate)dom.SubmitChanges(new[] { new Dom.ChangeSetEntry { Id = 1, Operation = Dom.DomainOperation.Insert,
                Entity = new Dom.Directorate { Name = "East" } } }).Single().Entity;
            Print(LiteralResources.ToolTip_DataRowState_Added, inserted.DirectorateId + " " + inserted.Name);
            Print(LiteralResources.ToolTip_DataRowState_Detached, User(auth.Logout()));
            Print(LiteralResources.View_UserView_EditUserView_UserDetails_Title, User(auth.GetUser()));
        }

        /// <summary>
        /// An empty name stands for the anonymous user returned after Logout, and an empty result,
        /// meaning a refused login, prints "(no user)".
        /// </summary>
        private static string User(Auth.QueryResultOfLoginUser result) =>
            result.RootResults.Select(u => u.Name == "" ? "(anonymous)" : u.Name + " in directorate " + u.DirectorateId).SingleOrDefault() ?? "(no user)";

        private static void Print(string label, string value) => Console.WriteLine(label + ": " + value);
    }
}
