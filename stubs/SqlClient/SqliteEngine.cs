// Stand-in for the database engines behind System.Data.SqlClient (SQL Server) and System.Data.OleDb
// (Access/Jet), shared by stubs/SqlClient and stubs/Jet: runs the SQL a program sends on a SQLite file
// through Mono.Data.Sqlite, translating where T-SQL or Jet SQL differs from SQLite's.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal enum Dialect { TSql, Jet }

    /// <summary>One result set, read to its end.</summary>
    internal sealed class ResultSet
    {
        public string[] Names;
        public Type[] Types;
        public List<object[]> Rows = new List<object[]>();
    }

    internal static class SqliteEngine
    {
        struct Tok
        {
            // ' ' space or comment, s string, q quoted name, w word, n number, p parameter,
            // v @@variable, o anything else
            public char K; public string T;
            public Tok(char k, string t) { K = k; T = t; }
        }

        /// <summary>Opens a database file; one that does not exist yet is made from schema.sql beside the program.</summary>
        public static SqliteConnection Open(string file)
        {
            bool fresh = !File.Exists(file);
            SqliteConnection con = new SqliteConnection("Data Source=" + file);
            con.Open();
            string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql");
            if (fresh && File.Exists(schema))
            {
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(schema), con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            return con;
        }

        /// <summary>Runs each statement of the text; returns the result sets, and the rows changed (-1 if nothing changed rows).</summary>
        public static List<ResultSet> Run(SqliteConnection con, SqliteTransaction tx, string sql, DbParameterCollection ps, Dialect d, out int affected)
        {
            List<ResultSet> sets = new List<ResultSet>();
            affected = -1;
            int next = 0;
            foreach (List<Tok> st in Statements(Tokenize(sql, d)))
            {
                using (SqliteCommand cmd = new SqliteCommand(null, con, tx))
                {
                    cmd.CommandText = Translate(con, st, ps, d, cmd, ref next);
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            sets.Add(Read(r));
                        }
                        string verb = First(st).ToLowerInvariant();
                        if (verb == "insert" || verb == "update" || verb == "delete")
                        {
                            affected = Math.Max(affected, 0) + Math.Max(r.RecordsAffected, 0);
                        }
                    }
                }
            }
            return sets;
        }

        static ResultSet Read(SqliteDataReader r)
        {
            int n = r.FieldCount;
            ResultSet rs = new ResultSet { Names = new string[n], Types = new Type[n] };
            for (int i = 0; i < n; i++)
            {
                rs.Names[i] = r.GetName(i);
                rs.Types[i] = Declared(r.GetDataTypeName(i));
            }
            bool[] seen = new bool[n];
            while (r.Read())
            {
                object[] row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    object v = r.GetValue(i);
                    // Both servers hand back int for their int columns, counts and @@ROWCOUNT.
                    if (v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue)
                    {
                        v = (int)(long)v;
                    }
                    if (!seen[i] && !(v is DBNull))
                    {
                        rs.Types[i] = v.GetType();
                        seen[i] = true;
                    }
                    row[i] = v;
                }
                rs.Rows.Add(row);
            }
            return rs;
        }

        static Type Declared(string name)
        {
            name = (name ?? "").ToLowerInvariant();
            if (name.Contains("int")) return typeof(int);
            if (name.Contains("char") || name.Contains("text")) return typeof(string);
            if (name.Contains("dec") || name.Contains("num") || name.Contains("money")) return typeof(decimal);
            if (name.Contains("real") || name.Contains("floa") || name.Contains("doub")) return typeof(double);
            if (name.Contains("blob") || name.Contains("image") || name.Contains("binary")) return typeof(byte[]);
            return typeof(object);
        }

        static List<Tok> Tokenize(string s, Dialect d)
        {
            List<Tok> l = new List<Tok>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int j = i + 1;
                char k = 'o';
                if (char.IsWhiteSpace(c))
                {
                    while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
                    k = ' ';
                }
                else if (c == '-' && At(s, j, '-'))
                {
                    j = s.IndexOf('\n', i);
                    j = j < 0 ? s.Length : j;
                    k = ' ';
                }
                else if (c == '/' && At(s, j, '*'))
                {
                    j = s.IndexOf("*/", j + 1, StringComparison.Ordinal);
                    j = j < 0 ? s.Length : j + 2;
                    k = ' ';
                }
                else if (c == '\'' || c == '"' || c == '[')
                {
                    char e = c == '[' ? ']' : c;
                    while (j < s.Length && !(s[j] == e && !At(s, j + 1, e))) j += s[j] == e ? 2 : 1;
                    j = Math.Min(j + 1, s.Length);
                    k = c == '\'' ? 's' : 'q';
                }
                else if (c == '@')
                {
                    k = At(s, j, '@') ? 'v' : 'p';
                    if (k == 'v') j++;
                    while (j < s.Length && Word(s[j])) j++;
                }
                else if (c == '?' && d == Dialect.Jet)
                {
                    k = 'p';
                }
                else if (char.IsDigit(c))
                {
                    while (j < s.Length && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                    k = 'n';
                }
                else if (Word(c) || c == '#')
                {
                    while (j < s.Length && (Word(s[j]) || s[j] == '#' || s[j] == '$')) j++;
                    k = 'w';
                }
                else if (j < s.Length && Array.IndexOf(new[] { "<>", "<=", ">=", "!=", "||" }, s.Substring(i, 2)) >= 0)
                {
                    j++;
                }
                l.Add(new Tok(k, s.Substring(i, j - i)));
                i = j;
            }
            return l;
        }

        static bool At(string s, int i, char c) { return i < s.Length && s[i] == c; }

        static bool Word(char c) { return char.IsLetterOrDigit(c) || c == '_'; }

        static IEnumerable<List<Tok>> Statements(List<Tok> all)
        {
            List<Tok> st = new List<Tok>();
            foreach (Tok t in all)
            {
                if (t.K == 'o' && t.T == ";")
                {
                    if (First(st) != "") yield return st;
                    st = new List<Tok>();
                }
                else
                {
                    st.Add(t);
                }
            }
            if (First(st) != "") yield return st;
        }

        static string First(List<Tok> st)
        {
            int i = Skip(st, 0, 1);
            return i < st.Count ? st[i].T : "";
        }

        /// <summary>The index of the first token from i on (step 1) or back (step -1) that is not space.</summary>
        static int Skip(List<Tok> t, int i, int step)
        {
            while (i >= 0 && i < t.Count && t[i].K == ' ') i += step;
            return i;
        }

        static bool Is(List<Tok> t, int i, string text)
        {
            return i >= 0 && i < t.Count && string.Equals(t[i].T, text, StringComparison.OrdinalIgnoreCase);
        }

        static string Translate(SqliteConnection con, List<Tok> t, DbParameterCollection ps, Dialect d, SqliteCommand cmd, ref int next)
        {
            AddInsertColumns(con, t);
            object[] vals = new object[t.Count];
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].K == 'p') vals[i] = Value(ps, t[i].T, d, ref next);
            }
            StringBuilder sb = new StringBuilder();
            string limit = null;
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i];
                string o = x.T, w = x.T.ToLowerInvariant();
                int after = Skip(t, i + 1, 1);
                if (x.K == 'p')
                {
                    o = "@p" + cmd.Parameters.Count;
                    cmd.Parameters.Add(new SqliteParameter(o, vals[i]));
                }
                else if (x.K == 'v')
                {
                    o = w == "@@rowcount" ? "changes()" : o;
                }
                else if (x.K == 'o' && o == "+" && (Text(t, vals, Skip(t, i - 1, -1)) || Text(t, vals, after)))
                {
                    o = "||"; // both T-SQL and Jet join strings with +
                }
                else if (x.K == 'w' && w == "top" && (Is(t, Skip(t, i - 1, -1), "select") || Is(t, Skip(t, i - 1, -1), "distinct")))
                {
                    // select top N … becomes select … limit N
                    bool paren = Is(t, after, "(");
                    int n = paren ? Skip(t, after + 1, 1) : after;
                    limit = t[n].T;
                    i = paren ? Skip(t, n + 1, 1) : n;
                    continue;
                }
                if (sb.Length > 0 && o.Length > 0 && Word(sb[sb.Length - 1]) && Word(o[0]))
                {
                    sb.Append(' '); // "Pid=5and" reads as 5 and on both servers
                }
                sb.Append(o);
            }
            if (limit != null)
            {
                sb.Append(" limit ").Append(limit);
            }
            return sb.ToString();
        }

        static bool Text(List<Tok> t, object[] vals, int i)
        {
            return i >= 0 && i < t.Count && (t[i].K == 's' || t[i].K == 'p' && vals[i] is string);
        }

        static object Value(DbParameterCollection ps, string name, Dialect d, ref int next)
        {
            if (d == Dialect.Jet)
            {
                // Jet binds by position, whatever the names
                if (next >= ps.Count) throw new SqliteException("No value given for one or more required parameters.");
                return Plain(ps[next++].Value);
            }
            foreach (DbParameter p in ps)
            {
                if (string.Equals(p.ParameterName.TrimStart('@'), name.TrimStart('@'), StringComparison.OrdinalIgnoreCase))
                {
                    return Plain(p.Value);
                }
            }
            throw new SqliteException("Must declare the scalar variable \"" + name + "\".");
        }

        static object Plain(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is char) return v.ToString();
            return v;
        }

        /// <summary>
        /// "insert into T values(…)" that leaves out the id: SQL Server skips an identity column there,
        /// SQLite wants every column, so the column list is written in.
        /// </summary>
        static void AddInsertColumns(SqliteConnection con, List<Tok> t)
        {
            int i = Skip(t, 0, 1);
            if (!Is(t, i, "insert")) return;
            i = Skip(t, i + 1, 1);
            if (Is(t, i, "into")) i = Skip(t, i + 1, 1);
            int v = Skip(t, i + 1, 1);
            if (i >= t.Count || !Is(t, v, "values")) return;
            int count = 1, depth = 0;
            for (int j = Skip(t, v + 1, 1) + 1; j < t.Count && depth >= 0; j++)
            {
                if (t[j].T == "(") depth++;
                else if (t[j].T == ")") depth--;
                else if (t[j].T == "," && depth == 0) count++;
            }
            List<string> cols = new List<string>();
            bool id = false;
            using (SqliteCommand cmd = new SqliteCommand("pragma table_info(\"" + t[i].T.Trim('[', ']', '"') + "\")", con))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    if (Convert.ToInt32(r["pk"]) == 1 && string.Equals(r["type"].ToString(), "integer", StringComparison.OrdinalIgnoreCase)) id = true;
                    else cols.Add("[" + r["name"] + "]");
                }
            }
            if (id && cols.Count == count)
            {
                t.Insert(v, new Tok('o', "(" + string.Join(",", cols) + ") "));
            }
        }
    }
}
