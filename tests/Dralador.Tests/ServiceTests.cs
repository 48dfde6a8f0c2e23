/*
 * HostedServices opens both services once per test class through Program.Start, the same method
 * the server uses, at a port that was free a moment before. xUnit builds ServiceTests again for
 * each fact, so every test gets new proxies and a freshly generated sample database and starts
 * from the same rows. The tests go through the client's own proxies: sample data in every set,
 * change sets applied through the domain service, sign-in and sign-out, refused logins and changes
 * that return faults.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Dralador.Server;
using Xunit;
using Auth = Dralador.Client.Model.SvcRefAuthSoap;
using Dom = Dralador.Client.Model.SvcRefDomSoap;

namespace Dralador.Tests {
    /// <summary>
    /// Both services hosted as the back end hosts them, on a free localhost port.
    /// </summary>
    public sealed class HostedServices : IDisposable {
        /// <summary>
        /// The hosts are kept so that Dispose can close them and release the port.
        /// </summary>
        private readonly ServiceHost[] hosts;

        public HostedServices() {
            // Port 0 lets the system pick a free port; the listener is stopped again so that the
            // service host can bind to that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The trailing slash keeps the last segment: combined with "AuthSvc.svc/soap" this
            // base gives a path ending in /Dralador/AuthSvc.svc/soap, while without the slash the
            // Dralador segment would be replaced.
            BaseAddress = new Uri("http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/Dralador/");
            listener.Stop();
            // Start also creates the database if it is missing, before the hosts open.
            hosts = Program.Start(BaseAddress);
        }

        public Uri BaseAddress { get; }

        public void Dispose() {
            foreach (var host in hosts) {
                host.Close();
            }
        }
    }

    /// <summary>
    /// IClassFixture shares one HostedServices instance among all the tests of this class.
    /// </summary>
    public class ServiceTests : IClassFixture<HostedServices> {
        private readonly Auth.AuthSvcsoapClient auth;
        private readonly Dom.DomSvcsoapClient dom;

        /// <summary>
        /// Regenerating the data for each test keeps the changes made by one test, such as the
        /// inserted directorate, out of the next.
        /// </summary>
        public ServiceTests(HostedServices services) {
            // A new cookie-keeping client for each test means that no sign-in carries over from
            // one test to the next.
            auth = new Auth.AuthSvcsoapClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(new Uri(services.BaseAddress, "AuthSvc.svc/soap")));
            dom = new Dom.DomSvcsoapClient(new BasicHttpBinding(), new EndpointAddress(new Uri(services.BaseAddress, "DomSvc.svc/soap")));
            dom.GenerateSampleDatabase();
        }

        /// <summary>
        /// Ids depend on insertion order, so they are looked up by name; Single throws if the name
        /// is missing or appears twice.
        /// </summary>
        private int DirectorateId(string name) => dom.GetDirectorates().RootResults.Single(d => d.Name == name).DirectorateId;

        [Fact]
        public void EachServiceAnswersTest() {
            var authResult = auth.Test().RootResults.Single();
            var domResult = dom.Test().RootResults.Single();
            // Comparing the values as tuples reports the name and the database flag together when
            // the assertion fails.
            Assert.Equal(("AuthSvc", true), (authResult.Name, authResult.DatabaseExists));
            Assert.Equal(("DomSvc", true), (domResult.Name, domResult.DatabaseExists));
        }

        [Fact]
        public void SampleDatabaseFillsEverySet() {
            // Each count is wrapped in a Func so that the call runs inside Assert.All, which
            // checks every set and reports all the empty ones together.
            Assert.All(new Func<int>[] {
                () => dom.GetAudits().RootResults.Length, () => dom.GetAuditFields().RootResults.Length, () => dom.GetBuildings().RootResults.Length,
                () => dom.GetBuildingTypes().RootResults.Length, () => dom.GetDirectorates().RootResults.Length, () => dom.GetIdentityCards().RootResults.Length,
                () => dom.GetMapLayers().RootResults.Length, () => dom.GetMapShapes().RootResults.Length, () => dom.GetMemberships().RootResults.Length,
                () => dom.GetOgcGroups().RootResults.Length, () => dom.GetOgcLayers().RootResults.Length, () => dom.GetOrgans().RootResults.Length,
                () => dom.GetOrganTypes().RootResults.Length, () => dom.GetPoiLayers().RootResults.Length, () => dom.GetPoiShapes().RootResults.Length,
                () => dom.GetRoles().RootResults.Length, () => dom.GetUsers().RootResults.Length,
            }, count => Assert.True(count() > 0));
            var identities = dom.GetIdentities().RootResults;
            Assert.Equal("Dralador Ltd", identities.OfType<Dom.Organization>().Single().LegalName);
            Assert.Single(identities.OfType<Dom.Person>());
            Assert.Single(identities.OfType<Dom.Unowned>());
            var symbols = dom.GetSymbols().RootResults;
            Assert.Equal(new[] { typeof(Dom.Symbol), typeof(Dom.FillSymbol), typeof(Dom.LineSymbol), typeof(Dom.MarkerSymbol), typeof(Dom.PictureSymbol) },
                symbols.Select(s => s.GetType()).OrderBy(t => t.Name.Length).ThenBy(t => t.Name));
            Assert.Equal(Dom.AuditType.Insert, dom.GetAudits().RootResults.Single().Type);
            Assert.Equal(Dom.IdentityCardType.DNI, dom.GetIdentityCards().RootResults.Single().Type);
        }

        [Fact]
        public void SubmitChangesInsertsUpdatesAndDeletes() {
            var inserted = (Dom.Directorate)dom.SubmitChanges(new[] { new Dom.ChangeSetEntry { Id = 1, Operation = Dom.DomainOperation.Insert,
                Entity = new Dom.Directorate { Name = "East" } } }).Single().Entity;
            Assert.True(inserted.DirectorateId > 0);
            Assert.Equal(inserted.DirectorateId, DirectorateId("East"));

            inserted.Name = "West";
            // The update sends back the whole entity, which the service matches by its
            // DirectorateId.
            dom.SubmitChanges(new[] { new Dom.ChangeSetEntry { Id = 1, Operation = Dom.DomainOperation.Update, Entity = inserted } });
            Assert.Equal(inserted.DirectorateId, DirectorateId("West"));

            dom.SubmitChanges(new[] { new Dom.ChangeSetEntry { Id = 1, Operation = Dom.DomainOperation.Delete, Entity = inserted } });
            Assert.DoesNotContain(dom.GetDirectorates().RootResults, d => d.DirectorateId == inserted.DirectorateId);
        }

        [Fact]
        public void LoginGetUserAndLogout() {
            var north = DirectorateId("North");
            Assert.Equal("admin", auth.Login("admin", "admin123", false, north.ToString()).RootResults.Single().Name);
            var user = auth.GetUser().RootResults.Single();
            Assert.Equal(("admin", north), (user.Name, user.DirectorateId));
            // After Logout the service still returns one user, an anonymous one with an empty
            // name, rather than an empty result.
            Assert.Equal("", auth.Logout().RootResults.Single().Name);
            Assert.Equal("", auth.GetUser().RootResults.Single().Name);
        }

        [Fact]
        public void SubmitChangesSavesTheSignedInUsersComments() {
            // The login result is not checked here; if the login were refused, the comment
            // assertions below would fail.
            auth.Login("operator", "operator123", true, DirectorateId("South").ToString());
            // Only Name and Comments are sent; the later read through the domain service shows
            // that the comment reached the stored User row.
            auth.SubmitChanges(new[] { new Auth.ChangeSetEntry { Id = 1, Operation = Auth.DomainOperation.Update,
                Entity = new Auth.LoginUser { Name = "operator", Comments = "Night shift" } } });
            Assert.Equal("Night shift", auth.GetUser().RootResults.Single().Comments);
            Assert.Equal("Night shift", dom.GetUsers().RootResults.Single(u => u.UserName == "operator").Comments);
        }

        [Fact]
        public void LoginRefusesWhatDoesNotMatch() {
            var north = DirectorateId("North").ToString();
            // Each refused case returns an empty result rather than a fault: a wrong password, a
            // locked membership, a removed user, a directorate other than the user's, and a
            // directorate that is not a number.
            Assert.Empty(auth.Login("admin", "wrong", false, north).RootResults);
            Assert.Empty(auth.Login("locked", "locked123", false, north).RootResults);
            Assert.Empty(auth.Login("removed", "removed123", false, north).RootResults);
            Assert.Empty(auth.Login("admin", "admin123", false, DirectorateId("South").ToString()).RootResults);
            Assert.Empty(auth.Login("admin", "admin123", false, "north").RootResults);
            // Failed logins leave the client anonymous.
            Assert.Equal("", auth.GetUser().RootResults.Single().Name);
        }

        [Fact]
        public void ChangesThatCannotBeAppliedComeBackAsFaults() {
            // Id 999 is not in the sample data, so the update has no row to change and comes back
            // as a typed SOAP fault.
            var missing = new Dom.Directorate { DirectorateId = 999, Name = "Nowhere" };
            var fault = Assert.Throws<FaultException<Dom.DomainServiceFault>>(() =>
                dom.SubmitChanges(new[] { new Dom.ChangeSetEntry { Id = 1, Operation = Dom.DomainOperation.Update, Entity = missing } }));
            Assert.NotEmpty(fault.Detail.ErrorMessage);
            // This client has not signed in, so updating a user through the authentication service
            // also faults.
            Assert.Throws<FaultException<Auth.DomainServiceFault>>(() => auth.SubmitChanges(new[] { new Auth.ChangeSetEntry { Id = 1,
                Operation = Auth.DomainOperation.Update, Entity = new Auth.LoginUser { Name = "admin", Comments = "Not signed in" } } }));
        }
    }
}
