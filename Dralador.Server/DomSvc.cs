/*
 * Exposes each entity set of the model as a read-all SOAP operation, and applies client change
 * sets of inserts, updates and deletes; it also offers a database test and sample-data generation.
 * Each operation runs through Run, which opens a fresh DraladorEntities context per call, disposes
 * it afterwards and turns any non-fault exception into a DomainServiceFault. AuthSvc uses the same
 * Run, Fault and TestResult helpers. Queries return untracked arrays. SubmitChanges finds each
 * entity's set by reflection over the context's ObjectSet properties and saves the whole batch
 * with one SaveChanges.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.ServiceModel;
using Dralador.Server.Model;

namespace Dralador.Server
{
    [ServiceContract]
    public interface DomSvcsoap
    {
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<TestServiceResult> Test();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] void GenerateSampleDatabase();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Audit> GetAudits();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<AuditField> GetAuditFields();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Building> GetBuildings();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<BuildingType> GetBuildingTypes();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Directorate> GetDirectorates();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Identity> GetIdentities();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<IdentityCard> GetIdentityCards();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<MapLayer> GetMapLayers();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<MapShape> GetMapShapes();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Membership> GetMemberships();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<OgcGroup> GetOgcGroups();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<OgcLayer> GetOgcLayers();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Organ> GetOrgans();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<OrganType> GetOrganTypes();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<PoiLayer> GetPoiLayers();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<PoiShape> GetPoiShapes();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Role> GetRoles();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<Symbol> GetSymbols();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<User> GetUsers();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet);
    }

    /// <summary>
    /// The domain service: every entity set of the model, read whole and changed through change sets.
    /// </summary>
    public class DomSvc : DomSvcsoap
    {
        /// <summary>
        /// Reports this service's name and whether the context's database exists.
        /// </summary>
        public QueryResult<TestServiceResult> Test() => Run(context => TestResult(context, nameof(DomSvc)));

        /// <summary>
        /// Goes through the Action overload of Run, so sample generation gets the same context and
        /// fault handling.
        /// </summary>
        public void GenerateSampleDatabase() => Run(SampleDatabase.Generate);

        /// <summary>
        /// Each of these reads its whole set, with no filter or paging.
        /// </summary>
        public QueryResult<Audit> GetAudits() => Query(context => context.Audits);
        public QueryResult<AuditField> GetAuditFields() => Query(context => context.AuditFields);
        public QueryResult<Building> GetBuildings() => Query(context => context.Buildings);
        public QueryResult<BuildingType> GetBuildingTypes() => Query(context => context.BuildingTypes);
        public QueryResult<Directorate> GetDirectorates() => Query(context => context.Directorates);
        public QueryResult<Identity> GetIdentities() => Query(context => context.Identities);
        public QueryResult<IdentityCard> GetIdentityCards() => Query(context => context.IdentityCards);
        public QueryResult<MapLayer> GetMapLayers() => Query(context => context.MapLayers);
        public QueryResult<MapShape> GetMapShapes() => Query(context => context.MapShapes);
        public QueryResult<Membership> GetMemberships() => Query(context => context.Memberships);
        public QueryResult<OgcGroup> GetOgcGroups() => Query(context => context.OgcGroups);
        public QueryResult<OgcLayer> GetOgcLayers() => Query(context => context.OgcLayers);
        public QueryResult<Organ> GetOrgans() => Query(context => context.Organs);
        public QueryResult<OrganType> GetOrganTypes() => Query(context => context.OrganTypes);
        public QueryResult<PoiLayer> GetPoiLayers() => Query(context => context.PoiLayers);
        public QueryResult<PoiShape> GetPoiShapes() => Query(context => context.PoiShapes);
        public QueryResult<Role> GetRoles() => Query(context => context.Roles);
        public QueryResult<Symbol> GetSymbols() => Query(context => context.Symbols);
        public QueryResult<User> GetUsers() => Query(context => context.Users);

        public ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet) => Run(context =>
        {
            // Entries are staged in order on one context, and nothing reaches the database before
            // SaveChanges. Any failure, including an unsupported operation, becomes a fault.
            foreach (var entry in changeSet)
            {
                // The cast throws for an entity that isn't an EntityObject, such as LoginUser, and
                // Run reports that as a fault.
                var entity = (EntityObject)entry.Entity;
                var setName = SetName(entity.GetType());
                switch (entry.Operation)
                {
                    case DomainOperation.Insert:
                        context.AddObject(setName, entity);
                        break;
                    case DomainOperation.Update:
                        // Attaching leaves the entity Unchanged. Forcing it to Modified makes
                        // SaveChanges write all its properties; OriginalEntity is not used.
                        context.AttachTo(setName, entity);
                        context.ObjectStateManager.ChangeObjectState(entity, EntityState.Modified);
                        break;
                    case DomainOperation.Delete:
                        // DeleteObject works only on an entity the context tracks, so the entity
                        // is attached first.
                        context.AttachTo(setName, entity);
                        context.DeleteObject(entity);
                        break;
                    default:
                        // None, Query, Custom and Invoke all end up here.
                        throw new NotSupportedException("Operation " + entry.Operation + " can't be applied to " + setName + ".");
                }
            }
            context.SaveChanges();
            // The same array goes back, so values set on the entities during SaveChanges, such as
            // any store-generated keys, reach the client.
            return changeSet;
        });

        internal static QueryResult<TestServiceResult> TestResult(DraladorEntities context, string name) =>
            new QueryResult<TestServiceResult>(new TestServiceResult { Name = name, DatabaseExists = context.DatabaseExists() });

        /// <summary>
        /// Runs work on a new context, lazy loading off; a failure goes back as a DomainServiceFault.
        /// </summary>
        internal static T Run<T>(Func<DraladorEntities, T> work)
        {
            try
            {
                using (var context = new DraladorEntities())
                {
                    // With lazy loading off, serializing the results doesn't load navigation
                    // properties from the database.
                    context.ContextOptions.LazyLoadingEnabled = false;
                    // work must produce its full result here, before the context is disposed.
                    return work(context);
                }
            }
            catch (Exception e) when (!(e is FaultException))
            {
                // FaultExceptions pass through unchanged, so a Fault thrown inside work keeps its
                // message. Any other exception is reported with the message of its innermost
                // exception.
                throw Fault(e.GetBaseException().Message);
            }
        }

        /// <summary>
        /// Adapts an Action to Run&lt;T&gt; by returning a placeholder true that is discarded.
        /// </summary>
        internal static void Run(Action<DraladorEntities> work) => Run(context => { work(context); return true; });

        /// <summary>
        /// The message serves as both the fault detail and the fault reason.
        /// </summary>
        internal static FaultException<DomainServiceFault> Fault(string message) =>
            new FaultException<DomainServiceFault>(new DomainServiceFault { ErrorCode = 500, ErrorMessage = message }, message);

        /// <summary>
        /// NoTracking leaves the loaded entities detached, and ToArray runs the query while the
        /// context is still open.
        /// </summary>
        private static QueryResult<T> Query<T>(Func<DraladorEntities, ObjectSet<T>> set) where T : class =>
            Run(context => new QueryResult<T>(set(context).Execute(MergeOption.NoTracking).ToArray()));

        private static string SetName(Type type)
        {
            // Walks up from a derived entity type to the type directly under EntityObject, because
            // the context declares its sets on that base type.
            while (type.BaseType != typeof(EntityObject))
            {
                type = type.BaseType;
            }
            // Single throws unless exactly one ObjectSet<type> property exists on the context, and
            // that property's name serves as the set name. Example: a Building maps to the
            // ObjectSet<Building> property Buildings.
            return typeof(DraladorEntities).GetProperties().Single(p => p.PropertyType == typeof(ObjectSet<>).MakeGenericType(type)).Name;
        }
    }
}
