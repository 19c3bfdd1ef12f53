/*
 * Starts the WinForms application by turning on visual styles, filling the static ConnectionString
 * fields, and running frmMain as the main window until it closes.
 */
using System;
using System.Windows.Forms;
using zennoZo.Reports.Custom;

namespace zennoZo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // These are set before Application.Run, so every form opened from frmMain reads the
            // same server, database and login.
            ConnectionString.server         = "db-server.example\\SQLEXPRESS";
            ConnectionString.database       = "ShopData";
            ConnectionString.user           = "sa";
            ConnectionString.password       = "YOUR_DB_PASSWORD";

            Application.Run(new frmMain());
        }
    }
}
