/*
 * Runs SQL against the database set up in ConnectionString and opens a fresh connection for each
 * call. The OLE DB methods turn any failure into an empty table or false. ExecuteMultiStatementSQL
 * and GetDatabaseObjectId use the SQL Server client. The multi-statement runner splits a script
 * with a regex from the caller and runs every piece in one transaction.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace iAutoFocus.Data {
    public class DALManager {
        public DALManager(){
        }

        private string GetConnectionString() {
            return ConnectionString.GetConnectionString();
        }


        /// <summary>
        /// Any exception gives a new empty DataTable, so a caller cannot tell a failed query from
        /// one that returned no rows.
        /// </summary>
        public DataTable GetDatatableFromSQL(string sql) {
            try {
                string connectionString = GetConnectionString();
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sql, con);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception) {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns true whenever the command runs without throwing; the count of affected rows is
        /// discarded, so zero rows still gives true.
        /// </summary>
        public Boolean ExecuteNonQuery(string sql) {
            try {
                string connectionString = GetConnectionString();
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sql, con);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        // Execute multiple statements separated by go
        public void ExecuteMultiStatementSQL(string sql, string pattern) {
            string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(connectionString); ;

            // Split our SQL string by line and the defined pattern
            Regex splitter = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
            // Each match of pattern is removed and the text between matches becomes one command.
            // An empty piece, such as the one before a separator at the start of the script, is
            // skipped below.
            string[] lines = splitter.Split(sql);

            con.Open();

            // Create our transaction
            System.Data.SqlClient.SqlTransaction transaction = con.BeginTransaction();

            // Create a new SQL command
            using (System.Data.SqlClient.SqlCommand command = con.CreateCommand()) {
                command.Connection = con;
                command.Transaction = transaction;

                // Loop over our split lines and execute them
                foreach (string line in lines) {
                    if (line.Length > 0) {
                        command.CommandText = line;
                        command.CommandType = CommandType.Text;

                        try {
                            command.ExecuteNonQuery();
                        }
                        catch (System.Data.SqlClient.SqlException) {
                            // A SqlException undoes the whole transaction before it is rethrown,
                            // so no earlier piece stays applied. Other exception types do not
                            // reach this handler.
                            transaction.Rollback();
                            con.Close();
                            throw;
                        }
                    }
                }
            }

            // Commit our transaction
            transaction.Commit();
            con.Close();
        }

        public int? GetDatabaseObjectId(string objectName) {
            try {

                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                // OBJECT_ID returns NULL when the name does not resolve; the name is sent as a
                // parameter, not spliced into the SQL.
                string sqlText = "SELECT OBJECT_ID(@Object)";

                using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(connectionString)) {
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlText, sqlConnection);
                    command.Parameters.AddWithValue("@Object", objectName);

                    sqlConnection.Open();
                    System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(command);

                    DataTable dt = new DataTable();
                    dataAdapter.Fill(dt);
                    sqlConnection.Close();

                    // The query yields one row with one column. DBNull there, or any exception,
                    // gives null.
                    if (dt.Rows[0][0] != DBNull.Value) {
                        return (int)dt.Rows[0][0];
                    }
                    else {
                        return null;
                    }
                }
            }
            catch {
                return null;
            }
        }
    }
}
