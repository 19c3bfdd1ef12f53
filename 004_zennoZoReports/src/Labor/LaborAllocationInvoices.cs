/*
 * Assembles a labor allocation for invoices page from three sub-reports: a date header with a
 * localized title and column captions, a detail sub-report given the same report settings, and a
 * footer with the page number. The language service is built when data initializes, and the header
 * formatting reads it later.
 */
using System;
using System.Data;

namespace zennoZo.Reports.Labor
{
    /// <summary>
    /// Summary description for LaborAllocationInvoices.
    /// </summary>
    public partial class LaborAllocationInvoices : DataDynamics.ActiveReports.ActiveReport
    {
		public LaborAllocationInvoices(SystemReportSettings srs) : base()
        {
            InitializeComponent();
			this.ReportSettings = srs;
        }


		private void LaborAllocationInvoices_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				// If this constructor throws, langService stays null, the header's lookups fail
				// inside their own try, and the header sub-report and captions keep their designer
				// state.
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (Exception ex)
			{
			}
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			try
			{
                string reportName = langService.GetString("Labor_Allocation_for_Invoices");
				// The dates and the search-all flag come from the settings passed to the
				// constructor.
				this.srHeader.Report = new Sections.DateHeader(reportName, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
				this.lblEmployeeName.Text = langService.GetString("Employee_Name");
				this.lblAddress.Text = langService.GetString("Address");
				this.lblPhone.Text = langService.GetString("Phone_No");
				this.lblSSN.Text = langService.GetString("Soc_Sec_No");
			}
			catch (Exception ex)
			{
			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				this.srReport.Report = new Reports.Labor.Subreports.srLaborAllocationInvoices(ReportSettings);
			}
			catch (Exception ex)
			{
			}
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
			try
			{
				// PageNumber is read when the footer formats, so each page's footer gets its own
				// number.
				this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
			}
			catch (Exception ex)
			{
			}
		}
    }
}
