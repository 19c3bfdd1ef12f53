/*
 * Runs the main menu window. Each big button hides this form, opens a report window modally with
 * ShowDialog, and shows this form again when that window closes. If opening the window throws, the
 * catch shows the menu again before displaying the exception message, so the menu is not left
 * hidden. The toolbar opens the database dialog and a test preview without hiding the menu.
 */
using System;
using System.Windows.Forms;

using zennoZo.Reports;
using zennoZo.Reports.Custom;
using zennoZo.Reports.Dialogs;


namespace zennoZo
{
    public partial class frmMain : Form
    {
        
        public frmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the database-change dialog modally while the menu stays visible behind it.
        /// </summary>
        private void tsbDB_Click(object sender, EventArgs e)
        {
            frmDB frm = new frmDB();
            frm.ShowDialog();
        }

        private void btnSystem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                frmSystemReports w = new frmSystemReports();
                
                w.ShowDialog();
                this.Show();
            }
            catch (Exception ex)
            {
                this.Show();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnWorkOrder_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                // Only this window takes the connection details as arguments. They come from the
                // static ConnectionString fields filled in Program.Main.
                frmReportTest w = new frmReportTest(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                w.ShowDialog();
                this.Show();
            }
            catch (Exception ex)
            {
                this.Show();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnWorkOrder2_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                frmWorkOrderP2 w = new frmWorkOrderP2();
                w.ShowDialog();

                this.Show();
            }
            catch (Exception ex)
            {
                this.Show();
                MessageBox.Show(ex.Message);
            }

        }

        private void tsbTest_Click(object sender, EventArgs e)
        {
            ReportSelector selector = new ReportSelector();
            selector.SetConnectionParameters(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // Previews a SouthWestVehicleCheckIn report for the fixed key "110007". Show does not
            // block, so the menu stays usable alongside the preview.
            zennoZo.Reports.Custom.SouthWestVehicleCheckIn report = new zennoZo.Reports.Custom.SouthWestVehicleCheckIn("110007");

            frmPreview frm = new frmPreview(report);
            frm.ProcessReport();
            frm.Show();
        }
  
    }
}
