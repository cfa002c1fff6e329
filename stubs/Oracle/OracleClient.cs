// Stand-in for the Oracle database client (Oracle.ManagedDataAccess.Client), which no registry
// serves here. It holds only what CommDB calls and hands each call on to MySqlConnector against
// the MariaDB server that start-db.sh runs with sql_mode=ORACLE (NVL, DECODE, DUAL, sequences).
// Before a statement is sent, OracleSql.Translate applies the Oracle lexical rules that MariaDB
// lacks, so the program's SQL runs unchanged.
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using MySqlConnector;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleConnection : IDisposable
    {
        internal readonly MySqlConnection Inner;

        // Takes an Oracle connection string: "Data Source=host:port/service;User Id=u;Password=p".
        // The service name is the MariaDB database.
        public OracleConnection(string connectionString)
        {
            var ora = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string source = Convert.ToString(ora["Data Source"]);
            int slash = source.IndexOf('/');
            string hostPort = slash < 0 ? source : source.Substring(0, slash);
            int colon = hostPort.LastIndexOf(':');
            var my = new MySqlConnectionStringBuilder
            {
                Server = colon < 0 ? hostPort : hostPort.Substring(0, colon),
                Port = colon < 0 ? 1521u : uint.Parse(hostPort.Substring(colon + 1)),
                Database = slash < 0 ? "" : source.Substring(slash + 1),
                UserID = Convert.ToString(ora["User Id"]),
                Password = ora.ContainsKey("Password") ? Convert.ToString(ora["Password"]) : "",
            };
            Inner = new MySqlConnection(my.ConnectionString);
        }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }

        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class OracleCommand : IDisposable
    {
        internal readonly MySqlCommand Inner;

        public OracleCommand(string commandText, OracleConnection connection)
        {
            Inner = new MySqlCommand(OracleSql.Translate(commandText), connection.Inner);
            Parameters = new OracleParameterCollection(Inner.Parameters);
        }

        // Oracle binds by position unless this is set; parameters here are always bound by name.
        public bool BindByName { get; set; }

        public OracleParameterCollection Parameters { get; private set; }

        public object ExecuteScalar() { return Inner.ExecuteScalar(); }

        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class OracleParameterCollection
    {
        private readonly MySqlParameterCollection mInner;

        internal OracleParameterCollection(MySqlParameterCollection inner) { mInner = inner; }

        // The name is given without its colon, as in the SQL text ":NAME".
        public void Add(string name, object value) { mInner.AddWithValue("@" + name, value); }
    }

    public sealed class OracleDataAdapter : IDisposable
    {
        private readonly MySqlDataAdapter mInner;

        public OracleDataAdapter(OracleCommand selectCommand) { mInner = new MySqlDataAdapter(selectCommand.Inner); }

        public int Fill(DataTable dataTable) { return mInner.Fill(dataTable); }

        public void Dispose() { mInner.Dispose(); }
    }

    public static class OracleSql
    {
        // Rewrites the Oracle lexical forms that MariaDB reads otherwise: a number ends where a
        // letter starts ("= 1AND" is "= 1 AND"), an ideographic space (U+3000) is white space, and
        // ":name" is a bind parameter ("@name" for MySqlConnector). Quoted text is left alone.
        public static string Translate(string sql)
        {
            var sb = new StringBuilder(sql.Length + 16);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"')
                {
                    int end = sql.IndexOf(c, i + 1);
                    end = end < 0 ? sql.Length : end + 1;
                    sb.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '\u3000')
                {
                    sb.Append(' ');
                    i++;
                }
                else if (c == ':' && i + 1 < sql.Length && char.IsLetter(sql[i + 1]))
                {
                    sb.Append('@');
                    i++;
                }
                else if (IsWordChar(c))
                {
                    int start = i;
                    bool number = char.IsDigit(c);
                    while (i < sql.Length && (number ? char.IsDigit(sql[i]) || sql[i] == '.' : IsWordChar(sql[i])))
                    {
                        i++;
                    }
                    sb.Append(sql, start, i - start);
                    if (number && i < sql.Length && IsWordChar(sql[i]))
                    {
                        sb.Append(' ');
                    }
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }

        private static bool IsWordChar(char c)
        {
            return c == '_' || c == '$' || c == '#' || (char.IsLetterOrDigit(c) && c != '\u3000');
        }
    }
}
