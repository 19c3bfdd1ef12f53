/*
 * Lays out a landscape report that wraps one detail subreport with a date-range header, a band of
 * translated column captions and a page-number footer. The constructor stores the settings, and
 * the header and detail subreports both read them. The language service is created when data
 * initializes and is read when the page header formats, so it must exist by then. Each handler
 * swallows its own errors: if the service is missing, the header subreport stays unset and the
 * labels keep their designer captions.
 */
using System;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.HWIP
{
    /// <summary>
    /// Summary description for HistoricalByArrived.
    /// </summary>
    public partial class HistoricalByArrived : DataDynamics.ActiveReports.ActiveReport
    {
        private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;

        public HistoricalByArrived(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

		private void HistoricalByArrived_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				// The connection values come from the static ConnectionString fields; if
				// construction throws, langService stays null.
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (Exception err)
			{ }
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			try
			{
				string title = langService.GetString("Historical_by_Arrived");
				// The header subreport is rebuilt on each page-header format, using the settings'
				// begin and end dates and the search-all flag.
				srHeader.Report = new Sections.DateHeader(title, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

				lblWO.Text = langService.GetString("WO") + " #";
				lblCustomer.Text = langService.GetString("Customer");
				lblVehicle.Text = langService.GetString("Vehicle");
				lblInsuranceCo.Text = langService.GetString("Insurance_Co");
				lblServiceRep.Text = langService.GetString("Service_Rep");
				lblBody.Text = langService.GetString("Body");
				lblBodyHours.Text = langService.GetString("Hrs");
				lblBodyTech.Text = langService.GetString("Tech");
				lblPaint.Text = langService.GetString("Paint");
				lblPaintHours.Text = langService.GetString("Hrs");
				lblPaintTech.Text = langService.GetString("Tech");
				lblWorkStarted.Text = langService.GetString("Work_Started");
				lblWorkCompleted.Text = langService.GetString("Work_Completed");
				lblWorkDays.Text = langService.GetString("Work_Days");
				lblArrived.Text = langService.GetString("Arrived");
				lblDelivered.Text = langService.GetString("Delivered");
				lblShopDays.Text = langService.GetString("Shop_Days");
				lblBilled.Text = langService.GetString("Billed");
				lblBilledDays.Text = langService.GetString("Billed_Days");
				lblTotalDays.Text = langService.GetString("Total_Days");
				lblTotal.Text = langService.GetString("Total");
			}
			catch (Exception err)
			{ }
		}

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Each detail format makes a new subreport instance and passes it the same
                // settings.
                srReport.Report = new Subreports.srHistoricalByArrived(ReportSettings);
            }
            catch (Exception ex)
            {

            }
        }

		private void pageFooter_Format(object sender, EventArgs e)
		{
			try
			{
				// PageNumber is read when the footer formats, so each page's footer gets that
				// page's number.
				srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
			}
			catch (Exception err)
			{ }
		}
    }
}
