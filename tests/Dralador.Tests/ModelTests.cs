/*
 * Each test writes entities in one context and reads them back in a fresh context, so values come
 * from the store rather than from objects already tracked in memory. The constructor drops and
 * recreates the database before every test, because xUnit builds a new instance per fact. The
 * assembly attribute turns off parallel runs for the whole test assembly, since every test class
 * here and in the service tests shares one database. Together the tests cover object graphs,
 * inheritance, many-to-many links, self-references, enums, dates and null foreign keys.
 */
using System.Linq;
using Dralador.Server.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dralador.Tests {
    public class ModelTests {
        /// <summary>
        /// Deleting before creating drops the rows and schema left by the previous test.
        /// </summary>
        public ModelTests() {
            using (var context = new DraladorEntities()) {
                if (context.DatabaseExists()) {
                    context.DeleteDatabase();
                }
                context.CreateDatabase();
            }
        }

        /// <summary>
        /// Only the directorate is added; the other objects enter through relationship fix-up,
        /// since setting a navigation property also fills the collection at the other end.
        /// </summary>
        [Fact]
        public void SavesAGraphAndReadsItBackThroughNavigationProperties() {
            using (var context = new DraladorEntities()) {
                var directorate = new Directorate { Name = "North" };
                var buildingType = new BuildingType { Name = "Office", Directorate = directorate };
                var organ = new Organ { Name = "Registry", BuildingType = buildingType, Role = new Role { Name = "Admin" },
                    OrganType = new OrganType { Name = "Department", Directorate = directorate } };
                var person = new Person { FirstName = "Ana", FirstLastName = "Ruiz", SecondLastName = "Gil" };
                person.IdentityCards.Add(new IdentityCard { Number = "123", Type = IdentityCardType.Passport });
                var user = new User { UserName = "ana", Directorate = directorate, Organ = organ, Identity = person };
                user.Memberships.Add(new Membership { Email = "ana@example.org", PasswordHash = "hash", PasswordSalt = "salt",
                    PasswordQuestion = "question", PasswordAnswerHash = "answer hash", PasswordAnswerSalt = "answer salt" });
                context.Directorates.AddObject(directorate);
                context.SaveChanges();
            }
            // Navigation properties read here are loaded on access from this new context, not
            // taken from the objects saved above.
            using (var context = new DraladorEntities()) {
                var user = context.Users.Single();
                Assert.Equal("North", user.Directorate.Name);
                Assert.Equal("Registry", user.Organ.Name);
                Assert.Equal("Admin", user.Organ.Role.Name);
                Assert.Equal("Office", user.Organ.BuildingType.Name);
                // Within one context each key maps to one tracked instance, so both paths must
                // lead to the same Directorate object.
                Assert.Same(user.Directorate, user.Organ.OrganType.Directorate);
                Assert.Equal("ana@example.org", user.Memberships.Single().Email);
                // IsType returns the value already cast, which proves that the row came back as a
                // Person and not as a plain Identity.
                var person = Assert.IsType<Person>(user.Identity);
                Assert.Equal("Ruiz", person.FirstLastName);
                Assert.Equal(IdentityCardType.Passport, person.IdentityCards.Single().Type);
                Assert.Equal(new[] { "Office" }, user.Directorate.BuildingTypes.Select(b => b.Name));
            }
        }
        /// <summary>
        /// All subclasses are saved through their base sets and must come back as their own
        /// classes.
        /// </summary>
        [Fact]
        public void HierarchiesComeBackAsTheirOwnClasses() {
            using (var context = new DraladorEntities()) {
                context.Identities.AddObject(new Identity { Comments = "plain" });
                context.Identities.AddObject(new Person { FirstName = "Ana", FirstLastName = "Ruiz", SecondLastName = "Gil" });
                context.Identities.AddObject(new Organization { LegalName = "Acme" });
                context.Identities.AddObject(new Unowned { Name = "Nobody" });
                context.Symbols.AddObject(new Symbol { Name = "plain" });
                context.Symbols.AddObject(new FillSymbol { Name = "fill", BorderThickness = 1.5 });
                context.Symbols.AddObject(new LineSymbol { Name = "line", Style = 2 });
                context.Symbols.AddObject(new MarkerSymbol { Name = "marker", Size = 3 });
                context.Symbols.AddObject(new PictureSymbol { Name = "picture", Image = new byte[] { 1, 2, 3 }, Opacity = 0.5 });
                context.SaveChanges();
            }
            using (var context = new DraladorEntities()) {
                Assert.Equal(new[] { typeof(Identity), typeof(Person), typeof(Organization), typeof(Unowned) },
                    context.Identities.OrderBy(i => i.IdentityId).AsEnumerable().Select(i => i.GetType()));
                Assert.Equal("Acme", context.Identities.OfType<Organization>().Single().LegalName);
                var symbols = context.Symbols.OrderBy(s => s.SymbolId).ToList();
                Assert.Equal(new[] { typeof(Symbol), typeof(FillSymbol), typeof(LineSymbol), typeof(MarkerSymbol), typeof(PictureSymbol) },
                    symbols.Select(s => s.GetType()));
                Assert.Equal(1.5, ((FillSymbol)symbols[1]).BorderThickness);
                // Style is a byte, so the expected value is cast to byte to make Assert.Equal
                // compare two values of the same type.
                Assert.Equal((byte)2, ((LineSymbol)symbols[2]).Style);
                Assert.Equal(new byte[] { 1, 2, 3 }, ((PictureSymbol)symbols[4]).Image);
            }
        }

        /// <summary>
        /// Both ends of each link expose a collection: MapLayer.Directorates against
        /// Directorate.MapLayers, and Building.BuildingTypes against BuildingType.Buildings.
        /// </summary>
        [Fact]
        public void ManyToManyLinksRoundTrip() {
            using (var context = new DraladorEntities()) {
                var directorate = new Directorate { Name = "North" };
                directorate.MapLayers.Add(new MapLayer { Name = "Roads", Icon = new byte[0], Comments = "" });
                directorate.BuildingTypes.Add(new BuildingType { Name = "Office" });
                directorate.BuildingTypes.First().Buildings.Add(new Building { Name = "Tower", LocationWKT = "POINT (1 2)" });
                context.Directorates.AddObject(directorate);
                context.SaveChanges();
            }
            using (var context = new DraladorEntities()) {
                Assert.Equal("North", context.MapLayers.Single().Directorates.Single().Name);
                Assert.Equal("Office", context.Buildings.Single().BuildingTypes.Single().Name);
                // Clearing the collection removes only the link rows; the Single call below still
                // finds the directorate.
                context.MapLayers.Single().Directorates.Clear();
                context.SaveChanges();
            }
            using (var context = new DraladorEntities()) {
                Assert.Empty(context.Directorates.Single().MapLayers);
            }
        }

        /// <summary>
        /// Organs, map shapes and OGC groups each point to a parent of their own type.
        /// </summary>
        [Fact]
        public void SelfReferencesLinkParentsAndChildren() {
            using (var context = new DraladorEntities()) {
                var organ = new Organ { Name = "Top", Role = new Role { Name = "Admin" },
                    OrganType = new OrganType { Name = "Department", Directorate = new Directorate { Name = "North" } } };
                // The child reuses the parent's role and organ type objects, so each of them is
                // stored as a single row.
                organ.Children.Add(new Organ { Name = "Child", Role = organ.Role, OrganType = organ.OrganType });
                var layer = new MapLayer { Name = "Roads", Icon = new byte[0], Comments = "" };
                var shape = new MapShape { Name = "Top", ShapeWKT = "POINT (0 0)", Comments = "", MapLayer = layer };
                shape.Children.Add(new MapShape { Name = "Child", ShapeWKT = "POINT (1 1)", Comments = "", MapLayer = layer });
                var group = new OgcGroup { Name = "Top" };
                group.Children.Add(new OgcGroup { Name = "Child" });
                context.Organs.AddObject(organ);
                context.MapShapes.AddObject(shape);
                context.OgcGroups.AddObject(group);
                context.SaveChanges();
            }
            using (var context = new DraladorEntities()) {
                Assert.Equal("Top", context.Organs.Single(o => o.Name == "Child").Parent.Name);
                Assert.Equal("Child", context.Organs.Single(o => o.Name == "Top").Children.Single().Name);
                Assert.Null(context.Organs.Single(o => o.Name == "Top").Parent);
                Assert.Equal("Top", context.MapShapes.Single(s => s.Name == "Child").Parent.Name);
                // Only the child has a ParentId, so filtering on a non-null ParentId selects
                // exactly one group.
                Assert.Equal("Child", context.OgcGroups.Single(g => g.ParentId != null).Name);
                Assert.Equal("Child", context.OgcGroups.Single(g => g.Name == "Top").Children.Single().Name);
            }
        }

        /// <summary>
        /// Assert.Equal compares the dates tick for tick, so any precision lost in the store would
        /// make the test fail.
        /// </summary>
        [Fact]
        public void EnumsDatesAndNullForeignKeysRoundTrip() {
            var date = new System.DateTime(2026, 12, 14, 10, 30, 15);
            using (var context = new DraladorEntities()) {
                context.Audits.AddObject(new Audit { PrimaryKeyField = "UserId", PrimaryKeyValue = "1", TableName = "Users",
                    Type = AuditType.Delete, UpdateDate = date, UserName = "ana" });
                context.Organs.AddObject(new Organ { Name = "Registry", Role = new Role { Name = "Admin" },
                    OrganType = new OrganType { Name = "Department", Directorate = new Directorate { Name = "North" } } });
                context.SaveChanges();
            }
            using (var context = new DraladorEntities()) {
                // The filter on the enum compares its underlying value in SQL.
                var audit = context.Audits.Single(a => a.Type == AuditType.Delete);
                Assert.Equal(date, audit.UpdateDate);
                // A null foreign key tests as IS NULL in the query, and the navigation property
                // stays null.
                var organ = context.Organs.Single(o => o.BuildingTypeId == null);
                Assert.Null(organ.BuildingType);
                Assert.Null(organ.MapShapeId);
            }
        }
    }
}
