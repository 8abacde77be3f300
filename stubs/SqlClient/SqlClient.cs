// Stand-in for SQL Server's client (System.Data.SqlClient): SQL Server can't be had here, so each
// class below keeps the name and the members that the program calls and hands every call on to
// MySqlConnector, talking to MariaDB. The program's SQL goes through as it is written.
using System.Data;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        internal readonly MySqlConnection Inner;

        public SqlConnection(string connectionString)
        {
            Inner = new MySqlConnection(connectionString);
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
        internal readonly MySqlCommand Inner;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            Inner = new MySqlCommand(cmdText, connection.Inner);
            Parameters = new SqlParameterCollection(Inner.Parameters);
        }

        public SqlParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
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
