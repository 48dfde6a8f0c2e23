// Stand-in for SQL Server, which can't run here: an Entity Framework provider that takes the SQL
// EntityFramework's SqlProviderServices writes for SQL Server 2008, adapted to SQLite, and runs it
// with Mono.Data.Sqlite on the file that the connection's Data Source names.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class StandInProviderServices : DbProviderServices
    {
        public static readonly StandInProviderServices Instance = new StandInProviderServices();

        /// <summary>
        /// Always reports "2008" without opening the connection, unlike SqlProviderServices, which
        /// asks the server for its version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "2008";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) =>
            SqlProviderServices.Instance.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlServerCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var command = new SqliteCommand(SqliteDialect.Translate(sqlServerCommand.CommandText));
            foreach (DbParameter parameter in sqlServerCommand.Parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.DbType == System.Data.DbType.DateTime || parameter.DbType == System.Data.DbType.DateTime2 ? System.Data.DbType.String : parameter.DbType)
                {
                    Direction = parameter.Direction,
                    IsNullable = parameter.IsNullable,
                    Value = SqliteDialect.ToStore(parameter.Value),
                });
            }
            return CreateCommandDefinition(command);
        }

        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value) =>
            parameter.Value = SqliteDialect.ToStore(value);

        /// <summary>
        /// Checks only whether the file exists, whereas SqlProviderServices queries the server for
        /// the database.
        /// </summary>
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection) =>
            File.Exists(DataSource(connection));

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection) =>
            File.Delete(DataSource(connection));

        /// <summary>
        /// Only creates tables, with no foreign keys, in whatever file opening the connection
        /// makes, whereas SqlProviderServices issues CREATE DATABASE and then builds the full
        /// schema.
        /// </summary>
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            var wasClosed = connection.State == System.Data.ConnectionState.Closed;
            if (wasClosed)
            {
                connection.Open();
            }
            try
            {
                foreach (var entitySet in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = SqliteDialect.CreateTable(entitySet);
                        command.ExecuteNonQuery();
                    }
                }
            }
            finally
            {
                if (wasClosed)
                {
                    connection.Close();
                }
            }
        }

        private static string DataSource(DbConnection connection) =>
            new SqliteConnectionStringBuilder(connection.ConnectionString).DataSource;
    }

    /// <summary>
    /// Rewrites SQL Server 2008 statements and values into their SQLite forms.
    /// </summary>
    public static class SqliteDialect
    {
        private static readonly Regex Top = new Regex(@"\bTOP \((\w+)\) ", RegexOptions.IgnoreCase);

        public static object ToStore(object value) =>
            value is DateTime dateTime ? dateTime.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF") : value;

        public static string Translate(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = Regex.Replace(sql, @"(?<![\w\]'])N'", "'");
            sql = Regex.Replace(sql, @"\(max\)", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"^(\s*)DELETE \[", "$1DELETE FROM [", RegexOptions.IgnoreCase);
            if (Regex.IsMatch(sql, @"^\s*INSERT \[", RegexOptions.IgnoreCase))
            {
                sql = Regex.Replace(sql, @"^(\s*)INSERT \[", "$1INSERT INTO [", RegexOptions.IgnoreCase);
                sql = Regex.Replace(sql, @"\r?\nSELECT ", ";\nSELECT ", RegexOptions.IgnoreCase);
                sql = sql.Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            }
            for (var top = Top.Match(sql); top.Success; top = Top.Match(sql))
            {
                var end = EndOfSelect(sql, top.Index);
                sql = sql.Substring(0, end) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
                sql = sql.Remove(top.Index, top.Length);
            }
            return sql;
        }

        /// <summary>
        /// Where the SELECT at <paramref name="start"/> ends: the parenthesis that closes its subquery, else the statement's end.
        /// </summary>
        private static int EndOfSelect(string sql, int start)
        {
            var depth = 0;
            var quoted = false;
            for (var i = start; i < sql.Length; i++)
            {
                var c = sql[i];
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                else if (!quoted && c == '(')
                {
                    depth++;
                }
                else if (!quoted && c == ')' && depth-- == 0)
                {
                    return i;
                }
            }
            return sql.TrimEnd().Length;
        }

        public static string CreateTable(EntitySet entitySet)
        {
            var type = entitySet.ElementType;
            var columns = type.Properties.Select(p =>
                "[" + p.Name + "] " + (p.StoreGeneratedPattern == StoreGeneratedPattern.Identity && type.KeyMembers.Count == 1
                    ? "INTEGER PRIMARY KEY"
                    : Regex.Replace(p.TypeName, @"\(max\)", "") + (p.Nullable ? "" : " NOT NULL"))).ToList();
            if (!type.KeyProperties.Any(p => p.StoreGeneratedPattern == StoreGeneratedPattern.Identity))
            {
                columns.Add("PRIMARY KEY (" + string.Join(", ", type.KeyProperties.Select(p => "[" + p.Name + "]")) + ")");
            }
            var table = entitySet.Table ?? entitySet.Name;
            return new StringBuilder("CREATE TABLE [").Append(table).Append("] (").Append(string.Join(", ", columns)).Append(")").ToString();
        }
    }
}
