/*
 * Builds a labor allocation subreport. When data is initialized, it loads rows for the configured
 * date range, optionally narrows them to one employee by SortName, and binds the filtered copy as
 * the data source. The designer part groups rows by EmployeeID and, inside each employee, by
 * GLType, with subtotals for both levels. Format handlers run as sections render: they swap label
 * text for localized strings and reformat date and currency boxes. The language service is created
 * in DataInitialize, so every Format handler depends on that event having run first.
 */
using System;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;

namespace zennoZo.Reports.Labor.Subreports 
{
	public partial class srLaborAllocationInvoices : DataDynamics.ActiveReports.ActiveReport 
    {
        #region Variables

        System.Data.DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        LanguageService langService;

        #endregion

        #region Constructors

        /// <summary>
        /// The settings are read only later, in DataInitialize and GetFilterString, so they must be
        /// complete before the report runs.
        /// </summary>
        public srLaborAllocationInvoices(SystemReportSettings srs)
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        #endregion

        #region Report Control Events

        private void srLaborAllocationInvoices_DataInitialize(object sender, EventArgs e)
        {
            // If anything here fails, the error is passed on to whoever runs the report.
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.Labor_LaborAllocationInvoices(this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
                // The filter is set on DefaultView, and ToTable copies only the rows that pass it.
                // An empty filter string keeps every row.
                dtReportData.DefaultView.RowFilter = this.GetFilterString();

                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void srLaborAllocationInvoices_NoData(object sender, EventArgs e)
        {
            try
            {
                // Stops rendering when the query returned no rows. Any exception from Cancel is
                // ignored.
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }
        
        #endregion

        #region Section Events

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // If langService is null or a lookup throws, the catch leaves this and all later
                // labels at the designer's default text.
                lblEmployeeName.Text = langService.GetString("Employee_Name");
                lblAddress.Text = langService.GetString("Address");
                lblPhone.Text = langService.GetString("Phone_No");
                lblSSN.Text = langService.GetString("Soc_Sec_No");
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblDate.Text = langService.GetString("Date");
                // The " #" suffix is appended outside the lookup, so the translated string should
                // not contain it.
                lblWO.Text = langService.GetString("WO") + " #";
                lblCode.Text = langService.GetString("Code");
                lblCustomer.Text = langService.GetString("Customer");
                lblServiceItem.Text = langService.GetString("Service_Item");
                lblArrived.Text = langService.GetString("Arrived");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblAllocHours.Text = langService.GetString("Alloc_Hours");
                lblUsedHours.Text = langService.GetString("Used_Hours");
                lblAvailHours.Text = langService.GetString("Avail_Hours");
                lblRate.Text = langService.GetString("Rate");
                lblAllocAmt.Text = langService.GetString("Alloc_Amt");
                lblWorkedAmt.Text = langService.GetString("Wrkd_Amt");
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs for each detail row, because the bound values change with every record.
                ReportFormatHelper.FormatTextBoxDateFields(txtDate);
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);

                ReportFormatHelper.FormatTextBoxCurrencyFields(txtRate);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtAllocAmt);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtWorkedAmt);
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter2_Format(object sender, EventArgs e)
        {
            try
            {
                // txtGroupType is the hidden GLType box in groupHeader2, so it holds the current
                // group's code. For example, a code "X" with a lookup of "Totals" gives "X
                // Totals".
                lblGLTotal.Text = txtGroupType.Text + " " + langService.GetString("Totals");
                
                // Only the amount subtotals are reformatted; the hour subtotals keep their
                // OutputFormat from resources.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupAllocAmt);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupWorkedAmt);
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblRecords.Text = langService.GetString("Records");
                lblTotals.Text = langService.GetString("Totals");
                
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalAllocAmt);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalWorkedAmt);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Helper functions

        private string GetFilterString()
        {
            try
            {
                string filter = "";
                if (this.ReportSettings.Employee.Length > 0)
                {
                    // Single quotes are doubled so the name stays one literal inside the DataView
                    // filter. For example, O'Neil becomes SortName = 'O''Neil'.
                    filter = "SortName = '" + this.ReportSettings.Employee.Replace("'", "''") + "' ";
                }
                return filter;
            }
            catch (Exception)
            {
                // Any exception, such as a null Employee, yields an empty filter, so no employee
                // narrowing is applied.
                return "";
            }
        }

        #endregion
    }
}
