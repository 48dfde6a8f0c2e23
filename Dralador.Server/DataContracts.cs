/*
 * Defines the wire shapes that both services share: query results, change-set entries, faults and
 * two small result types. The contract names and the DomainServices namespace fix the SOAP names
 * the client proxy types match. For example, "QueryResultOf{0}" makes QueryResult<Building> travel
 * as QueryResultOfBuilding.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using Dralador.Server.Model;

namespace Dralador.Server
{
    [DataContract(Namespace = "DomainServices")]
    public class QueryResult
    {
        [DataMember]
        public int TotalCount { get; set; }
    }

    [DataContract(Name = "QueryResultOf{0}", Namespace = "DomainServices")]
    public class QueryResult<T> : QueryResult
    {
        /// <summary>
        /// Because of params, callers can pass a single item or an array, and TotalCount always
        /// equals the number of root results. new QueryResult&lt;T&gt;() gives an empty array and
        /// 0, and IncludedResults stays null.
        /// </summary>
        public QueryResult(params T[] rootResults)
        {
            RootResults = rootResults;
            TotalCount = rootResults.Length;
        }

        [DataMember]
        public object[] IncludedResults { get; set; }

        [DataMember]
        public T[] RootResults { get; set; }
    }

    /// <summary>
    /// The numeric values are what travels on the wire. DomSvc applies only Insert, Update and
    /// Delete, and AuthSvc accepts only Update.
    /// </summary>
    [DataContract(Namespace = "DomainServices")]
    public enum DomainOperation
    {
        [EnumMember] None = 0,
        [EnumMember] Query = 1,
        [EnumMember] Insert = 2,
        [EnumMember] Update = 3,
        [EnumMember] Delete = 4,
        [EnumMember] Custom = 5,
        [EnumMember] Invoke = 6,
    }

    [DataContract(Namespace = "DomainServices")]
    [KnownType(nameof(KnownTypes))]
    public class ChangeSetEntry
    {
        [DataMember]
        public object Entity { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public DomainOperation Operation { get; set; }

        [DataMember]
        public object OriginalEntity { get; set; }

        /// <summary>
        /// Entity and OriginalEntity are typed object, so the serializer is given every
        /// EntityObject subclass in the model assembly, plus LoginUser, as types it may meet there.
        /// </summary>
        private static IEnumerable<Type> KnownTypes() =>
            typeof(DraladorEntities).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntityObject))).Concat(new[] { typeof(LoginUser) });
    }

    /// <summary>
    /// Built by DomSvc.Fault, which always sets ErrorCode to 500.
    /// </summary>
    [DataContract(Namespace = "DomainServices")]
    public class DomainServiceFault
    {
        [DataMember]
        public int ErrorCode { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }

    [DataContract]
    public class TestServiceResult
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool DatabaseExists { get; set; }
    }

    [DataContract]
    public class LoginUser
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int DirectorateId { get; set; }

        [DataMember]
        public string Comments { get; set; }
    }
}
