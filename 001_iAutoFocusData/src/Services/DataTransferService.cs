/*
 * Copies the four note columns of every row from GetAllWorkOrderNotes into separate quick-note
 * records. Each row gives up to four inserts, one for each non-blank column. Each insert is tagged
 * with the row's entry number, a category label and the fixed user sa.
 */
using System;
using System.Data;
using System.Linq;

namespace iAutoFocus.Data.Services {
    public class DataTransferService {
        private IAutoFocusRepository repository;

        public DataTransferService() {
            repository = new AutoFocusRepository();
        }

        // Transfer notes from the WOTBL converting them to QuickNotes
        public void TransferWorkOrderNotesToQuickNotes() {
            // Exceptions are rethrown unchanged, so a failure stops the loop and notes from
            // earlier rows stay inserted.
            try {
                DataTable allWorkOrderNotes = repository.GetAllWorkOrderNotes();
                string workOrderEntryNumber; 
                string internalNotes; 
                string externalNotes; 
                string webviewCustomerNotes; 
                string webviewInsuranceNotes;
                string user;

                foreach (DataRow dr in allWorkOrderNotes.Rows) {
                    // These are reset for each row so that text from the previous row never
                    // carries into this one.
                    workOrderEntryNumber = "";
                    internalNotes = "";
                    externalNotes = "";
                    webviewCustomerNotes = "";
                    webviewInsuranceNotes = "";
                    user = "";

                    // A DBNull column stays an empty string, which the blank checks below then
                    // skip.
                    if (dr["InternalNotes"] != DBNull.Value) {
                        internalNotes = dr["InternalNotes"].ToString();
                    }

                    if (dr["ExternalNotes"] != DBNull.Value) {
                        externalNotes = dr["ExternalNotes"].ToString();
                    }

                    if (dr["WVCustNote"] != DBNull.Value) {
                        webviewCustomerNotes = dr["WVCustNote"].ToString();
                    }

                    if (dr["WVInsNote"] != DBNull.Value) {
                        webviewInsuranceNotes = dr["WVInsNote"].ToString();
                    }

                    // EntryNumber has no DBNull check; a DBNull here would become an empty string
                    // through ToString.
                    workOrderEntryNumber = dr["EntryNumber"].ToString();
                    user = "sa";

                    // Insert a note only where its text exists
                    if (internalNotes.Trim().Length > 0) {
                        // Text made only of whitespace is skipped; otherwise the untrimmed text is
                        // stored. Each insert reads DateTime.Now on its own, so the notes of one
                        // row can carry slightly different times.
                        repository.InsertQuickNote("WorkOrder", workOrderEntryNumber, "Internal", internalNotes, DateTime.Now, user);
                    }

                    if (externalNotes.Trim().Length > 0) {
                        repository.InsertQuickNote("WorkOrder", workOrderEntryNumber, "External", externalNotes, DateTime.Now, user);
                    }

                    if (webviewCustomerNotes.Trim().Length > 0) {
                        repository.InsertQuickNote("WorkOrder", workOrderEntryNumber, "Webview Customer", webviewCustomerNotes, DateTime.Now, user);
                    }

                    if (webviewInsuranceNotes.Trim().Length > 0) {
                        repository.InsertQuickNote("WorkOrder", workOrderEntryNumber, "Webview Insurance", webviewInsuranceNotes, DateTime.Now, user);
                    }
                }
            }
            catch { throw; }
           
        }



    }
}
