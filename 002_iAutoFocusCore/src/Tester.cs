/*
 * Starts the program as a Windows Forms app, sets the database connection on a core manager and
 * opens the notes form for one work order.
 */
using System;
using System.Windows.Forms;
using iAutoFocus.Core.Accounting;
using iAutoFocus.Core.Setup;
using iAutoFocus.Core.Utility;
using iAutoFocus.Core.Payments;

namespace iAutoFocus.Core
{
    class Tester
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            AutoFocusCoreManager coreManager = new AutoFocusCoreManager();
            coreManager.SetConnectionParameters(@"dbserver.example\sqlexpress", "ShopDatabase", "DB_USER", "DB_PASSWORD");

            // Testing Notes form
            coreManager.ShowNotesForm("343", "WorkOrder", "alex", "", false);
        }
    }
}
