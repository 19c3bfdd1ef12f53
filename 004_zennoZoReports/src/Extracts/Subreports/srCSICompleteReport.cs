/*
 * Builds a subreport that lists extract rows for a date range and shows a record count and grand
 * total at the end. The constructor keeps the settings, and the report engine then raises
 * DataInitialize. DataInitialize creates the language and repository services, fetches the table,
 * narrows it with GetFilterString and binds a copy. The header and footer Format handlers read
 * their captions from the language service, so they rely on DataInitialize having run first.
 * NoData cancels the report when nothing is bound.
 */
#region Using Directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

#endregion

namespace zennoZo.Reports.Extracts.Subreports {

    public partial class srCSICompleteReport : DataDynamics.ActiveReports.ActiveReport {

        #region Variable Declaration

        /// <summary>
        /// Holds the unfiltered extract; its DefaultView carries the row filter.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Stays null until DataInitialize runs; if it is null, the Format handlers' catch blocks
        /// leave the designer captions in place.
        /// </summary>
        LanguageService langService;

        #endregion

        #region Constructors

        /// <summary>
        /// The settings supply the date range, the all-records flag and the insurance company
        /// filter, which are read later rather than here.
        /// </summary>
        public srCSICompleteReport(SystemReportSettings srs) {

            InitializeComponent();
            ReportSettings = srs;
        }

        #endregion

        #region Event Handlers

        private void srCSICompleteReport_DataInitialize(object sender, EventArgs e) {

            try {

                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.Extracts_CSICompleteExtract(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                // An empty filter string leaves every fetched row in the view.
                dtReportData.DefaultView.RowFilter = GetFilterString();

                // ToTable copies only the rows that pass the filter, so the footer count and total
                // cover the filtered rows alone.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception ex) {
                // The bare rethrow keeps the original stack trace for the caller.
                throw;
            }
        }

        private void srCSICompleteReport_NoData(object sender, EventArgs e) {

            try {
                // Cancelling stops the report from rendering an empty body when the data source
                // has no rows.
                this.Cancel();
            }
            catch (Exception ex) {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e) {

            try {
                // The number sign is appended after translation, so it appears in every language.
                this.lblWO.Text = langService.GetString("WO") + " #";
                this.lblClaim.Text = langService.GetString("Claim") + " #";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblPhone.Text = langService.GetString("Phone");
                this.lblVehicle.Text = langService.GetString("Vehicle");
                this.lblInsCo.Text = langService.GetString("Ins_Co");
                this.lblCategory.Text = langService.GetString("Category");
                this.lblEstimator.Text = langService.GetString("Estimator");
                this.lblBodyTech.Text = langService.GetString("Body_Tech");
                this.lblPaintTech.Text = langService.GetString("Paint_Tech");
                this.lblWritten.Text = langService.GetString("Written");
                this.lblSchedIn.Text = langService.GetString("Sched_In");
                this.lblArrived.Text = langService.GetString("Arrived");
                this.lblWorkStarted.Text = langService.GetString("Work_Started");
                this.lblWorkCompleted.Text = langService.GetString("Work_Completed");
                this.lblSchedOut.Text = langService.GetString("Sched_Out");
                this.lblDelivered.Text = langService.GetString("Delivered");
                this.lblBilled.Text = langService.GetString("Billed");
                this.lblTotal.Text = langService.GetString("Total");
            }
            catch (Exception ex) {
            }
        }

        private void detail_Format(object sender, EventArgs e) {

            try {
                //Format all necessary Textbox Fields
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWritten);
                // This runs for each detail row, so every date cell is reformatted per record.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWorkStarted);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWorkCompleted);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtDelivered);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtBilled);
            }
            catch (Exception ex) {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e) {

            try {
                this.lblRecords.Text = langService.GetString("Total_Records");
                // The colon is added outside the translated string.
                this.lblTotalWorkInProgress.Text = langService.GetString("Total_of_All_Work_In_Progress") + ":";
            }
            catch (Exception ex) {
            }
        }

        #endregion

        #region Helper Methods

        private string GetFilterString() {

            try {

                string result = "";

                // A null InsuranceCompany throws here, and the catch returns an empty filter, so
                // all rows are shown.
                if (ReportSettings.InsuranceCompany.Length > 0) {
                    // Doubling quotes keeps the filter expression valid; for example, A'B becomes
                    // 'A''B'.
                    result = "InsuranceDescriptionL1 = '" + ReportSettings.InsuranceCompany.Replace("'", "''") + "' ";
                }

                return result;
            }
            catch (Exception ex) {
                return "";
            }
        }

        #endregion

    }
}
