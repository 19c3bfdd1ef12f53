/*
 * Provides a test window for the work-order reports. The constructor stores the connection details
 * and builds a report repository, and the combo box lists report names. Choosing a name shows only
 * the inputs that report takes. Generate looks up the entry number for the typed work order,
 * builds the matching ActiveReport from the visible inputs, runs it in frmPreview and shows the
 * preview without blocking. Errors in building or generating appear in message boxes instead of
 * propagating. The combo's item strings must match, character for character, the switch labels in
 * GetReportToGenerate and the checks in cboReports_SelectedIndexChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;

using zennoZo.Reports.WorkOrder;
using zennoZo.Reports.Dialogs;

using zennoZo.Reports;

namespace zennoZo
{
    public partial class frmReportTest : Form
    {
        /// <summary>
        /// Used only to turn the typed work order into an entry number. It stays null if the
        /// constructor's setup throws, and a later lookup then ends in GetReportToGenerate's catch.
        /// </summary>
        IReportRepository db;
        
        public frmReportTest(string server, string database,string user,string password)
        {
            try
            {
                InitializeComponent();
                // Writes the arguments back into the shared static ConnectionString fields, so
                // code that reads them after this form opens gets the same values.
                ConnectionString.server     = server;
                ConnectionString.database   = database;
                ConnectionString.user       = user;
                ConnectionString.password   = password;

                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Initialization Error. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Form Event Handlers
        private void frmReportTest_Load(object sender, EventArgs e)
        {
            PopulateReports();
        }

        private void PopulateReports()
        {
            // The combo uses the DropDownList style, so its Text is either empty or exactly one of
            // these names, which the switch in GetReportToGenerate depends on.
            cboReports.Items.Add("Estimate");
            cboReports.Items.Add("WorkOrder");
            cboReports.Items.Add("InvoiceDetails");
            cboReports.Items.Add("InvoiceTotals");
            cboReports.Items.Add("PartsWorksheet");
            cboReports.Items.Add("RepairWorksheet");
            cboReports.Items.Add("InternalNotes");
            cboReports.Items.Add("Supplement");
            cboReports.Items.Add("InvoiceCostAnalysis");
            cboReports.Items.Add("InvoiceCostAnalysisSummary");
        }

        /// <summary>
        /// Clears the three text inputs and unchecks Show Totals and Totals Combined. Show
        /// Estimates and Show Supplements keep their state.
        /// </summary>
        private void ResetPropertyControls()
        {
            txtWorkOrder.Clear();
            txtGLCodes.Clear();
            txtSupplementNumber.Clear();
            chkShowTotals.Checked = false;
            chkTotalsCombined.Checked = false;
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Closing only this form returns control to the caller's ShowDialog, unlike btnExit,
            // which ends the whole application.
            this.Close();
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor covers report building and processing. The finally block
                // restores the cursor when either step throws.
                this.Cursor = Cursors.WaitCursor;

                ActiveReport report = GetReportToGenerate();
                frmPreview f = new frmPreview(report);
                f.ProcessReport();

                this.Cursor = Cursors.Default;

                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Generation Error. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Splits the GL codes box on commas and trims each piece, so " 4010, 4020 " gives
        /// ["4010","4020"]. Empty text gives a list with one empty string, and a doubled comma also
        /// adds an empty entry.
        /// </summary>
        private List<string> GetGLCodes()
        {
            try
            {
                string[] codes = txtGLCodes.Text.Split(',');
                List<string> lstCodes = new List<string>();
                for (int i = 0; i < codes.Length; i++)
                {
                    lstCodes.Add(codes[i].Trim());
                }
                return lstCodes;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Collection Error. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Fetches the entry number once for the typed work order and passes it to whichever report
        /// the selected name picks. A name with no case returns null silently, while any exception
        /// shows a message box and also returns null.
        /// </summary>
        private ActiveReport GetReportToGenerate()
        {
            try
            {
                string entryNo="";

                entryNo = db.GetEntryNumber(txtWorkOrder.Text);

                
                switch (cboReports.Text)
                {
                    case "Estimate":
                        return new Reports.WorkOrder.Estimate(entryNo);

                    case "WorkOrder":
                        return new Reports.WorkOrder.WorkOrder(entryNo);

                    case "InvoiceDetails":
                        // InvoiceDetails takes estimates, supplements, then combined.
                        // InvoiceTotals above takes combined first, so the same three checkboxes
                        // are passed in a different order.
                        return new Reports.WorkOrder.InvoiceDetails(entryNo,chkShowEstimates.Checked,chkShowSupplements.Checked,chkTotalsCombined.Checked);

                    case "InvoiceTotals":
                        return new Reports.WorkOrder.InvoiceTotals(entryNo,chkTotalsCombined.Checked,chkShowEstimates.Checked,chkShowSupplements.Checked);

                    case "PartsWorksheet":
                        return new Reports.WorkOrder.PartsWorksheet(entryNo, GetGLCodes());

                    case "RepairWorksheet":
                        return new Reports.WorkOrder.RepairWorksheet(entryNo, chkShowTotals.Checked);

                    case "InternalNotes":
                        return new Reports.WorkOrder.InternalNotes(entryNo);

                    case "Supplement":
                        // Convert.ToInt16 throws on empty or non-numeric text and on values
                        // outside -32768 to 32767. Such input ends in the catch below with null
                        // returned, while "3" becomes 3.
                        return new Reports.WorkOrder.Supplement(entryNo, System.Convert.ToInt16(txtSupplementNumber.Text));

                    case "InvoiceCostAnalysis":
                        return new Reports.WorkOrder.InvoiceCostAnalysis(entryNo);

                    case "InvoiceCostAnalysisSummary":
                        return new Reports.WorkOrder.InvoiceCostAnalysisSummary(entryNo);
                }

                return null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Generation Error. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                int[] myArray = new int[5];
                for (int i = 0; i < 6; i++)
                {
                    int value = myArray[i];
                }
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }

        }

        private void cboReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hides every property input first, then shows the work order field that all reports
            // use. It then adds the chosen report's inputs: three checkboxes for InvoiceTotals and
            // InvoiceDetails, GL codes for PartsWorksheet, Show Totals for RepairWorksheet, and
            // the number box for Supplement. Hidden inputs keep their values, but only the chosen
            // report's constructor reads any of them.
            ResetReportPropertyVisibility();

            lblWorkOrder.Visible = true;
            txtWorkOrder.Visible = true;

            if (cboReports.Text == "InvoiceTotals")
            {
                chkTotalsCombined.Visible = true;

                chkShowEstimates.Visible = true;
                chkShowSupplements.Visible = true;
            }
            if (cboReports.Text == "InvoiceDetails")
            {
                chkShowEstimates.Visible = true;
                chkShowSupplements.Visible = true;
                chkTotalsCombined.Visible = true;
            }
            
            if (cboReports.Text == "PartsWorksheet")
            {
                lblGLCodes.Visible = true;
                txtGLCodes.Visible = true;

            }
            if (cboReports.Text == "RepairWorksheet")
            {
                chkShowTotals.Visible = true;
            }
            if (cboReports.Text == "Supplement")
            {
                lblSupplement.Visible = true;
                txtSupplementNumber.Visible = true;
            }
        }

        private void ResetReportPropertyVisibility()
        {

            lblWorkOrder.Visible = false;
            txtWorkOrder.Visible = false;
            chkTotalsCombined.Visible = false;
            chkShowEstimates.Visible = false;
            chkShowSupplements.Visible = false;
            lblGLCodes.Visible = false;
            txtGLCodes.Visible = false;
            chkShowTotals.Visible = false;
            lblSupplement.Visible = false;
            txtSupplementNumber.Visible = false;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            SystemReportSettings settings = new SystemReportSettings();
            settings.BeginDate = new DateTime(2011, 1, 1);
            settings.EndDate = new DateTime(2011, 1, 31);
            settings.SearchAllRecords = false;

            List<string> additionalOptions = new List<string>();

            settings.AdditionalOptions = additionalOptions;

            // Previews a TormeTorInvoice for the fixed key "235" in a non-modal frmPreview.
            Reports.Custom.TormeTorInvoice report = new zennoZo.Reports.Custom.TormeTorInvoice("235");

            frmPreview frm = new frmPreview(report);
            frm.ProcessReport();

            frm.Show();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including the hidden frmMain waiting on
            // this dialog, so the program ends instead of returning to the menu.
            Application.Exit();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ReportSelector selector = new ReportSelector();
            SystemReportSettings settings = new SystemReportSettings();

            
            // The selector gets the shared connection values before ProcessSystemReport runs the
            // "All Work In Progress" system report, with false as its second argument.
            selector.SetConnectionParameters(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            
            selector.ProcessSystemReport("All Work In Progress", false);


        }
    }
}
