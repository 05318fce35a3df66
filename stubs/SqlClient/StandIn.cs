// Stand-in for the ADO.NET provider classes of System.Data.SqlClient and System.Data.OleDb: the parts
// both stand-ins share (connection, command, parameter, reader), working on SQLite via SqliteEngine.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public abstract class StandInConnection : DbConnection
    {
        internal SqliteConnection Lite;
        internal int Closes; // a reader handed out before the last close is closed with the connection
        string connectionString = "";

        internal abstract Dialect Dialect { get; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override ConnectionState State
        {
            get { return Lite == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public override string DataSource
        {
            get { return Setting("data source", "server") ?? ""; }
        }

        public override string ServerVersion
        {
            get { return SqliteConnection.SQLiteVersion; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Close()
        {
            if (Lite != null)
            {
                Lite.Dispose();
                Lite = null;
                Closes++;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, Lite.BeginTransaction(isolationLevel));
        }

        /// <summary>Batches that work on whole databases rather than rows; false when the text is none.</summary>
        internal virtual bool RunServerBatch(string sql, out int affected)
        {
            affected = -1;
            return false;
        }

        /// <summary>The value of the first of the keys the connection string holds, or null.</summary>
        internal string Setting(params string[] keys)
        {
            foreach (string pair in connectionString.Split(';'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0 && Array.IndexOf(keys, pair.Substring(0, eq).Trim().ToLowerInvariant()) >= 0)
                {
                    return pair.Substring(eq + 1).Trim();
                }
            }
            return null;
        }
    }

    internal sealed class StandInTransaction : DbTransaction
    {
        internal readonly SqliteTransaction Lite;
        readonly StandInConnection connection;

        internal StandInTransaction(StandInConnection connection, SqliteTransaction lite)
        {
            this.connection = connection;
            Lite = lite;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Lite.IsolationLevel; } }
        public override void Commit() { Lite.Commit(); }
        public override void Rollback() { Lite.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Lite.Dispose();
            base.Dispose(disposing);
        }
    }

    public abstract class StandInCommand : DbCommand
    {
        readonly StandInParameterCollection parameters = new StandInParameterCollection();
        string commandText = "";

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        public override void Cancel() { }
        public override void Prepare() { }

        List<ResultSet> Run(out int affected)
        {
            StandInConnection con = DbConnection as StandInConnection;
            if (con == null || con.Lite == null)
            {
                throw new InvalidOperationException("The command requires an open and available Connection.");
            }
            if (con.RunServerBatch(commandText, out affected))
            {
                return new List<ResultSet>();
            }
            StandInTransaction tx = DbTransaction as StandInTransaction;
            return SqliteEngine.Run(con.Lite, tx == null ? null : tx.Lite, commandText, parameters, con.Dialect, out affected);
        }

        public override int ExecuteNonQuery()
        {
            int affected;
            Run(out affected);
            return affected;
        }

        public override object ExecuteScalar()
        {
            int affected;
            List<ResultSet> sets = Run(out affected);
            return sets.Count > 0 && sets[0].Rows.Count > 0 ? sets[0].Rows[0][0] : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            int affected;
            List<ResultSet> sets = Run(out affected);
            return NewReader(sets, affected, (StandInConnection)DbConnection, (behavior & CommandBehavior.CloseConnection) != 0);
        }

        internal virtual StandInDataReader NewReader(List<ResultSet> sets, int affected, StandInConnection connection, bool closeConnection)
        {
            return new StandInDataReader(sets, affected, connection, closeConnection);
        }
    }

    public class StandInParameter : DbParameter
    {
        string name = "";

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }

        public override string ParameterName
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class StandInParameterCollection : DbParameterCollection
    {
        readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }

        public override int Add(object value)
        {
            if (value == null) throw new ArgumentNullException("value");
            items.Add((DbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values) Add(v);
        }

        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return IndexOf(value) >= 0; }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as DbParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = value; }
    }

    /// <summary>
    /// A reader over result sets already read to their end, so it holds no connection busy; as the real
    /// readers, it is closed when its connection closes, and closes it (CommandBehavior.CloseConnection).
    /// </summary>
    public class StandInDataReader : DbDataReader
    {
        readonly List<ResultSet> sets;
        readonly int affected;
        readonly StandInConnection connection;
        readonly int closes;
        readonly bool closeConnection;
        int set, row = -1;
        bool closed;

        internal StandInDataReader(List<ResultSet> sets, int affected, StandInConnection connection, bool closeConnection)
        {
            this.sets = sets;
            this.affected = affected;
            this.connection = connection;
            closes = connection.Closes;
            this.closeConnection = closeConnection;
        }

        ResultSet Current { get { return set < sets.Count ? sets[set] : null; } }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return Current == null ? 0 : Current.Names.Length; } }
        public override bool HasRows { get { return Current != null && Current.Rows.Count > 0; } }
        public override bool IsClosed { get { return closed || connection.Closes != closes; } }
        public override int RecordsAffected { get { return affected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        void Open(string call)
        {
            if (IsClosed) throw new InvalidOperationException("Invalid attempt to call " + call + " when reader is closed.");
        }

        public override bool Read()
        {
            Open("Read");
            return Current != null && ++row < Current.Rows.Count;
        }

        public override bool NextResult()
        {
            Open("NextResult");
            set++;
            row = -1;
            return Current != null;
        }

        public override void Close()
        {
            if (IsClosed) return;
            closed = true;
            if (closeConnection) connection.Close();
        }

        public override object GetValue(int ordinal) { Open("GetValue"); return Current.Rows[row][ordinal]; }
        public override string GetName(int ordinal) { return Current.Names[ordinal]; }
        public override Type GetFieldType(int ordinal) { return Current.Types[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return GetFieldType(ordinal).Name; }

        public override int GetOrdinal(string name)
        {
            int i = Array.IndexOf(Current.Names, name);
            if (i < 0) i = Array.FindIndex(Current.Names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            Array.Copy(Current.Rows[row], values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return GetValue(ordinal) is DBNull; }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override DataTable GetSchemaTable() { throw new NotSupportedException(); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            throw new NotSupportedException();
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            throw new NotSupportedException();
        }
    }
}
