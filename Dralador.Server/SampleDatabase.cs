/*
 * Generate rebuilds the database from nothing and fills it with a small linked graph of sample
 * rows. Objects are only linked to each other at first; the AddObject calls then attach roots, and
 * Entity Framework adds every object reachable from a root through its navigation properties. A
 * single SaveChanges writes the whole graph. NewUser gives each password and each security answer
 * its own random salt from NewSalt and hashes it with AuthSvc.Hash, so stored hashes differ from
 * one run to the next even for the same password.
 */
using System;
using System.Security.Cryptography;
using Dralador.Server.Model;

namespace Dralador.Server
{
    /// <summary>
    /// A new database with a few rows in every entity set; the README names the users' passwords.
    /// </summary>
    internal static class SampleDatabase
    {
        public static void Generate(DraladorEntities context)
        {
            // Deleting first means no rows or schema from an earlier run remain, so each call
            // starts from an empty store.
            if (context.DatabaseExists())
            {
                context.DeleteDatabase();
            }
            context.CreateDatabase();

            // North and south are never added on their own; they reach the context through the
            // users, building types and organ types that point to them.
            var north = new Directorate { Name = "North", Comments = "Northern directorate" };
            var south = new Directorate { Name = "South" };
            var headquarters = new BuildingType { Name = "Headquarters", Directorate = north };
            headquarters.Buildings.Add(new Building { Name = "Main Tower", LocationWKT = "POINT (10 20)" });
            var warehouse = new BuildingType { Name = "Warehouse", Directorate = south };
            var roads = new MapLayer { Name = "Roads", Icon = new byte[0], Comments = "" };
            north.MapLayers.Add(roads);
            // District is reached only through registry.MapShape and through roads; its child
            // Block comes in through Children.
            var district = new MapShape { Name = "District", ShapeWKT = "POLYGON ((0 0, 0 10, 10 10, 0 0))", Comments = "", MapLayer = roads };
            district.Children.Add(new MapShape { Name = "Block", ShapeWKT = "POINT (1 1)", Comments = "", MapLayer = roads });
            var administrator = new Role { Name = "Administrator" };
            var department = new OrganType { Name = "Department", Directorate = north };
            var registry = new Organ { Name = "General Registry", OrganType = department, Role = administrator, BuildingType = headquarters, MapShape = district };
            // Archive gets a second role of its own, so the Roles set ends up with two rows.
            registry.Children.Add(new Organ { Name = "Archive", OrganType = department, Role = new Role { Name = "Operator" } });
            // Depot is reached only through the operator user, and it brings in the Office organ
            // type and the warehouse building type.
            var depot = new Organ { Name = "Depot", OrganType = new OrganType { Name = "Office", Directorate = south }, Role = administrator, BuildingType = warehouse };
            // No user reaches this layer, so it is added explicitly below.
            var offices = new PoiLayer { Name = "Offices", Organ = registry, ShapeType = 1, PublicPermission = 1, DirectoratePermission = 2, LocalPermission = 3 };
            offices.PoiShapes.Add(new PoiShape { Name = "Front desk", ShapeWKT = "POINT (2 3)", Comments = "" });
            // BaseMaps is saved only because satellite, which is added below, names it as Parent.
            var baseMaps = new OgcGroup { Name = "Base maps" };
            var satellite = new OgcGroup { Name = "Satellite", Parent = baseMaps };
            satellite.OgcLayers.Add(new OgcLayer { Name = "Orthophoto", Url = "http://localhost/wms" });
            var ana = new Person { FirstName = "Ana", FirstLastName = "Ruiz", SecondLastName = "Gil" };
            ana.IdentityCards.Add(new IdentityCard { Number = "12345678Z", Type = IdentityCardType.DNI });
            var company = new Organization { LegalName = "Dralador Ltd" };
            // Both the locked and the removed user point to this one identity, so it is stored
            // once.
            var shared = new Unowned { Name = "Shared account" };
            var audit = new Audit { PrimaryKeyField = "DirectorateId", PrimaryKeyValue = "1", TableName = "Directorates", Type = AuditType.Insert, UpdateDate = DateTime.UtcNow, UserName = "admin" };
            audit.AuditFields.Add(new AuditField { FieldName = "Name", OldValue = "", NewValue = "North" });

            // The four users cover the login cases: a normal user, a second user in the other
            // directorate, one whose membership is locked out, and one marked as removed.
            context.Users.AddObject(NewUser("admin", "admin123", north, registry, ana));
            context.Users.AddObject(NewUser("operator", "operator123", south, depot, company));
            context.Users.AddObject(NewUser("locked", "locked123", north, registry, shared, isLockedOut: true));
            context.Users.AddObject(NewUser("removed", "removed123", north, registry, shared, isRemoved: true));
            context.PoiLayers.AddObject(offices);
            context.OgcGroups.AddObject(satellite);
            // A plain Identity and a plain Symbol are stored next to their subclasses so that
            // every class of both hierarchies has a row.
            context.Identities.AddObject(new Identity { Comments = "Without a kind" });
            context.Symbols.AddObject(new Symbol { Name = "Default" });
            context.Symbols.AddObject(new FillSymbol { Name = "Area", BorderColorARGB = -16777216, BorderThickness = 1, FillColorARGB = -65536 });
            context.Symbols.AddObject(new LineSymbol { Name = "Road", ColorARGB = -8355712, Width = 2, Style = 0 });
            context.Symbols.AddObject(new MarkerSymbol { Name = "Office", ColorARGB = -16776961, Size = 8, Style = 1 });
            context.Symbols.AddObject(new PictureSymbol { Name = "Logo", Image = new byte[] { 137, 80, 78, 71 }, Width = 16, Height = 16, Opacity = 1 });
            context.Audits.AddObject(audit);
            context.SaveChanges();
        }

        /// <summary>
        /// The locked flag is stored on the Membership, while the removed flag is stored on the
        /// User.
        /// </summary>
        private static User NewUser(string userName, string password, Directorate directorate, Organ organ, Identity identity, bool isLockedOut = false, bool isRemoved = false)
        {
            var user = new User { UserName = userName, Directorate = directorate, Organ = organ, Identity = identity, IsRemoved = isRemoved };
            // Separate salts mean the password and the security answer never share a hash input.
            string salt = NewSalt(), answerSalt = NewSalt();
            user.Memberships.Add(new Membership
            {
                Email = userName + "@dralador.example",
                PasswordSalt = salt,
                PasswordHash = AuthSvc.Hash(salt, password),
                PasswordQuestion = "Favourite colour?",
                PasswordAnswerSalt = answerSalt,
                PasswordAnswerHash = AuthSvc.Hash(answerSalt, "blue"),
                IsLockedOut = isLockedOut,
            });
            return user;
        }

        private static string NewSalt()
        {
            // Sixteen random bytes become a 24-character Base64 string, padding included.
            var salt = new byte[16];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            return Convert.ToBase64String(salt);
        }
    }
}
