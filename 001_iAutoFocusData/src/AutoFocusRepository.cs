/*
 * Reads and writes the shop database behind a COM-visible repository: part-type accounts and
 * settings in AutoLook, work-order notes in EditNotes, soft-deletable quick notes in QuickNote,
 * the four note columns of WorkOrder, billed-invoice lists, payments and user e-mails. Three data
 * paths are used. Some queries are built as strings and passed to mDALManager. Others open their
 * own OleDb connection from ConnectionString.GetConnectionString with positional parameters, or a
 * SqlClient connection from GetConnectionStringForSQLProvider with named parameters. Public
 * methods catch exceptions and return a default (empty DataTable, false, 0, null, empty list or
 * nothing), so callers cannot tell a failure from an empty result. Recording a payment takes an
 * order of calls: InsertPayment, then GetWorkOrderTotalPaymentsAmount, then
 * UpdateWorkOrderBalanceDueFor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace iAutoFocus.Data
{
    /// <summary>
    /// The ProgId and Guid attributes register the class for COM, and ClassInterfaceType.None means
    /// COM clients reach it only through the interfaces it implements, here IAutoFocusRepository.
    /// </summary>
    [ProgId("zennoZo.Data.iAutoFocusRepository")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8D7690F3-0BE1-424A-93DA-04C62B24C8B9")]
    public class AutoFocusRepository : IAutoFocusRepository
    {
        /// <summary>
        /// Serves the queries built as strings; one instance is made per repository and kept for
        /// its lifetime, while the parameterized methods open and dispose their own connections.
        /// </summary>
        private DALManager mDALManager;

        public AutoFocusRepository()
        {
            this.mDALManager = new DALManager();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, and C# concatenation then turns it into an empty
        /// literal ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The WVDescription column is aliased to Account, so callers read the account from a
        /// column of that name; on failure the returned table has no columns at all.
        /// </summary>
        public DataTable GetPartTypesFromAutoLook()
        {
            try 
            {                
                string select = "SELECT Description, WVDescription AS 'Account' FROM Autolook WHERE Type = 'PartType'";
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();                
            }
        }

        /// <summary>
        /// Matches the row by Type 'PartType' and Description equal to partType, and returns
        /// whatever mDALManager.ExecuteNonQuery reports, or false if building or running the
        /// statement throws.
        /// </summary>
        public bool UpdateAutoLookPartTypeAccount(string partType, string account)
        {            
            try 
            {
                string update = "UPDATE AutoLook SET WVDescription = '" + EscapeSqlLiteral(account) + "' WHERE Type = 'PartType' AND Description = '" + EscapeSqlLiteral(partType) + "' ";
                return this.mDALManager.ExecuteNonQuery(update);               
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns two categories, or four when isEnterprise is true; these are the category
        /// strings stored in EditNotes.FieldName by InsertWorkorderNote and matched by
        /// GetWorkorderNotesByCategory.
        /// </summary>
        public System.Collections.IEnumerable GetNoteCategories(bool isEnterprise)
        {
            try 
            {
                List<string> noteCategories = new List<string>();
                noteCategories.Add("Internal");
                noteCategories.Add("External");
                if (isEnterprise)
                {
                    noteCategories.Add("Webview Customer");
                    noteCategories.Add("Webview Insurance");
                }
                return noteCategories;
            }
            catch
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// EditNotes columns are reused for notes: FieldName holds the category, TableName the work
        /// order, EditDescription the note text and UserName the user, while Action is written as
        /// an empty string.
        /// </summary>
        public bool InsertWorkorderNote(DateTime dtNote, string category, string workOrder, string user, string note)
        {            
            try
            {
                // The timestamp is text built from the current culture's short date and short time
                // patterns, so what is stored, and whether it parses back, depends on the culture
                // of the calling thread.
                string entryDate = dtNote.ToShortDateString() + " " + dtNote.ToShortTimeString();
                string insert = "INSERT INTO EditNotes(EntryDate, Action, FieldName, TableName, EditDescription, UserName) VALUES ('" + entryDate + "', '', '" + EscapeSqlLiteral(category) + "', '" + EscapeSqlLiteral(workOrder) + "', '" + EscapeSqlLiteral(note) + "', '" + EscapeSqlLiteral(user) + "') ";
                return this.mDALManager.ExecuteNonQuery(insert);
            }            
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Finds notes by the work order kept in TableName, the same column InsertWorkorderNote
        /// writes it to.
        /// </summary>
        public DataTable GetAllWorkorderNotes(string workOrder)
        {
            try 
            {
                string select = "SELECT ID, EntryDate, FieldName, TableName, EditDescription, UserName FROM EditNotes WHERE TableName = '" + EscapeSqlLiteral(workOrder) + "' ";
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// The ID is compared as a quoted literal, so the database must convert the text to the ID
        /// column's type; a non-numeric ID can make the query fail, which yields an empty table.
        /// </summary>
        public DataTable GetWorkOrderNoteByID(string noteID)
        {
            try 
            {
                string select = "SELECT ID, EntryDate, FieldName, TableName, EditDescription, UserName FROM EditNotes WHERE ID = '" + EscapeSqlLiteral(noteID) + "' ";
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Rewrites the timestamp, category, text and user of one note but leaves TableName as it
        /// was, so a note cannot be moved to another work order through this method.
        /// </summary>
        public bool UpdateWorkorderNote(string noteID, DateTime dtNote, string category, string user, string note)
        {
            try 
            {
                string update = "UPDATE EditNotes SET EntryDate = '" + dtNote.ToShortDateString() + " " + dtNote.ToShortTimeString() + "', FieldName = '" + EscapeSqlLiteral(category) + "', EditDescription = '" + EscapeSqlLiteral(note) + "', UserName = '" + EscapeSqlLiteral(user) + "' WHERE ID = '" + EscapeSqlLiteral(noteID) + "' ";
                return this.mDALManager.ExecuteNonQuery(update);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Narrows GetAllWorkorderNotes to one category, matching the category against FieldName.
        /// </summary>
        public DataTable GetWorkorderNotesByCategory(string workOrder, string category)
        {
            try
            {
                string select = "SELECT ID, EntryDate, FieldName, TableName, EditDescription, UserName FROM EditNotes WHERE TableName = '" + EscapeSqlLiteral(workOrder) + "' AND FieldName = '" + EscapeSqlLiteral(category) + "'";
                return this.mDALManager.GetDatatableFromSQL(select);
            }            
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Removes the EditNotes row outright; quick notes, by contrast, are only marked deleted by
        /// DeleteQuickNoteByID.
        /// </summary>
        public bool DeleteWorkOrderNote(string noteID)
        {            
            try 
            {
                string delete = "DELETE FROM EditNotes WHERE ID = '" + EscapeSqlLiteral(noteID) + "' ";
                return this.mDALManager.ExecuteNonQuery(delete);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Inserts a quick note and seeds EditedDate and EditedBy with the creation values, so a
        /// note that was never edited still has an EditedDate to sort on in
        /// GetAllQuickNotesForTypeAndCategory.
        /// </summary>
        public void InsertQuickNote(string type, string typeId, string noteCategory, string noteText, 
                                    DateTime dateCreated, string createdBy)
        {
            try
            {  
                string connectionString = ConnectionString.GetConnectionString();
                // OleDb binds the ? markers by position, not by name, so the AddWithValue calls
                // below must stay in the same order as the column list.
                string query = "INSERT INTO QuickNote(NoteTypeID, NoteType, NoteCategory, NoteText, CreatedDate, CreatedBy, EditedDate, EditedBy) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
                
                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    
                    // typeId goes first because NoteTypeID is the first column in the statement,
                    // even though the method takes type before typeId.
                    myAccessCommand.Parameters.AddWithValue("NoteTypeID", typeId);
                    myAccessCommand.Parameters.AddWithValue("NoteType", type);
                    myAccessCommand.Parameters.AddWithValue("NoteCategory", noteCategory);
                    myAccessCommand.Parameters.AddWithValue("NoteText", noteText);
                    myAccessCommand.Parameters.AddWithValue("CreatedDate", dateCreated);
                    myAccessCommand.Parameters.AddWithValue("CreatedBy", createdBy);
                    myAccessCommand.Parameters.AddWithValue("EditedDate", dateCreated);
                    myAccessCommand.Parameters.AddWithValue("EditedBy", createdBy);
                    
                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates only the edit stamp, category and text; creation fields and the deleted marker
        /// are left as they were.
        /// </summary>
        public void UpdateQuickNote(string quickNoteID, string noteCategory, string noteText, string editedBy, DateTime dateEdited)
        {
            try 
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "UPDATE QuickNote SET EditedDate = ?, EditedBy = ?, NoteCategory = ?, NoteText = ? WHERE QuickNoteID = ? ";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);

                    myAccessCommand.Parameters.AddWithValue("EditedDate", dateEdited);
                    myAccessCommand.Parameters.AddWithValue("EditedBy", editedBy);
                    myAccessCommand.Parameters.AddWithValue("NoteCategory", noteCategory);
                    myAccessCommand.Parameters.AddWithValue("NoteText", noteText);


                    // Added last because QuickNoteID is the last ? in the statement, after the
                    // four SET values.
                    myAccessCommand.Parameters.AddWithValue("QuickNoteID", quickNoteID);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch
            {
           
            }
        }

        /// <summary>
        /// Soft delete: the row stays and gets DeletedDate and DeletedBy, and every quick-note read
        /// here filters on DeletedDate IS NULL, which hides it from them.
        /// </summary>
        public void DeleteQuickNoteByID(string quickNoteID, string deletedBy, DateTime dateDeleted)
        {
            try 
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "UPDATE QuickNote SET DeletedDate = ?, DeletedBy = ? WHERE QuickNoteID = ? ";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);

                    myAccessCommand.Parameters.AddWithValue("DeletedDate", dateDeleted);
                    myAccessCommand.Parameters.AddWithValue("DeletedBy", deletedBy);
                    myAccessCommand.Parameters.AddWithValue("QuickNoteID", quickNoteID);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the live quick notes attached to one item, identified by the pair of NoteTypeID
        /// and NoteType.
        /// </summary>
        public DataTable GetAllQuickNotesForItem(string typeID, string type)
        {
            try
            {
                string select = "SELECT QuickNoteID, CreatedDate, CreatedBy, EditedDate, EditedBy, NoteCategory, NoteText FROM QuickNote WHERE NoteTypeID = '" + EscapeSqlLiteral(typeID) + "' AND NoteType = '" + EscapeSqlLiteral(type) + "' AND DeletedDate IS NULL ";                                
                return this.mDALManager.GetDatatableFromSQL(select);                
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns an empty table for an ID that does not exist and also for one that has been
        /// soft-deleted.
        /// </summary>
        public DataTable GetQuickNoteByID(string quickNoteID)
        {
            try
            {
                string select = "SELECT QuickNoteID, CreatedDate, CreatedBy, EditedDate, EditedBy, NoteCategory, NoteText FROM QuickNote WHERE QuickNoteID = '" + EscapeSqlLiteral(quickNoteID) + "' AND DeletedDate IS NULL ";
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Orders by EditedDate, which InsertQuickNote fills at creation, so new and edited notes
        /// sort together by their latest change.
        /// </summary>
        public DataTable GetAllQuickNotesForTypeAndCategory(string typeID, string type, string noteCategory, bool sortByAscending)
        {
            try
            {
                string sortOrder = "";
                if (sortByAscending)
                {
                    sortOrder = "ORDER BY EditedDate ASC ";
                }
                else
                {
                   sortOrder = "ORDER BY EditedDate DESC ";
                }
                string select = "SELECT QuickNoteID, CreatedDate, CreatedBy, EditedDate, EditedBy, NoteCategory, NoteText FROM QuickNote WHERE NoteTypeID = '" + EscapeSqlLiteral(typeID) + "' AND NoteType = '" + EscapeSqlLiteral(type) + "' AND NoteCategory = '" + EscapeSqlLiteral(noteCategory) + "' AND DeletedDate IS NULL " + sortOrder;
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Asks the database for the object id of the named table, giving null when no such object
        /// exists or the query fails; callers can use a null result to decide whether to create a
        /// table.
        /// </summary>
        public int? GetTableObjectId(string tableName)
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "SELECT OBJECT_ID(?)";
                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    myAccessCommand.Parameters.AddWithValue("Object", tableName);
                    myAccessConnection.Open();

                    OleDbDataAdapter adapter = new OleDbDataAdapter(myAccessCommand);
                    DataTable data = new DataTable();
                    adapter.Fill(data);

                    myAccessConnection.Close();

                    // A SELECT of a single scalar returns one row even when OBJECT_ID finds
                    // nothing, so Rows[0] is present and the missing case shows as DBNull.
                    if (data.Rows[0][0] != System.DBNull.Value)
                    {
                        return (int)data.Rows[0][0];
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Creates the QuickNote table with an identity key QuickNoteID; the script holds several
        /// batches separated by GO, which ExecuteMultiStatementSQL splits before running them.
        /// </summary>
        public void CreateQuickNoteTable()
        {
            try
            {
                ConnectionString.GetConnectionString();
                string createTableQuery = "SET ANSI_NULLS ON GO  SET QUOTED_IDENTIFIER ON GO  SET ANSI_PADDING ON GO  CREATE TABLE [dbo].[QuickNote]( " +
                                          "QuickNoteID [int] IDENTITY(1,1) NOT NULL, NoteTypeID [int] NOT NULL, NoteType [varchar] (50) NOT NULL, NoteCategory [varchar](50) NOT NULL, NoteText [varchar](MAX) NULL, " +
                                          "CreatedDate [datetime] NOT NULL, CreatedBy [varchar](50) NOT NULL, EditedBy [varchar](50) NULL, EditedDate [datetime] NULL, DeletedDate [datetime] NULL, DeletedBy [varchar](50) NULL " +
                                          "PRIMARY KEY CLUSTERED ( [QuickNoteID] ASC )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY] " +
                                          ") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] GO  SET ANSI_PADDING OFF GO ";
                // Splitting on " GO " turns the script into five statements (three SET lines, the
                // CREATE TABLE and the final SET) plus an empty trailing piece after the last "GO
                // ", which is skipped.
                ExecuteMultiStatementSQL(createTableQuery, " GO ");
            } 
            catch
            {
            }
        }

        /// <summary>
        /// Splits sql with pattern as a case-insensitive regular expression and runs each non-empty
        /// piece on one connection inside a single transaction, committing only after all of them
        /// succeed.
        /// </summary>
        private void ExecuteMultiStatementSQL(string sql, string pattern)
        {            
            string connectionString = ConnectionString.GetConnectionString();
            OleDbConnection connection = new OleDbConnection(connectionString);

            // The pattern is a regex, not plain text, so any regex metacharacters passed in as a
            // separator take their regex meaning.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Multiline);
            string[] queries = regex.Split(sql);

            connection.Open();
            OleDbTransaction tran = connection.BeginTransaction();

            using (OleDbCommand cmd = connection.CreateCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = tran;

                for (int i = 0; i < queries.Length; i++)
                {
                    // Empty pieces come from a separator at the very start or end of the script,
                    // or from two separators in a row, and would otherwise be sent as blank
                    // commands.
                    if (queries[i].Length > 0)
                    {
                        cmd.CommandText = queries[i];
                        cmd.CommandType = CommandType.Text;

                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        catch (OleDbException)
                        {
                            // When an OleDb statement fails, the pieces already run in this
                            // transaction are rolled back and the connection is closed before the
                            // exception is rethrown to the caller.
                            tran.Rollback();
                            connection.Close();
                            throw;
                        }
                    }
                }
            }

            tran.Commit();
            connection.Close();
        }

        /// <summary>
        /// Returns the four note columns of every work order keyed by EntryNumber, the same key the
        /// UpdateWorkOrder...Notes methods match on.
        /// </summary>
        public DataTable GetAllWorkOrderNotes()
        {
            try
            {
                string select = "SELECT EntryNumber, InternalNotes, ExternalNotes, WVCustNote, WVInsNote FROM WorkOrder ";
                return this.mDALManager.GetDatatableFromSQL(select);
            }
            catch
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Flattens the first column of the Users query into strings; a DBNull cell becomes an
        /// empty string through ToString.
        /// </summary>
        public System.Collections.IEnumerable GetAllUserIds()
        {
            try
            {
                string select = "SELECT UserID FROM Users ";
                DataTable data = this.mDALManager.GetDatatableFromSQL(select);
                List<string> userIds = new List<string>();
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    userIds.Add(data.Rows[i][0].ToString());
                }
                return userIds;
            }
            catch
            {
                return new List<string>(); 
            }
        }

        /// <summary>
        /// The value comes first and the key second because OleDb binds the two ? markers in that
        /// order.
        /// </summary>
        public void UpdateWorkOrderInternalNotes(string workOrderId, string internalNotes)
        {
            try
            {
               string connectionString = ConnectionString.GetConnectionString();
               string query = "UPDATE WorkOrder SET InternalNotes = ? WHERE EntryNumber = ? ";

               using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
               {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    myAccessCommand.Parameters.AddWithValue("InternalNotes", internalNotes);

                    myAccessCommand.Parameters.AddWithValue("EntryNumber", workOrderId);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
               }
            }
            catch
            {
        
            }
        }

        /// <summary>
        /// The parameter name "External" differs from the column name, which has no effect because
        /// OleDb matches parameters by position.
        /// </summary>
        public void UpdateWorkOrderExternalNotes(string workOrderId, string externalNotes)
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "UPDATE WorkOrder SET ExternalNotes = ? WHERE EntryNumber = ? ";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    myAccessCommand.Parameters.AddWithValue("External", externalNotes);

                    myAccessCommand.Parameters.AddWithValue("EntryNumber", workOrderId);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same positional pattern as the internal and external note updates, writing the
        /// WVCustNote column.
        /// </summary>
        public void UpdateWorkOrderWVCustNotes(string workOrderId, string wvCustNotes)
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "UPDATE WorkOrder SET WVCustNote = ? WHERE EntryNumber = ? ";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    myAccessCommand.Parameters.AddWithValue("WVCustNote", wvCustNotes);

                    myAccessCommand.Parameters.AddWithValue("EntryNumber", workOrderId);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same positional pattern again, writing the WVInsNote column.
        /// </summary>
        public void UpdateWorkOrderWVInsNotes(string workOrderId, string wvInsNotes)
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string query = "UPDATE WorkOrder SET WVInsNote = ? WHERE EntryNumber = ? ";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(query, myAccessConnection);
                    myAccessCommand.Parameters.AddWithValue("WVInsNote", wvInsNotes);

                    myAccessCommand.Parameters.AddWithValue("EntryNumber", workOrderId);

                    myAccessConnection.Open();
                    myAccessCommand.ExecuteNonQuery();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Joins the WorkingFolder of the first CompanyInfo row with the fixed ini file name, e.g.
        /// C:\Shop gives C:\Shop\iAutoFocus.ini; the folder is not trimmed, so a trailing backslash
        /// gives two.
        /// </summary>
        public string GetNetworkIniFileLocation()
        {
            try
            {
                string select = "SELECT WorkingFolder FROM CompanyInfo";
                DataTable data = this.mDALManager.GetDatatableFromSQL(select);
                string networkFolder = data.Rows[0][0].ToString();
                string iniFile = "iAutoFocus.ini";
                return networkFolder + "\\" + iniFile;
            }
            catch
            {            
                // An empty CompanyInfo table makes Rows[0] throw, which lands here as well.
                return "";
            }
        }

        /// <summary>
        /// A billed invoice is a work order that is delivered and closed (both not null), not
        /// archived, and has a non-zero balance, so overpaid orders with a negative balance are
        /// included.
        /// </summary>
        public DataTable GetAllBilledInvoices()
        {            
            SqlConnection mySqlConnection = null;
            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);
                
                string select = "SELECT W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.InsuranceDescriptionL1, W.ClaimNumber, W.Closed, W.GrandTotal, W.BalanceDue FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 ";
                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                // The adapter opens the closed connection itself for the fill and closes it again
                // afterwards; the Close in finally covers the remaining paths.
                adapter.Fill(data);                
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// The same billed-invoice filter narrowed to one work-order number; the string is sent as
        /// an Int parameter, so a non-numeric value fails at execution and comes back as an empty
        /// table.
        /// </summary>
        public DataTable GetBilledInvoiceFor(string workOrderNumber)
        {
            SqlConnection mySqlConnection = null;

            try
            {   
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);
                
                string select = "SELECT W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.InsuranceDescriptionL1, W.ClaimNumber, W.Closed, W.GrandTotal, W.BalanceDue FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 AND W.WorkOrderNumber = @WorkOrderNumber";
                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter woNumber = new SqlParameter("@WorkOrderNumber", SqlDbType.Int);
                woNumber.Value = workOrderNumber;
                myCommand.Parameters.Add(woNumber);
                
                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// The same filter narrowed to one insurer, matched exactly against InsuranceDescriptionL1;
        /// values can come from GetBilledInvoiceInsuranceCompanies.
        /// </summary>
        public DataTable GetBilledInvoicesForInsurance(string insurance)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.InsuranceDescriptionL1, W.ClaimNumber, W.Closed, W.GrandTotal, W.BalanceDue FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 AND W.InsuranceDescriptionL1 = @Insurance ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter ins = new SqlParameter("@Insurance", SqlDbType.NVarChar);
                ins.Value = insurance;
                myCommand.Parameters.Add(ins);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// The same filter narrowed to one customer, matched exactly against ProfileDescriptionL1;
        /// values can come from GetBilledInvoiceCustomers.
        /// </summary>
        public DataTable GetBilledInvoicesForCustomer(string customer)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.InsuranceDescriptionL1, W.ClaimNumber, W.Closed, W.GrandTotal, W.BalanceDue FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 AND W.ProfileDescriptionL1 = @Customer ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter cust = new SqlParameter("@Customer", SqlDbType.NVarChar);
                cust.Value = customer;
                myCommand.Parameters.Add(cust);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Lists each distinct customer that has at least one billed invoice under the shared
        /// filter, which makes these values usable as inputs to GetBilledInvoicesForCustomer.
        /// </summary>
        public DataTable GetBilledInvoiceCustomers()
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT DISTINCT W.ProfileDescriptionL1 FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Lists each distinct insurer under the same filter; a NULL insurer appears as one DBNull
        /// row.
        /// </summary>
        public DataTable GetBilledInvoiceInsuranceCompanies()
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT DISTINCT W.InsuranceDescriptionL1 FROM WorkOrder W WHERE W.Delivered IS NOT NULL AND W.Closed IS NOT NULL AND W.Archived = 0 AND W.BalanceDue <> 0 ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Reads the AutoLook rows of type PayMethod through the SqlClient path, unlike the OleDb
        /// and mDALManager reads of AutoLook elsewhere here.
        /// </summary>
        public DataTable GetPaymentMethods()
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT AL.Description FROM AutoLook AL WHERE AL.Type = 'PayMethod' ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Writes one Payments row and returns the number of rows affected, 1 on success and 0 when
        /// anything throws; WONumber receives workOrder while the WorkOrder column receives
        /// workOrderNumber, so the two ids land in different columns.
        /// </summary>
        public int InsertPayment(int workOrder, int profileNo, double payAmount, string note, string payMethod, DateTime payDate, int workOrderNumber)
        {
            SqlConnection mySqlConnection = null;
            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string insert = "INSERT INTO Payments(WONumber, ProfileNO, PayAmt, Note, PayMethod, PayDate, WorkOrder) VALUES (@WONumber, @ProfileNO, @PayAmt, @Note, @PayMethod, @PayDate, @WorkOrder) ";

                SqlCommand myCommand = new SqlCommand(insert, mySqlConnection);

                SqlParameter won = new SqlParameter("@WONumber", SqlDbType.Int);
                won.Value = workOrder;
                SqlParameter profileNum = new SqlParameter("@ProfileNO", SqlDbType.Int);
                profileNum.Value = profileNo;
                // The double is sent as a Money parameter, which the server holds to four decimal
                // places.
                SqlParameter amount = new SqlParameter("@PayAmt", SqlDbType.Money);
                amount.Value = payAmount;
                SqlParameter notes = new SqlParameter("@Note", SqlDbType.NVarChar);
                notes.Value = note;
                SqlParameter payType = new SqlParameter("@PayMethod", SqlDbType.NVarChar);
                payType.Value = payMethod;
                SqlParameter pDate = new SqlParameter("@PayDate", SqlDbType.DateTime);
                pDate.Value = payDate;
                SqlParameter wo = new SqlParameter("@WorkOrder", SqlDbType.Int);
                wo.Value = workOrderNumber;

                myCommand.Parameters.Add(won);
                myCommand.Parameters.Add(profileNum);
                myCommand.Parameters.Add(amount);
                myCommand.Parameters.Add(notes);
                myCommand.Parameters.Add(payType);
                myCommand.Parameters.Add(pDate);
                myCommand.Parameters.Add(wo);

                mySqlConnection.Open();
                int result = myCommand.ExecuteNonQuery();
                return result;
            }
            catch
            {
                return 0;
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Maps a work-order number to its EntryNumber, returning 0 when no row matches or the
        /// lookup fails, so callers must treat 0 as not found.
        /// </summary>
        public int GetEntryNumberFor(string workOrderNumber)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT EntryNumber FROM WorkOrder WHERE WorkOrderNumber = @WorkOrderNumber";
                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter woNo = new SqlParameter("@WorkOrderNumber", SqlDbType.Int);
                woNo.Value = workOrderNumber;
                myCommand.Parameters.Add(woNo);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                int entryNumber = 0;
                if (data.Rows.Count > 0)
                {
                    entryNumber = Convert.ToInt32(data.Rows[0][0]);
                }
                return entryNumber;
            }
            catch
            {
                return 0;
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        public double GetWorkOrderTotalPaymentsAmount(int workOrderId)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT SUM(PayAmt) FROM Payments WHERE WONumber = @WONumber ";
                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter woNumber = new SqlParameter("@WONumber", SqlDbType.Int);
                woNumber.Value = workOrderId;
                myCommand.Parameters.Add(woNumber);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                double payments = 0.0;
                if (data.Rows.Count > 0)
                {
                    payments = Convert.ToDouble(data.Rows[0][0]);
                }
                return payments;
            }
            catch
            {
                return 0.0;
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Recomputes BalanceDue as GrandTotal minus the given payment total for the order with
        /// this EntryNumber; e.g. a GrandTotal of 500 with payments of 200 and 150 gives 150;
        /// returns the rows updated, or 0.
        /// </summary>
        public int UpdateWorkOrderBalanceDueFor(int workOrderId, double totalPaymentsAmount)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                // The subtraction runs on the server against the stored GrandTotal, so the caller
                // passes the full payment total from GetWorkOrderTotalPaymentsAmount, not a single
                // payment.
                string insert = "UPDATE WorkOrder SET BalanceDue = (GrandTotal - @TotalPayments) WHERE EntryNumber = @EntryNumber ";
                SqlCommand myCommand = new SqlCommand(insert, mySqlConnection);
                SqlParameter payments = new SqlParameter("@TotalPayments", SqlDbType.Money);
                payments.Value = totalPaymentsAmount;
                SqlParameter entryNumber = new SqlParameter("@EntryNumber", SqlDbType.Int);
                entryNumber.Value = workOrderId;

                myCommand.Parameters.Add(payments);
                myCommand.Parameters.Add(entryNumber);

                mySqlConnection.Open();
                int result = myCommand.ExecuteNonQuery();
                return result;

            }
            catch
            {
                return 0;
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Returns one row of progress figures for the work order with this EntryNumber: line items
        /// still needing an order, items received, and booked against flagged hours for body,
        /// refinish and the other labor types.
        /// </summary>
        public DataTable GetWorkOrderStatus(string workOrderEntryNumber)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                // ItemsToOrder counts revision-0 lines with any PO status and ReceivedItems those
                // marked Received; flagged hours are grouped by GLType BL, RL and everything else,
                // and ISNULL turns a missing sum into 0, while OtherHours becomes NULL if any of
                // its five columns is NULL.
                string select = "SELECT W.Started, W.ScheduledOut, (SELECT COUNT(LineID) FROM LineItem WHERE Revision = 0 AND WOEntryNumber = W.EntryNumber AND LEN(POStatus) > 0) AS 'ItemsToOrder', (SELECT COUNT(LineID) FROM LineItem WHERE Revision = 0 AND WOEntryNumber = W.EntryNumber AND POStatus = 'Received') AS 'ReceivedItems', W.BodyHours, ISNULL(CAST((SELECT SUM(HrsFlagged) FROM Labor WHERE WONumber = W.EntryNumber AND GLType = 'BL') AS money),0) AS 'BodyHoursFlagged', W.RefinishHours, ISNULL(CAST((SELECT SUM(HrsFlagged) FROM Labor WHERE WONumber = W.EntryNumber AND GLType = 'RL') AS money),0) AS 'RefinishHoursFlagged', (SELECT (StructHours + OtherHours + GlassHours + FrameHours + MechHours) FROM WorkOrder WHERE EntryNumber = W.EntryNumber) AS 'OtherHours', ISNULL(CAST((SELECT SUM(HrsFlagged) FROM Labor WHERE WONumber = W.EntryNumber AND (GLType <> 'BL' AND GLType <> 'RL')) AS money),0) AS 'OtherHoursFlagged' FROM WorkOrder W WHERE EntryNumber = @WorkOrderNumber ";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);
                SqlParameter woNumber = new SqlParameter("@WorkOrderNumber", SqlDbType.Int);
                woNumber.Value = workOrderEntryNumber;
                myCommand.Parameters.Add(woNumber);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// The setting is read from the first AutoLook row of type StatusBarEnabled; it counts as
        /// enabled only when Description is exactly "True", so a missing row, a NULL, or any other
        /// text gives false.
        /// </summary>
        public bool StatusBarIsEnabled()
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string select = "SELECT Description FROM AutoLook WHERE Type = 'StatusBarEnabled'";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(select, myAccessConnection);
                    myAccessConnection.Open();
                    OleDbDataAdapter adapter = new OleDbDataAdapter(myAccessCommand);
                    DataTable data = new DataTable();
                    adapter.Fill(data);
                    myAccessConnection.Close();
                    string description = string.Empty;
                    if (data.Rows.Count == 0)
                    {
                        return false;
                    }
                    else
                    {
                        if (data.Rows[0][0] != System.DBNull.Value)
                        {
                            description = (string)data.Rows[0][0];
                        }

                        // The comparison is case-sensitive and matches the text that bool.ToString
                        // produces in SetStatusBarEnabled.
                        return description.Equals("True");
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the flag as the text of bool.ToString, "True" or "False", inserting the AutoLook
        /// row the first time and updating it afterwards.
        /// </summary>
        public bool SetStatusBarEnabled(bool isEnabled)
        {
            try
            {
                string insert = string.Empty;
                // StatusBarSettingExists also reports false when its query throws, and in that
                // case this takes the insert branch.
                if (!this.StatusBarSettingExists())
                {
                    insert = "INSERT INTO AutoLook(Type, Description) VALUES('StatusBarEnabled', '" + isEnabled + "')";
                }
                else
                {
                    insert = "UPDATE AutoLook SET Description = '" + isEnabled + "' WHERE Type = 'StatusBarEnabled'";
                }

                return this.mDALManager.ExecuteNonQuery(insert);

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether at least one AutoLook row of type StatusBarEnabled exists, using the
        /// same query as StatusBarIsEnabled.
        /// </summary>
        public bool StatusBarSettingExists()
        {
            try
            {
                string connectionString = ConnectionString.GetConnectionString();
                string select = "SELECT Description FROM AutoLook WHERE Type = 'StatusBarEnabled'";

                using (OleDbConnection myAccessConnection = new OleDbConnection(connectionString))
                {
                    OleDbCommand myAccessCommand = new OleDbCommand(select, myAccessConnection);
                    myAccessConnection.Open();
                    OleDbDataAdapter adapter = new OleDbDataAdapter(myAccessCommand);
                    DataTable data = new DataTable();
                    adapter.Fill(data);
                    myAccessConnection.Close();
                    return data.Rows.Count > 0;
                }
            }
            catch (Exception)
            {                
                return false;
            }
        }

        /// <summary>
        /// Returns every user's id and e-mail; the Email column is added by AddUserEmailField, and
        /// this query fails (giving an empty table) on a database without it.
        /// </summary>
        public DataTable GetAllUserEmails()
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string select = "SELECT UserID, Email FROM Users";

                SqlCommand myCommand = new SqlCommand(select, mySqlConnection);

                SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                DataTable data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// Returns true only when at least one Users row matched the id, so an unknown id gives
        /// false as well as a failure does.
        /// </summary>
        public bool SaveUserEmail(string userId, string email)
        {
            SqlConnection mySqlConnection = null;

            try
            {
                string connectionString = ConnectionString.GetConnectionStringForSQLProvider();
                mySqlConnection = new SqlConnection(connectionString);

                string update = "UPDATE Users SET Email = @Email WHERE UserID = @UserID";

                SqlCommand myCommand = new SqlCommand(update, mySqlConnection);
                SqlParameter id = new SqlParameter("@UserID", SqlDbType.VarChar);
                id.Value = userId;
                SqlParameter emailParam = new SqlParameter("Email", SqlDbType.VarChar);
                emailParam.Value = email;
                // SqlClient binds these by name, so the order of the two Add calls does not matter
                // here, unlike the OleDb methods above.
                myCommand.Parameters.Add(emailParam);
                myCommand.Parameters.Add(id);

                mySqlConnection.Open();
                int result = myCommand.ExecuteNonQuery();
                return result > 0;
            }
            catch
            {
                return false;
            }
            finally
            {
                mySqlConnection.Close();
            }
        }

        /// <summary>
        /// COL_LENGTH returns NULL when the column is absent, so the ALTER runs only once; later
        /// calls find the column and change nothing.
        /// </summary>
        public void AddUserEmailField()
        {
            try
            {
                ConnectionString.GetConnectionString();
                string command = "IF COL_LENGTH('Users', 'Email') IS NULL BEGIN ALTER TABLE Users ADD Email varchar(100) END ";
                this.mDALManager.ExecuteNonQuery(command);
            }
            catch (Exception)
            {
            }
        }        
    }
}
