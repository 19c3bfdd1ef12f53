/*
 * Builds a vendor price change report from two subreports: a page header showing a translated
 * title, an optional date range and the page number, and a detail subreport that is handed the
 * caller's settings. DataInitialize creates the translation service once, and the header reads it
 * on every page.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using torbeLia;

namespace zennoZo.Reports.POsInvoices
{
	/// <summary>
	/// Summary description for VendorPriceChange.
	/// </summary>
	public class VendorPriceChange : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Set only by the constructor; read for the header date range and passed to the detail
        /// subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private LanguageService langService;
		public VendorPriceChange(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportSettings = srs;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorPriceChange));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.srHeader});
			this.pageHeader.Height = 1.083334F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 0.8F;
			this.srHeader.Left = 0F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.146F;
			this.srHeader.Width = 8F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.srReport});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srReport
			// 
			this.srReport.CloseBorder = false;
			this.srReport.Height = 1F;
			this.srReport.Left = 0F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.21875F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// VendorPriceChange
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.VendorPriceChange_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		#region Active Reports Event Handlers

		private void VendorPriceChange_DataInitialize(object sender, System.EventArgs e)
		{
			// If this throws, langService stays unset, and the catch in the header handler then
			// absorbs the GetString exception, so that page prints without a header subreport.
			try
			{
				// Create the report service...
				langService = new LanguageService( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password );
			}
			catch (Exception ex) {} //Eat exceptions here -- not much we can do, but we don't want to piss off the person
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			try
			{
				// Set the title
				string sReportTitle = langService.GetString("Vendor_Price_Change");
				// Left empty when SearchAllRecords is set; otherwise it is the two short dates in
				// the current culture, joined by " - ".
				string sDateRange = "";

				// If the user didn't want all records, build and format the date range string
				if( !ReportSettings.SearchAllRecords )
				{
					//Format the begin and end dates
					string sBeginDate;
					string sEndDate;
					sBeginDate = Convert.ToString( ReportSettings.BeginDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture );
					sEndDate = Convert.ToString( ReportSettings.EndDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture );
			
					sDateRange = sBeginDate + " - " + sEndDate;
				}

				// Runs each time a page header is formatted, so every page gets a new header
				// subreport carrying its own page number.
				srHeader.Report = new zennoZo.Reports.Sections.DatePageHeader( sReportTitle, sDateRange, this.PageNumber );
			}
			catch( Exception ex ) {}
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			try
			{
                srReport.Report = new Subreports.srVendorPriceChange(ReportSettings);
			}
			catch (Exception ex) { }
		}

        private void pageFooter_Format(object sender, System.EventArgs e)
        {

        }

		#endregion
	}
}
