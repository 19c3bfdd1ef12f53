/*
 * Builds a landscape report of non-authorized estimates from three subreports: a date header in
 * the page header, the listing itself in the detail section, and a page-number footer. The
 * constructor keeps the settings that feed both the header dates and the body subreport. The
 * DataInitialize handler creates the language service before any section formats, and the page
 * header handler then uses it to translate the title and column captions. Each handler swallows
 * its exceptions, so a failure can leave designer captions or an empty subreport instead of
 * stopping the report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.PendingWork.Subreports;
using zennoZo.Reports.Sections;
using torbeLia;

namespace zennoZo.Reports.PendingWork
{
	public partial class NonAuthorizedEstimates : ActiveReport
	{
		/// <summary>
		/// Supplies the begin and end dates and the search-all flag to the header, and is passed
		/// whole to the body subreport.
		/// </summary>
		private SystemReportSettings ReportSettings;
		private LanguageService langService;
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srReport;
		private SubReport srHeader;
		private SubReport srFooter;
		private Shape shape1;
		private TextBox lblCustomer;
		private TextBox lblVehicle;
		private TextBox lblInsuranceCo;
		private TextBox lblServiceRep;
		private TextBox lblStatus;
		private TextBox lblBody, lblBodyHours, lblBodyTech, lblPaint, lblPaintHours, lblPaintTech, lblWritten, lblAssigned, lblInspected, lblCreated, lblTotal;
		
		public NonAuthorizedEstimates(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

        private void NonAuthorizedEstimates_DataInitialize(System.Object sender, System.EventArgs e)
        {
            try
            {
                // If this throws, langService stays null, so every GetString call in
                // pageHeader_Format fails into its catch and the captions keep their designer
                // text.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception exc)
            {
            }
        }

        private void pageHeader_Format(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Two translated keys are joined with a hyphen to form the title.
                string RptTitle = langService.GetString("Non") + "-" + langService.GetString("Authorized_Estimates");
                srHeader.Report = new DateHeader(RptTitle, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblBody.Text = langService.GetString("Body");
                // The same Hrs and Tech keys label both the body and the paint column groups.
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblWritten.Text = langService.GetString("Written");
                lblAssigned.Text = langService.GetString("Assigned");
                lblInspected.Text = langService.GetString("Inspected");
                lblCreated.Text = langService.GetString("Created");
                lblTotal.Text = langService.GetString("Total");
            }
            catch (Exception exc)
            {
            }
        }

        private void detail_Format(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A new subreport instance, with the same settings, is created each time the
                // detail section formats.
                srReport.Report = new sr_NonAuthorizedEstimates(ReportSettings);
            }
            catch (Exception exc)
            {
            }
        }

        private void pageFooter_Format(System.Object sender, System.EventArgs e)
        {
            try
            {
                // PageNumber is read when the footer formats, so each page's footer gets that
                // page's number.
                srFooter.Report = new DatePageFooter(PageNumber);
            }
            catch (Exception exc)
            {
            }
        }

    }
}
