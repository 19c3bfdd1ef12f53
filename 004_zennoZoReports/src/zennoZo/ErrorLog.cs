using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace zennoZo
{
    class ErrorLog
    {
        /// <summary>
        /// Off by default; errors are saved only after TurnOnErrorSaving is called, and the flag is
        /// shared by every caller in the process.
        /// </summary>
        private static bool SaveErrors;

        static ErrorLog()
        {
            SaveErrors = false;
        }

        private static string GetConnectionString()
        {
            return "Provider=SQLOLEDB;Server=dbhost.example\\sqlexpress;Database=ReportErrorDB;User ID=<user>;Password=<password>;";
        }

        public static void TurnOffErrorSaving()
        {
            SaveErrors = false;
        }

        public static void TurnOnErrorSaving() 
        {
            SaveErrors = true;
        }

        /// <summary>
        /// Returns true only when the insert reports at least one affected row; when saving is off,
        /// or on any failure, it returns false and never throws.
        /// </summary>
        public static bool AddError(string errorMessage, string errorStackTrace, string errorSource)
        {
            //This method (procedure) returns a boolean to denote if the error
            //was saved okay. If something went bad, this method would return
            //false. This is NOT for catching, displaying or logging, but just
            //saving the error.

            try
            {
                //Do not save the errors
                if (SaveErrors == false) { return false; }     

                //Get the connection string instance.
                string myConnectionString = GetConnectionString();

                //begin preparing the query
                string myQuery;


                // Parameters are positional for OLE DB, so the three AddWithValue calls must stay
                // in the same order as the placeholders; the names are ignored.
                myQuery = "INSERT INTO Error(ErrorMessage, ErrorStackTrace, ErrorSource, DateAdded, Resolved)"
                        + " VALUES (?, ?, ?, GETDATE(), 0)";

                //Start doing the save

                //First create an connection instance
                OleDbConnection myConnection = new OleDbConnection(myConnectionString);

                //Next, create a command instance
                OleDbCommand myCommand = new OleDbCommand(myQuery, myConnection);
                // Null arguments are stored as empty strings rather than database nulls.
                myCommand.Parameters.AddWithValue("@ErrorMessage", errorMessage ?? string.Empty);
                myCommand.Parameters.AddWithValue("@ErrorStackTrace", errorStackTrace ?? string.Empty);
                myCommand.Parameters.AddWithValue("@ErrorSource", errorSource ?? string.Empty);

                //Open the connection
                myConnection.Open();

                //Execute the command
                int myRecordsAffected = myCommand.ExecuteNonQuery();

                //Close the connection
                myConnection.Close();

                //Check if the records were affected, if so, there was no error.
                if (myRecordsAffected > 0)
                {
                    // If ExecuteNonQuery throws, Close is skipped and the connection is left for
                    // the finalizer.
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                //return false, because the save must of done bad
                return false;
            }
        }


        public static void DisplayErrorMessage(Exception ex)
        {
            // Shows only the exception message; nothing is saved here, so callers wanting a record
            // must also call AddError.
            MessageBox.Show("An error has occured. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
