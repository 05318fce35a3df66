// Stand-in for System.Data.OleDb over the Access/Jet engine: the .mdb file the connection string's
// Data Source names (relative to the working folder) is a SQLite file, made from schema.sql when first
// opened. Jet binds parameters by position. Compile stubs/SqlClient beside it (it shares that engine).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : StandInConnection
    {
        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal override Dialect Dialect { get { return Dialect.Jet; } }

        public override string Database { get { return ""; } }

        public override void Open()
        {
            if (Lite != null) return;
            string file = DataSource;
            if (file == "") throw new InvalidOperationException("The connection string names no Data Source.");
            Lite = SqliteEngine.Open(Path.GetFullPath(file));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }
    }

    public sealed class OleDbCommand : StandInCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return (OleDbDataReader)base.ExecuteReader();
        }

        internal override StandInDataReader NewReader(List<ResultSet> sets, int affected, StandInConnection connection, bool closeConnection)
        {
            return new OleDbDataReader(sets, affected, connection, closeConnection);
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }
    }

    public sealed class OleDbDataReader : StandInDataReader
    {
        internal OleDbDataReader(List<ResultSet> sets, int affected, StandInConnection connection, bool closeConnection) : base(sets, affected, connection, closeConnection) { }
    }

    public sealed class OleDbParameter : StandInParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }
}
