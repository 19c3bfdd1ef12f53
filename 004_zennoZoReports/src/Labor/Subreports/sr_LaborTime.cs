/*
 * Builds a per-employee labor time subreport. On data initialization it loads company, employee
 * and totals tables for the settings' date range, filters employees to the selected sort name, and
 * binds the filtered copy as the data source. Each detail pass nests an efficiency subreport for
 * that row's EmployeeID. The headers hide SSN unless that option is chosen, and the footer shows
 * the first totals row. A loading failure or no data cancels the report.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace zennoZo.Reports.Labor.Subreports
{
    public partial class sr_LaborTime : DataDynamics.ActiveReports.ActiveReport
    {
        DataTable dtCompany;        
        DataTable dtEmployees;
        DataTable dtTotals;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        torbeLia.LanguageService langService;

        public sr_LaborTime(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private string GetSortString()
        {
            // An empty sort keeps rows in the order the repository returned them.
            return "";
        }

        private string GetFilterString()
        {
            string filter = "";
            // A blank or whitespace-only employee leaves the filter empty, so every employee row
            // is kept.
            if (ReportSettings.Employee.Trim().Length > 0)
            {
                // Quotes are doubled so the name stays one DataView literal, e.g. O'Neil becomes
                // 'O''Neil'.
                filter = "SortName = '" + ReportSettings.Employee.Replace("'", "''") + "'";
            }
            

            return filter;
        }

        private void sr_LaborTime_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // The format handlers use langService and dtTotals, so they rely on this handler
                // having finished without an exception.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtCompany = db.GetCompanyInfo();
                dtEmployees = db.Labor_LaborTimeSummary_Employees(ReportSettings.BeginDate, ReportSettings.EndDate);
                dtTotals = db.Labor_LaborTimeSummary_Totals(ReportSettings.BeginDate, ReportSettings.EndDate);
                dtEmployees.DefaultView.RowFilter = GetFilterString();
                dtEmployees.DefaultView.Sort = GetSortString();
                
                // ToTable copies only the rows that pass the filter and sort set just above, so
                // both must be assigned before this call.
                this.DataSource = dtEmployees.DefaultView.ToTable();
                SetMargins();
                SetOrientation();
                
            }
            catch (Exception)
            {
                // Any load failure cancels the report instead of rendering it with unset tables.
                this.Cancel();
            }
        }

        private void sr_LaborTime_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblEmployeeName.Text = langService.GetString("Employee_Name");
            lblAddress.Text = langService.GetString("Address");
            lblPhone.Text = langService.GetString("Phone_No");
            lblSSN.Text = langService.GetString("Soc_Sec_No");
            // The option text is compared with the translated string, so AdditionalOptions must
            // hold text in the same language.
            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeEmployeeSSN")))
                lblSSN.Visible = false;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeEmployeeSSN")))
                txtSSN.Visible = false;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh subreport is built for each detail row; a DBNull or non-int EmployeeID
            // throws InvalidCastException here.
            srSummaryEfficiency.Report = new sr_LaborTime_SummaryEfficiency(ReportSettings, (int)this.Fields["EmployeeID"].Value);

        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblEmployeeRecords.Text = langService.GetString("Employee_Records");
                // Hours are parsed and shown with two decimals, e.g. 12.5 becomes "12.50". If the
                // totals table is empty, the throw skips the remaining assignments.
                txtTHours.Text = Convert.ToDouble(dtTotals.Rows[0]["HoursFlagged"].ToString()).ToString("0.00", System.Globalization.CultureInfo.CurrentCulture);
                txtTAmount.Text = dtTotals.Rows[0]["Amount"].ToString();
                List<DataDynamics.ActiveReports.TextBox> textBoxes = new List<DataDynamics.ActiveReports.TextBox>();
                textBoxes.Add(this.txtTAmount);
                ReportFormatHelper.FormatTextBoxCurrencyFields(textBoxes);
            }
            catch { }
        }

        private void SetOrientation()
        {
            // The printer and the page settings are both set to portrait.
            this.Document.Printer.Landscape = false;

            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        private void SetMargins()
        {
            //set page margins.
            this.PageSettings.Margins.Top = (float)0.5f;
            this.PageSettings.Margins.Bottom = (float)0.5f;
            this.PageSettings.Margins.Right = (float)0.5f;
            this.PageSettings.Margins.Left = (float)0.5f;
        }

        private void sr_LaborTime_NoData(object sender, EventArgs e)
        {
            // Runs when the bound table has no rows.
            this.Cancel();
        }
    }
}
