// Stand-in for System.Data.SqlClient (Microsoft SQL Server's client): a catalog is the SQLite file
// "<catalog>.mdf" in the working folder, made from schema.sql when first opened. Only a server on this
// machine (., (local), localhost, 127.0.0.1) can be reached. DbProviderFactories (stand-in beside this
// file) hands out SqlClientFactory for "System.Data.SqlClient".
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : StandInConnection
    {
        const string Name = @"(\[(?:[^\]]|\]\])*\]|\w+)";
        string catalog;

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal override Dialect Dialect { get { return Dialect.TSql; } }

        public override string Database
        {
            get { return catalog ?? Setting("initial catalog", "database") ?? ""; }
        }

        public override void Open()
        {
            if (Lite != null) return;
            string server = DataSource;
            string host = server.Split('\\', ',')[0].Trim().ToLowerInvariant();
            if (Array.IndexOf(new[] { ".", "(local)", "localhost", "127.0.0.1", "::1", Environment.MachineName.ToLowerInvariant() }, host) < 0)
            {
                throw new SqliteException("A network-related or instance-specific error occurred while establishing a connection to SQL Server. The server was not found or was not accessible: " + server);
            }
            catalog = Setting("initial catalog", "database") ?? "master";
            Lite = SqliteEngine.Open(FileOf(catalog));
        }

        static string FileOf(string catalog)
        {
            return Path.Combine(Directory.GetCurrentDirectory(), catalog + ".mdf");
        }

        static string Unquote(string name)
        {
            return name.StartsWith("[") ? name.Substring(1, name.Length - 2).Replace("]]", "]") : name;
        }

        /// <summary>
        /// Backup and restore of a database copy its file to and from the disk file named; the cursor
        /// over sysobjects' user tables that runs "delete from [table]" for each deletes every table's rows.
        /// </summary>
        internal override bool RunServerBatch(string sql, out int affected)
        {
            const RegexOptions I = RegexOptions.IgnoreCase;
            affected = -1;
            Match use = Regex.Match(sql, @"^\s*use\s+" + Name, I);
            string rest = use.Success ? sql.Substring(use.Length) : sql;
            bool done = false;
            foreach (Match m in Regex.Matches(rest, @"\b(backup|restore)\s+(database|log)\s+" + Name + @"\s+(to|from)\s+disk\s*=\s*'((?:[^']|'')*)'", I))
            {
                string db = FileOf(Unquote(m.Groups[3].Value)), disk = m.Groups[5].Value.Replace("''", "'");
                if (m.Groups[1].Value.ToLowerInvariant() == "backup") File.Copy(db, disk, true);
                else File.Copy(disk, db, true);
                done = true;
            }
            if (Regex.IsMatch(rest, @"cursor\s+for\s+select\s+name\s+from\s+sysobjects\s+where\s+objectproperty\s*\(\s*id\s*,\s*'IsUserTable'\s*\)\s*=\s*1", I)
                && Regex.IsMatch(rest, @"exec\s*\(\s*'delete\s+from\s+\['\s*\+\s*@\w+\s*\+\s*'\]'\s*\)", I))
            {
                string db = use.Success ? Unquote(use.Groups[1].Value) : catalog;
                using (SqliteConnection con = SqliteEngine.Open(FileOf(db)))
                using (SqliteCommand tables = new SqliteCommand("select name from sqlite_master where type='table' and name not like 'sqlite%'", con))
                using (SqliteDataReader r = tables.ExecuteReader())
                {
                    affected = 0;
                    while (r.Read())
                    {
                        using (SqliteCommand delete = new SqliteCommand("delete from [" + r.GetString(0) + "]", con))
                        {
                            affected += delete.ExecuteNonQuery();
                        }
                    }
                }
                done = true;
            }
            return done;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCommand(null, this);
        }
    }

    public sealed class SqlCommand : StandInCommand
    {
        public SqlCommand() { }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }
    }

    public sealed class SqlParameter : StandInParameter
    {
        public SqlParameter() { }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }
    }

    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }

    public sealed class SqlClientFactory : DbProviderFactory
    {
        public static readonly SqlClientFactory Instance = new SqlClientFactory();

        public override DbConnection CreateConnection() { return new SqlConnection(); }
        public override DbCommand CreateCommand() { return new SqlCommand(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlDataAdapter(); }
    }
}
