// Stand-in for SQL Server's client (System.Data.SqlClient): SQL Server can't be had here, so each
// class below keeps the name and the members that the program calls and hands every call on to
// MySqlConnector, talking to MariaDB. The program's SQL goes through as it is written, but for
// SQL Server's BACKUP DATABASE, which MariaDB lacks: that one is carried out with mariadb-dump.
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        internal readonly MySqlConnection Inner;
        internal readonly string ConnectionString;

        public SqlConnection(string connectionString)
        {
            Inner = new MySqlConnection(connectionString);
            ConnectionString = connectionString;
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public sealed class SqlParameter
    {
        internal readonly MySqlParameter Inner;

        public SqlParameter(string parameterName, object value)
        {
            Inner = new MySqlParameter(parameterName, value);
        }
    }

    public sealed class SqlParameterCollection
    {
        private readonly MySqlParameterCollection inner;

        internal SqlParameterCollection(MySqlParameterCollection inner)
        {
            this.inner = inner;
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter parameter = new SqlParameter(parameterName, value);
            inner.Add(parameter.Inner);
            return parameter;
        }

        public void AddRange(SqlParameter[] values)
        {
            foreach (SqlParameter parameter in values)
            {
                inner.Add(parameter.Inner);
            }
        }
    }

    public sealed class SqlCommand : IDisposable
    {
        private static readonly Regex BackupDatabase = new Regex(@"^\s*BACKUP\s+DATABASE\s+(\w+)\s+TO\s+DISK\s*=\s*'(.*)'\s*$", RegexOptions.IgnoreCase);
        internal readonly MySqlCommand Inner;
        private readonly SqlConnection connection;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            this.connection = connection;
            // System.Data.SqlClient accepts a null connection here, but this stub dereferences it
            // at once, so a null connection throws NullReferenceException.
            Inner = new MySqlCommand(cmdText, connection.Inner);
            Parameters = new SqlParameterCollection(Inner.Parameters);
        }

        public SqlParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            // SQL Server writes a native backup to a path on the server's machine. This stub never
            // sends a lone BACKUP DATABASE ... TO DISK statement to the server: it runs
            // mariadb-dump and writes the SQL text to that path on the local machine. A statement
            // with extra clauses such as WITH does not match and goes to MariaDB as written.
            Match backup = BackupDatabase.Match(Inner.CommandText);
            if (backup.Success)
            {
                Backup(backup.Groups[1].Value, backup.Groups[2].Value.Replace("''", "'"));
                return -1;
            }
            return Inner.ExecuteNonQuery();
        }

        /// <summary>
        /// A full backup of the database as SQL Server takes one: here a dump by mariadb-dump,
        /// written to exactly the path given.
        /// </summary>
        private void Backup(string database, string path)
        {
            MySqlConnectionStringBuilder cs = new MySqlConnectionStringBuilder(connection.ConnectionString);
            ProcessStartInfo start = new ProcessStartInfo("mariadb-dump", string.Format(
                "--protocol=tcp --host={0} --port={1} --user={2} --single-transaction --no-tablespaces --databases {3}", cs.Server, cs.Port, cs.UserID, database));
            start.EnvironmentVariables["MYSQL_PWD"] = cs.Password;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process dump = Process.Start(start))
            {
                var errors = dump.StandardError.ReadToEndAsync();
                string text = dump.StandardOutput.ReadToEnd();
                dump.WaitForExit();
                if (dump.ExitCode != 0)
                {
                    // A failed dump throws InvalidOperationException carrying mariadb-dump's error
                    // output, where SqlClient would raise SqlException.
                    throw new InvalidOperationException("BACKUP DATABASE failed: " + errors.Result);
                }
                File.WriteAllText(path, text);
            }
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(Inner.ExecuteReader());
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public sealed class SqlDataReader : IDisposable
    {
        private readonly MySqlDataReader inner;

        internal SqlDataReader(MySqlDataReader inner)
        {
            this.inner = inner;
        }

        public bool Read()
        {
            return inner.Read();
        }

        public string GetString(int i)
        {
            return inner.GetString(i);
        }

        public void Dispose()
        {
            inner.Dispose();
        }
    }

    public sealed class SqlDataAdapter : IDisposable
    {
        internal readonly MySqlDataAdapter Inner;

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
            Inner = new MySqlDataAdapter(selectCommand.Inner);
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
            : this(new SqlCommand(selectCommandText, selectConnection))
        {
        }

        public SqlCommand SelectCommand { get; private set; }

        public int Fill(DataTable dataTable)
        {
            return Inner.Fill(dataTable);
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public sealed class SqlCommandBuilder
    {
        private readonly MySqlCommandBuilder inner;

        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            inner = new MySqlCommandBuilder(adapter.Inner);
        }
    }
}
