/*
 * Loads job-hour rows for the settings' date range and narrows them by employee and active status.
 * The filtered view becomes the report's data source, which the designer layout groups by employee
 * name and then by work date, with subtotals. DataInitialize must run first because it creates the
 * language service that every Format handler relies on for label text. Any exception during
 * loading cancels the report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.Job_Track.Subreports {
    public partial class sr_JobHoursByEmployee : DataDynamics.ActiveReports.ActiveReport {
        #region Private Variables

        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;

        private LanguageService langService;

        #endregion

        #region Initialization Methods
        /// <summary>
        /// The settings are only stored here. Nothing is queried until the report raises
        /// DataInitialize.
        /// </summary>
        public sr_JobHoursByEmployee(SystemReportSettings srs) {
            InitializeComponent();
            ReportSettings = srs;
        }
        #endregion

        #region Control Events

        private void sr_JobHoursByEmployee_DataInitialize(object sender, System.EventArgs e) {
            try {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
                dtReportData = db.JobTrack_JobHoursByEmployee(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // The filter is set on the view before the view is bound, so the report only ever
                // iterates matching rows. An empty filter string leaves all rows visible.
                dtReportData.DefaultView.RowFilter = GetFilter();
                DataSource = dtReportData.DefaultView;

                SetMargins();
                SetOrientation();
            } catch (Exception) {
                base.Cancel();
            }
        }

        private void sr_JobHoursByEmployee_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {

        }
        #endregion

        #region Format Events

        private void reportHeader1_Format(object sender, System.EventArgs e) {
            lblEmployee.Text = langService.GetString("Employee_Name");
            lblDate.Text = langService.GetString("Date");
            lblWO.Text = langService.GetString("WO")+ " #";
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblType.Text = langService.GetString("Type");
            lblStart.Text = langService.GetString("Start");
            lblEnd.Text = langService.GetString("End");
            lblHours.Text = langService.GetString("Hours");
        }

        private void detail_Format(object sender, System.EventArgs e) {
            ReportFormatHelper.FormatTextBoxDateFields(txtDate);
            ReportFormatHelper.FormatTextBoxTimeFields(txtStart);
            ReportFormatHelper.FormatTextBoxTimeFields(txtEnd);

            // The daily subtotal footer is hidden unless the localized option text appears in
            // AdditionalOptions. Nothing here sets it visible again.
            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayDailyHoursTotals"))) {
                gfDate.Visible = false;
            }
        }

        private void gfDate_Format(object sender, EventArgs e) {
            ReportFormatHelper.FormatTextBoxDateFields(txtDateGroupValue);
            // The hidden date group header's box is formatted first, so the label shows the
            // display form of the date.
            lblDateHours.Text = langService.GetString("Total_Hours") + " " + txtDateGroupValue.Text;
        }

        private void gfEmployee_Format(object sender, System.EventArgs e) {
            // The group header box holds "LastName, FirstName" from its expression binding.
            lblEmployeeHours.Text = langService.GetString("Total_Hours_for") + " " + txtEmployeeGroupValue.Text; 
        }

        private void reportFooter1_Format(object sender, System.EventArgs e) {
            lblTotalHours.Text = langService.GetString("Total_Hours");
        }

        #endregion

        #region Report Configuration Methods

        private void SetMargins() {
            this.PageSettings.Margins.Top = 0.0F;
            this.PageSettings.Margins.Bottom = 0.0F;
            this.PageSettings.Margins.Right = 0.0F;
            this.PageSettings.Margins.Left = 0.0F;
        }

        private void SetOrientation() {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// Builds a DataView RowFilter expression, for example Employee "O'Neil" with inactive
        /// employees excluded gives "SortName = 'O''Neil' AND Inactive = 0 ". Doubling the quote
        /// keeps the apostrophe inside the string literal.
        /// </summary>
        private string GetFilter() {
            string filter = "";
            int filterCounter = 0;

            if (ReportSettings.Employee.Trim().Length > 0) {
                filter += "SortName = '" + ReportSettings.Employee.Replace("'", "''") + "' ";
                filterCounter++;
            }

            // The option is matched against localized text, so AdditionalOptions must hold strings
            // in the language langService returns.
            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInactiveEmployees"))) {
                if (filterCounter > 0) {
                    filter += "AND Inactive = 0 ";
                }
                else {
                    filter += "Inactive = 0 ";
                }
            }

            return filter;
        }

        #endregion

        
    }
}
