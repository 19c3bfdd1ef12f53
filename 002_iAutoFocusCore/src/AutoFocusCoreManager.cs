using System.Runtime.InteropServices;
using iAutoFocus.Core.Notes;

namespace iAutoFocus.Core
{
    /// <summary>
    /// The host's entry to the core forms. The fixed GUID and ProgId identify this class to COM
    /// clients; ClassInterfaceType.None exposes only the members of IAutoFocusCoreManager.
    /// </summary>
    [Guid("90A40ADB-6219-4767-A683-D2ADC3506B70"),
    ClassInterface(ClassInterfaceType.None),
    ProgId("iAutoFocus.Core.AutoFocusCoreManager")]
    public class AutoFocusCoreManager : IAutoFocusCoreManager
    {
        /// <summary>
        /// The values are written to the static iAutoFocus.Data.ConnectionString, so they apply to
        /// every repository in the process. Call this before any form that uses the database.
        /// </summary>
        public void SetConnectionParameters(string server, string database, string user, string password)
        {
            Data.ConnectionString.SetConnectionString(server, database, user, password);
        }

        /// <summary>
        /// Shows the notes of one item, for example a work order by its EntryNumber with type
        /// "WorkOrder", as the given user. isEnterprise adds the two Webview categories. Nothing
        /// shows what the fourth argument is for, so it is not used.
        /// </summary>
        public void ShowNotesForm(string typeId, string type, string user, string reserved, bool isEnterprise)
        {
            using (frmNotes notes = new frmNotes(typeId, type, user, isEnterprise))
            {
                notes.ShowDialog();
            }
        }
    }
}
