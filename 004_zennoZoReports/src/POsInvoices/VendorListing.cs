/*
 * Builds a portrait vendor listing with ActiveReports, where a page header carries a dated title
 * subreport and translated column captions and the detail section hosts a vendor subreport. The
 * constructor keeps the report settings. DataInitialize then creates the language service from the
 * connection settings. ReportStart sets margins and orientation. Each header format uses that
 * language service, so it depends on DataInitialize having succeeded.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.POsInvoices
{
	public class VendorListing : DataDynamics.ActiveReports.ActiveReport
	{
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Set in DataInitialize and stays null if construction throws; GetString then fails at the
		/// first call, so the header subreport is never assigned and the labels keep their designer
		/// text.
		/// </summary>
		private torbeLia.LanguageService langService;

		public VendorListing(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblNo;
        private DataDynamics.ActiveReports.TextBox lblName;
        private DataDynamics.ActiveReports.TextBox lblAddress;
        private DataDynamics.ActiveReports.TextBox lblPct;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblFax;
        private DataDynamics.ActiveReports.SubReport srReport;
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorListing));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPct = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblFax = new DataDynamics.ActiveReports.TextBox();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblNo,
            this.lblName,
            this.lblAddress,
            this.lblPct,
            this.lblPhone,
            this.lblFax});
            this.pageHeader.Height = 1.333333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 0.8F;
            this.srHeader.Left = 0.1500001F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
            this.srHeader.Top = 0.156F;
            this.srHeader.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.1500001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.042F;
            this.shape1.Width = 8F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0.2750001F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 1.062F;
            this.lblNo.Width = 0.437F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 0.7120001F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblName.Text = "Name";
            this.lblName.Top = 1.062F;
            this.lblName.Width = 1.854F;
            // 
            // lblAddress
            // 
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 2.566F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblAddress.Text = "Address";
            this.lblAddress.Top = 1.062F;
            this.lblAddress.Width = 2.812F;
            // 
            // lblPct
            // 
            this.lblPct.Height = 0.15F;
            this.lblPct.Left = 5.378F;
            this.lblPct.Name = "lblPct";
            this.lblPct.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPct.Text = "Pct";
            this.lblPct.Top = 1.062F;
            this.lblPct.Width = 0.5410001F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.919F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPhone.Text = "Phone";
            this.lblPhone.Top = 1.062F;
            this.lblPhone.Width = 1.041F;
            // 
            // lblFax
            // 
            this.lblFax.Height = 0.15F;
            this.lblFax.Left = 6.960001F;
            this.lblFax.Name = "lblFax";
            this.lblFax.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblFax.Text = "Fax";
            this.lblFax.Top = 1.062F;
            this.lblFax.Width = 1.065F;
            // 
            // srReport
            // 
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1F;
            this.srReport.Left = 0.15F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "subReport1";
            this.srReport.Top = 0F;
            this.srReport.Width = 8F;
            // 
            // VendorListing
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
            "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.VendorListing_ReportStart);
            this.DataInitialize += new System.EventHandler(this.VendorListing_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		private void VendorListing_DataInitialize(object sender, System.EventArgs e)
		{
			try
			{
				langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
			}
			
			catch(System.Exception)
			{}
		}

		private void VendorListing_ReportStart(object sender, System.EventArgs e)
		{
			try
			{
				SetMargins();
				SetOrientation();
			}

			catch(System.Exception)
			{}
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			try
			{
				string title = langService.GetString("Vendor_Listing");
				string subtitle = langService.GetString("For_all_records");
				// Rebuilt on each page header format so the header receives the current page
				// number.
				srHeader.Report = new zennoZo.Reports.Sections.DatePageHeader(title,subtitle,base.PageNumber);
                // The translated word gets its period appended here, matching the designer text
                // "No.".
                lblNo.Text = langService.GetString("No") + ".";
				lblName.Text = langService.GetString("Name");
				lblAddress.Text = langService.GetString("Address");
				lblPct.Text = langService.GetString("Pct");
				lblPhone.Text = langService.GetString("Phone");
				lblFax.Text = langService.GetString("Fax");
			}

			catch(System.Exception)
			{}
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			try
			{
				// A new subreport instance is created each time the detail formats, given the same
				// settings passed to the constructor.
				srReport.Report = new zennoZo.Reports.POsInvoices.Subreports.srVendorListing(ReportSettings);
			}

			catch(System.Exception)
			{}
		}

		/// <summary>
		/// In inches, 0.1 on each side of 8.5-inch paper leaves 8.3, which matches PrintWidth.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Left = 0.1f;
		}

		private void SetOrientation()
		{
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}
	}
}
