/*
 * Rebuilds the four notes text fields of one work order from its quick-note records.
 * SyncWorkOrderQuickNotes calls one private method for each category. Each method fetches that
 * category's notes in the requested order, joins them into one text block and passes it to the
 * repository's update for the matching field. Each method swallows its own exceptions, so a
 * failure in one category does not stop the others.
 */
using System;
using System.Data;

namespace iAutoFocus.Data.Services {
    public class SynchronizationService {
        private IAutoFocusRepository repository;

        public SynchronizationService() {
            repository = new AutoFocusRepository();
        }

        // Sync the notes field in WOTBL with the work order QuickNotes
        public void SyncWorkOrderQuickNotes(string workOrderId, bool sortByAscending) {
            // All four calls already catch everything, so this outer catch seldom matters, and the
            // caller never sees an error from a sync.
            try {
                SyncWorkOrderInternalNotes(workOrderId, sortByAscending);
                SyncWorkOrderExternalNotes(workOrderId, sortByAscending);
                SyncWorkOrderWebviewCustomerNotes(workOrderId, sortByAscending);
                SyncWorkOrderWebviewInsuranceNotes(workOrderId, sortByAscending);
            }
            catch { }
        }

        // Sync the Internal notes field in work order WOTBL with the work order QuickNotes
        private void SyncWorkOrderInternalNotes(string workOrderId, bool sortByAscending) {
            try {
                // sortByAscending goes straight to the repository and sets the order of the lines
                // built below.
                DataTable allNotes = repository.GetAllQuickNotesForTypeAndCategory(workOrderId, "WorkOrder", "Internal", sortByAscending);

                // Because the text starts empty, a category with no notes still calls the update,
                // passing empty text.
                string textOfAllNotes = "";

                foreach (DataRow dr in allNotes.Rows) {
                    // Each note becomes one line of the form [EditedBy - EditedDate] NoteText plus
                    // a newline. For example, a note by sa with text Called becomes [sa - followed
                    // by the date text, then ] Called.
                    textOfAllNotes += "[";
                    textOfAllNotes += dr["EditedBy"].ToString();
                    textOfAllNotes += " - ";
                    textOfAllNotes += dr["EditedDate"].ToString();
                    textOfAllNotes += "] ";
                    textOfAllNotes += dr["NoteText"].ToString();
                    textOfAllNotes += Environment.NewLine;
                }

                // The finished block is passed as the Internal notes value; an exception anywhere
                // above is swallowed, so no update happens then.
                repository.UpdateWorkOrderInternalNotes(workOrderId, textOfAllNotes);
            }
            catch { }

        }

        // Sync the External notes field in work order WOTBL with the work order QuickNotes
        private void SyncWorkOrderExternalNotes(string workOrderId, bool sortByAscending) {
            try {
                // Same steps as the Internal version, for the External category, written through
                // UpdateWorkOrderExternalNotes.
                DataTable allNotes = repository.GetAllQuickNotesForTypeAndCategory(workOrderId, "WorkOrder", "External", sortByAscending);

                string textOfAllNotes = "";

                foreach (DataRow dr in allNotes.Rows) {
                    textOfAllNotes += "[";
                    textOfAllNotes += dr["EditedBy"].ToString();
                    textOfAllNotes += " - ";
                    textOfAllNotes += dr["EditedDate"].ToString();
                    textOfAllNotes += "] ";
                    textOfAllNotes += dr["NoteText"].ToString();
                    textOfAllNotes += Environment.NewLine;
                }

                repository.UpdateWorkOrderExternalNotes(workOrderId, textOfAllNotes);
            }
            catch { }
        }

        // Sync the Webview Customer notes field in work order WOTBL with the work order QuickNotes
        private void SyncWorkOrderWebviewCustomerNotes(string workOrderId, bool sortByAscending) {
            try {
                // Same steps for the Webview Customer category, written through
                // UpdateWorkOrderWVCustNotes.
                DataTable allNotes = repository.GetAllQuickNotesForTypeAndCategory(workOrderId, "WorkOrder", "Webview Customer", sortByAscending);

                string textOfAllNotes = "";

                foreach (DataRow dr in allNotes.Rows) {
                    textOfAllNotes += "[";
                    textOfAllNotes += dr["EditedBy"].ToString();
                    textOfAllNotes += " - ";
                    textOfAllNotes += dr["EditedDate"].ToString();
                    textOfAllNotes += "] ";
                    textOfAllNotes += dr["NoteText"].ToString();
                    textOfAllNotes += Environment.NewLine;
                }

                repository.UpdateWorkOrderWVCustNotes(workOrderId, textOfAllNotes);
            }
            catch { }
        }

        // Sync the Webview Insurance notes field in work order WOTBL with the work order QuickNotes
        private void SyncWorkOrderWebviewInsuranceNotes(string workOrderId, bool sortByAscending) {
            try {
                // Same steps for the Webview Insurance category, written through
                // UpdateWorkOrderWVInsNotes.
                DataTable allNotes = repository.GetAllQuickNotesForTypeAndCategory(workOrderId, "WorkOrder", "Webview Insurance", sortByAscending);

                string textOfAllNotes = "";

                foreach (DataRow dr in allNotes.Rows) {
                    textOfAllNotes += "[";
                    textOfAllNotes += dr["EditedBy"].ToString();
                    textOfAllNotes += " - ";
                    textOfAllNotes += dr["EditedDate"].ToString();
                    textOfAllNotes += "] ";
                    textOfAllNotes += dr["NoteText"].ToString();
                    textOfAllNotes += Environment.NewLine;
                }

                repository.UpdateWorkOrderWVInsNotes(workOrderId, textOfAllNotes);
            }
            catch { }

        }



    }
}
