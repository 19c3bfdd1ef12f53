// Stand-in for the SQLOLEDB OLE DB provider, which Mono does not have: System.Data.OleDb throws
// there. Compiled as source into each project that uses OLE DB, where it takes the place of the
// System.Data types (warning CS0436), and hands every call on to System.Data.SqlClient.
// Only the members the code calls are here.
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    internal class OleDbConnection : IDisposable
    {
        internal readonly SqlConnection SqlConnection;

        public OleDbConnection(string connectionString)
        {
            this.SqlConnection = new SqlConnection(ToSqlClient(connectionString));
        }

        // "Provider=SQLOLEDB;Server=...;Database=...;User ID=...;Password=...;" without the
        // provider is a connection string SqlClient reads as it is (Server, Database, User ID and
        // Password are SqlClient keywords too).
        private static string ToSqlClient(string connectionString)
        {
            DbConnectionStringBuilder oleDb = new DbConnectionStringBuilder();
            oleDb.ConnectionString = connectionString;
            SqlConnectionStringBuilder sql = new SqlConnectionStringBuilder();
            foreach (string key in oleDb.Keys)
            {
                if (!key.Equals("Provider", StringComparison.OrdinalIgnoreCase))
                {
                    sql[key] = oleDb[key];
                }
            }
            return sql.ConnectionString;
        }

        public void Open()
        {
            try
            {
                this.SqlConnection.Open();
            }
            catch (SqlException e)
            {
                throw new OleDbException(e);
            }
        }

        public void Close()
        {
            this.SqlConnection.Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(this.SqlConnection.BeginTransaction());
        }

        public void Dispose()
        {
            this.SqlConnection.Dispose();
        }
    }

    internal class OleDbTransaction
    {
        internal readonly SqlTransaction SqlTransaction;

        internal OleDbTransaction(SqlTransaction sqlTransaction)
        {
            this.SqlTransaction = sqlTransaction;
        }

        public void Commit()
        {
            this.SqlTransaction.Commit();
        }

        public void Rollback()
        {
            this.SqlTransaction.Rollback();
        }
    }

    internal sealed class OleDbException : System.Runtime.InteropServices.ExternalException
    {
        internal OleDbException(SqlException inner)
            : base(inner.Message, inner)
        {
        }
    }
}
