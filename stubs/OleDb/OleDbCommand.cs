// Stand-in for the SQLOLEDB OLE DB provider (see OleDbConnection.cs): the command, its
// parameters and the data adapter, run through System.Data.SqlClient. Each "?" marker outside
// quotes, brackets and comments becomes @p0, @p1, ... bound to the parameters in the order they
// were added; their names are only labels, as in OLE DB.
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace System.Data.OleDb
{
    internal class OleDbCommand : IDisposable
    {
        /// <summary>
        /// CommandText stays null when none is given, as after CreateCommand, whereas
        /// System.Data.OleDb's CommandText returns an empty string then.
        /// </summary>
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }

        public OleDbCommand()
            : this(null, null)
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            this.CommandText = commandText;
            this.Connection = connection;
            this.CommandType = CommandType.Text;
            this.Parameters = new OleDbParameterCollection();
        }

        internal SqlCommand ToSqlCommand()
        {
            // With CommandType.StoredProcedure, SqlClient binds @p0, @p1 and so on by name to the
            // procedure's own parameters, whereas OLE DB binds them by position.
            SqlCommand command = new SqlCommand(PositionalToNamed(this.CommandText), this.Connection == null ? null : this.Connection.SqlConnection);
            command.CommandType = this.CommandType;
            if (this.Transaction != null)
            {
                command.Transaction = this.Transaction.SqlTransaction;
            }
            for (int i = 0; i < this.Parameters.Count; i++)
            {
                command.Parameters.AddWithValue("@p" + i, this.Parameters[i].Value);
            }
            return command;
        }

        private static string PositionalToNamed(string sql)
        {
            if (sql == null)
            {
                return null;
            }
            StringBuilder named = new StringBuilder(sql.Length);
            int marker = 0;
            int i = 0;
            while (i < sql.Length)
            {
                int skip = SkipQuotedOrComment(sql, i);
                if (skip > i)
                {
                    named.Append(sql, i, skip - i);
                    i = skip;
                }
                else
                {
                    if (sql[i] == '?')
                    {
                        named.Append("@p").Append(marker++);
                    }
                    else
                    {
                        named.Append(sql[i]);
                    }
                    i++;
                }
            }
            return named.ToString();
        }

        // The index after the 'string', "name", [name], -- comment or /* comment */ starting at i
        // (a doubled closing quote stays inside), or i itself when none starts there.
        private static int SkipQuotedOrComment(string sql, int i)
        {
            char c = sql[i];
            char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
            if (c == '-' && next == '-')
            {
                int end = sql.IndexOf('\n', i);
                return end < 0 ? sql.Length : end;
            }
            if (c == '/' && next == '*')
            {
                int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                return end < 0 ? sql.Length : end + 2;
            }
            char close = c == '\'' ? '\'' : c == '"' ? '"' : c == '[' ? ']' : '\0';
            if (close == '\0')
            {
                return i;
            }
            int j = i + 1;
            while (j < sql.Length)
            {
                if (sql[j] == close)
                {
                    if (j + 1 < sql.Length && sql[j + 1] == close)
                    {
                        j += 2;
                        continue;
                    }
                    return j + 1;
                }
                j++;
            }
            return sql.Length;
        }

        public int ExecuteNonQuery()
        {
            using (SqlCommand command = ToSqlCommand())
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    throw new OleDbException(e);
                }
            }
        }

        public object ExecuteScalar()
        {
            using (SqlCommand command = ToSqlCommand())
            {
                try
                {
                    return command.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    throw new OleDbException(e);
                }
            }
        }

        /// <summary>
        /// Dispose does nothing here, unlike OleDbCommand's; each execution creates and disposes
        /// its own SqlCommand instead.
        /// </summary>
        public void Dispose()
        {
        }
    }

    internal class OleDbParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    internal class OleDbParameterCollection
    {
        private readonly List<OleDbParameter> parameters = new List<OleDbParameter>();

        public int Count
        {
            get { return this.parameters.Count; }
        }

        public OleDbParameter this[int index]
        {
            get { return this.parameters[index]; }
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            this.parameters.Add(parameter);
            return parameter;
        }
    }

    internal class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            using (SqlCommand command = this.selectCommand.ToSqlCommand())
            {
                try
                {
                    return new SqlDataAdapter(command).Fill(dataTable);
                }
                catch (SqlException e)
                {
                    throw new OleDbException(e);
                }
            }
        }

        public int Fill(DataSet dataSet)
        {
            using (SqlCommand command = this.selectCommand.ToSqlCommand())
            {
                try
                {
                    return new SqlDataAdapter(command).Fill(dataSet);
                }
                catch (SqlException e)
                {
                    throw new OleDbException(e);
                }
            }
        }
    }
}
