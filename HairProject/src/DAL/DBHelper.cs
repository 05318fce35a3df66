/*
 * Runs SQL against two databases: a local Access file through OLE DB and a remote SQL Server whose
 * address and login come from appSettings. Every helper builds a command on one of two shared
 * connections kept in static fields. Each connection is opened on first use, reopened when Closed
 * or Broken, and left open between calls. The helpers return an affected-row count, a scalar, a
 * reader or the first DataTable. Several catch exceptions and return null, so callers must check
 * for null.
 */
using System.Data.OleDb;
using System.Configuration;
using System.Data.SqlClient;

namespace HairProject.DAL
{
   public class DBHelper
    {
        public static string conStr = string.Empty;
        /// <summary>
        /// Shared SQL Server connection, created on the first read of RemoteConnection and reused
        /// by every SqlParameter helper and by GetDataSet2.
        /// </summary>
        private static SqlConnection remoteConnection = null;
        /// <summary>
        /// Shared OLE DB connection to the Access file, created and reused the same way through
        /// Connection.
        /// </summary>
        private static OleDbConnection connection = null;
        public static SqlConnection RemoteConnection
        {
            get
            {
                // A missing ip, uid or pwd key yields null, so ToString throws
                // NullReferenceException here, outside the try.
                string ip = ConfigurationManager.AppSettings["ip"].ToString();
                string uid = ConfigurationManager.AppSettings["uid"].ToString();
                string pwd = ConfigurationManager.AppSettings["pwd"].ToString();

                // The string is rebuilt on every access but only used when the connection is first
                // created, so later setting changes do not reach an existing connection.
                string  str = "Data Source="+ip+";Initial Catalog=  HairProject"
                   + ";User ID=" + uid + ";Password=" + pwd;
                try
                {
                    // Null creates and opens, Closed reopens, Broken closes then reopens, and any
                    // other state such as Open is returned untouched.
                    if (remoteConnection == null)
                    {
                        remoteConnection = new SqlConnection(str);
                        remoteConnection.Open();
                    }
                    else if (remoteConnection.State == System.Data.ConnectionState.Closed)
                    {
                        remoteConnection.Open();
                    }
                    else if (remoteConnection.State == System.Data.ConnectionState.Broken)
                    {
                        remoteConnection.Close();
                        remoteConnection.Open();
                    }
                }
                catch 
                {
                  
                }
                // Open failures were swallowed above, so this can be null (constructor failed) or
                // a connection that is not open; the error then surfaces when a command executes.
                return remoteConnection;
            }
        }
        public static OleDbConnection Connection
        {
            get
            {

                // The relative Data Source resolves db.mdb against the process's current working
                // directory.
                string m_conStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=db.mdb;Persist Security Info=True";
                // Unlike RemoteConnection there is no try/catch, so open failures propagate to the
                // caller.
                if (connection == null)
                {
                    connection = new OleDbConnection(m_conStr);
                    connection.Open();
                }
                else if (connection.State == System.Data.ConnectionState.Closed)
                {
                    connection.Open();
                }
                else if (connection.State == System.Data.ConnectionState.Broken)
                {
                    connection.Close();
                    connection.Open();
                }
                return connection;
            }
        }
        public static int ExecuteCommand(string safeSql)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(safeSql, Connection);
            return oleDbCommand.ExecuteNonQuery();
        }
        //得到第一行第一列
        public static object GetSingle(string SQLString)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(SQLString, Connection);
            // ExecuteScalar runs outside the try, so its exceptions reach the caller; the try only
            // wraps the null check.
            object obj = oleDbCommand.ExecuteScalar();
            try
            {
                // No rows gives null and a NULL column gives DBNull; both map to null, e.g. max
                // over an empty table returns null.
                if ((!object.Equals(obj, null)) && (!object.Equals(obj, System.DBNull.Value)))
                {
                    return obj;
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        ///拼接sql语句 然后进行增删改
        /// </summary>
        /// <param name="sql">需要执行的sql语句</param>
        /// <param name="values">需要添加的字段和字段的数据类型</param>
        /// <returns>影响行数</returns>
        public static int ExecuteCommand(string sql, params OleDbParameter[] values)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(sql, Connection);
            // OLE DB binds parameters by position to ? placeholders, so the array order must match
            // the SQL, whatever the parameter names.
            oleDbCommand.Parameters.AddRange(values);
            return oleDbCommand.ExecuteNonQuery();
        }
        /// <summary>
        ///拼接sql语句 然后进行增删改
        /// </summary>
        /// <param name="sql">需要执行的sql语句</param>
        /// <param name="values">需要添加的字段和字段的数据类型</param>
        /// <returns>影响行数</returns>
        public static int ExecuteCommand(string sql, params SqlParameter[] values)
        {
            // This overload runs on the remote SQL Server connection, where parameters are matched
            // by name.
            SqlCommand sqlCommand = new SqlCommand(sql, RemoteConnection);
            sqlCommand.Parameters.AddRange(values);
            return sqlCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// 返回一个值，该值是结果集的第一行第一列
        /// </summary>
        /// <param name="safeSql">查询指定字段的select语句</param>
        /// <returns></returns>
        public static int GetScalar(string safeSql)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(safeSql, Connection);
            // Convert.ToInt32 turns null (no rows) into 0 but throws InvalidCastException on
            // DBNull.
            return System.Convert.ToInt32(oleDbCommand.ExecuteScalar());
        }
        /// <summary>
        /// 返回一个值，该值是结果集的第一行第一列
        /// </summary>
        /// <param name="sql">查询指定字段的select语句</param>
        /// <param name="values">需要添加的字段和字段的数据类型</param>
        /// <returns></returns>
        public static int GetScalar(string sql,params OleDbParameter[] values)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(sql, Connection);
            oleDbCommand.Parameters.AddRange(values);
            return System.Convert.ToInt32(oleDbCommand.ExecuteScalar());
        }
        /// <summary>
        ///返回由执行命令生成的结果
        /// </summary>
        /// <param name="safeSql">查询指定字段的select语句</param>
        /// <returns></returns>
        public static OleDbDataReader GetReader(string safeSql)
        {
            // The reader is returned open on the shared connection and must be closed by the
            // caller; closing it leaves the connection open.
            OleDbCommand oleDbCommand = new OleDbCommand(safeSql, Connection);
            try
            {
                return oleDbCommand.ExecuteReader();
            }
            catch (System.Exception)
            {
                // Execution errors return null instead of throwing.
                return null;
            }
        }

        /// <summary>
        ///返回由执行命令生成的结果
        /// </summary>
        /// <param name="sql">查询指定字段的select语句</param>
        /// <param name="values">需要添加的参数</param>
        /// <returns></returns>
        public static OleDbDataReader GetReader(string sql,params OleDbParameter[] values)
        {
            OleDbCommand oleDbCommand = new OleDbCommand(sql, Connection);
            oleDbCommand.Parameters.AddRange(values);
            // Unlike the parameterless overload, execution errors propagate here.
            return oleDbCommand.ExecuteReader();
        }

        /// <summary>
        ///获取数据集
        /// </summary>
        /// <param name="safeSql">sql</param>
        /// <returns>数据集</returns>

        public static System.Data.DataTable GetDataSet(string safeSql)
        {
            System.Data.DataSet dataSet = new System.Data.DataSet();
            OleDbCommand oleDbCommand = new OleDbCommand(safeSql, Connection);
            try
            {
                OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
                // Fill errors are swallowed; the table count below decides the result.
                oleDbDataAdapter.Fill(dataSet);
            }
            catch (System.Exception)
            {
            }
            // A failed Fill leaves no table and gives null, while a query with zero rows still
            // gives an empty table.
            if (dataSet.Tables.Count != 0)
            {
                return dataSet.Tables[0];
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        ///获取数据集
        /// </summary>
        /// <param name="safeSql">sql</param>
        /// <returns>数据集</returns>

        public static System.Data.DataTable GetDataSet2(string safeSql)
        {
            // The whole body is guarded, so connection, query or missing-table errors all return
            // null.
            try
            {
                System.Data.DataSet dataSet = new System.Data.DataSet();
                SqlCommand sqlCommand = new SqlCommand(safeSql, RemoteConnection);
         
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.Fill(dataSet);

                return dataSet.Tables[0];
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        
        /// <summary>
        ///获取数据集
        /// </summary>
        /// <param name="sql">sql</param>
        /// <returns>数据集</returns>

        public static System.Data.DataTable GetDataSet(string sql,params OleDbParameter[] values)
        {
            System.Data.DataSet dataSet = new System.Data.DataSet();
            OleDbCommand oleDbCommand = new OleDbCommand(sql, Connection);
            // AddRange sits outside the try, so its exceptions reach the caller, while Fill errors
            // return null.
            oleDbCommand.Parameters.AddRange(values);
            try
            {
                OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
                oleDbDataAdapter.Fill(dataSet);
                return dataSet.Tables[0];
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        ///获取数据集
        /// </summary>
        /// <param name="sql">sql</param>
        /// <returns>数据集</returns>

        public static System.Data.DataTable GetDataSet(string sql, params SqlParameter[] values)
        {
            System.Data.DataSet dataSet = new System.Data.DataSet();
            SqlCommand sqlCommand = new SqlCommand(sql, RemoteConnection);
            try
            {
                // Here AddRange is inside the try, so parameter errors also return null.
                sqlCommand.Parameters.AddRange(values);
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.Fill(dataSet);
                return dataSet.Tables[0];
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
