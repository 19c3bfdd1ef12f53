/*
 * Builds a report of items awaiting credit, grouped by work order, with a dated header, one detail
 * subreport and a page-numbered footer. DataInitialize creates the language service for the title
 * and column captions, and ReportStart narrows the margins and turns the page to landscape. Header
 * and detail subreports are created in their Format events from the stored settings. Every handler
 * swallows exceptions, so a step that fails leaves its subreport empty or its captions at their
 * designer text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.ReturnedParts {
	public class ItemsAwaitingCreditByWorkorder : ActiveReport {
		public ItemsAwaitingCreditByWorkorder(SystemReportSettings srs)	{

			InitializeComponent();
			this.ReportSettings = srs;
		}

		#region ActiveReports generated Code

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the ActiveReports Designer
		// It can be modified using the ActiveReports Designer.
		// Do not modify it using the code editor.
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.SubReport srItemsReturnByVendor;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblVendorID;
		private DataDynamics.ActiveReports.TextBox lblVendorName;
		private DataDynamics.ActiveReports.TextBox lblWONbr;
		private SystemReportSettings ReportSettings;

		/// <summary>
		/// PrintWidth 10.8 fits only after ReportStart sets landscape: the 11-inch width less two
		/// 0.1-inch margins gives 10.8, which the 8.5-inch portrait width set here cannot hold.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemsAwaitingCreditByWorkorder));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srItemsReturnByVendor = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
			this.lblWONbr = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.srHeader,
																							  this.shape1,
																							  this.lblVendorID,
																							  this.lblVendorName,
																							  this.lblWONbr});
			this.pageHeader.Height = 1.510416F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1F;
			this.srHeader.Left = 1.4F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "subReport1";
			this.srHeader.Top = 0.135F;
			this.srHeader.Width = 8F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srItemsReturnByVendor});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srItemsReturnByVendor
			// 
			this.srItemsReturnByVendor.CloseBorder = false;
			this.srItemsReturnByVendor.Height = 1F;
			this.srItemsReturnByVendor.Left = 0F;
			this.srItemsReturnByVendor.Name = "srItemsReturnByVendor";
			this.srItemsReturnByVendor.Report = null;
			this.srItemsReturnByVendor.ReportName = "subReport1";
			this.srItemsReturnByVendor.Top = 0F;
			this.srItemsReturnByVendor.Width = 10.8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.srFooter});
			this.pageFooter.Height = 0.2916667F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0.9000003F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "subReport1";
			this.srFooter.Top = 0F;
			this.srFooter.Width = 9F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0.2960007F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.229F;
			this.shape1.Width = 10.208F;
			// 
			// lblVendorID
			// 
			this.lblVendorID.Height = 0.15F;
			this.lblVendorID.Left = 1.119F;
			this.lblVendorID.Name = "lblVendorID";
			this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblVendorID.Text = "Vendor ID";
			this.lblVendorID.Top = 1.249F;
			this.lblVendorID.Width = 0.812F;
			// 
			// lblVendorName
			// 
			this.lblVendorName.Height = 0.15F;
			this.lblVendorName.Left = 2.077F;
			this.lblVendorName.Name = "lblVendorName";
			this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblVendorName.Text = "Vendor Name";
			this.lblVendorName.Top = 1.249F;
			this.lblVendorName.Width = 2.271F;
			// 
			// lblWONbr
			// 
			this.lblWONbr.Height = 0.15F;
			this.lblWONbr.Left = 0.3670004F;
			this.lblWONbr.Name = "lblWONbr";
			this.lblWONbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblWONbr.Text = "WO Nbr.";
			this.lblWONbr.Top = 1.249F;
			this.lblWONbr.Width = 0.5829998F;
			// 
			// ItemsAwaitingCreditByWorkorder
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
				"ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
				"c", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new FetchEventHandler(this.ItemsAwaitingCreditByWorkorder_FetchData);
			this.ReportStart += new System.EventHandler(this.ItemsAwaitingCreditByWorkorder_ReportStart);
			this.DataInitialize += new System.EventHandler(this.ItemsAwaitingCreditByWorkorder_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private torbeLia.LanguageService langService;

		/// <summary>
		/// A failure here is swallowed and langService stays null for the header handler.
		/// </summary>
		private void ItemsAwaitingCreditByWorkorder_DataInitialize(object sender, System.EventArgs e) {
			try {
				this.langService = new torbeLia.LanguageService( ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);
			} catch (Exception) {}
		}

		private void ItemsAwaitingCreditByWorkorder_FetchData(object sender, ActiveReport.FetchEventArgs eArgs) {
		}

		/// <summary>
		/// Both calls share one try, so if SetMargins throws, the orientation is left unchanged.
		/// </summary>
		private void ItemsAwaitingCreditByWorkorder_ReportStart(object sender, System.EventArgs e) {
			try {
				SetMargins();
				SetOrientation();
			} catch (Exception) {}
		}

		private void pageHeader_Format(object sender, System.EventArgs e) {
			try {
				// With a null langService this throws first, leaving srHeader empty and all three
				// captions at their designer text.
				String title = langService.GetString("Items_Awaiting_Credit_By_Workorder");

				this.srHeader.Report = new Sections.DateHeader(	title,
					"",
					ReportSettings.BeginDate,
					ReportSettings.EndDate,
					ReportSettings.SearchAllRecords);

				this.lblWONbr.Text      = langService.GetString("WO_Nbr") + ".";
				this.lblVendorID.Text   = langService.GetString("Vendor_ID");
				this.lblVendorName.Text = langService.GetString("Vendor_Name");
			} catch (Exception) {}
		}

		private void detail_Format(object sender, System.EventArgs e) {
			try {
				// A new subreport gets the same settings each time the detail section formats.
				this.srItemsReturnByVendor.Report = new Reports.ReturnedParts.Subreports.srItemsAwaitingCreditByWorkorder(ReportSettings);
			} catch (Exception) {}
		}

		private void pageFooter_Format(object sender, System.EventArgs e) {
			try {
				this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
			} catch (Exception) {}
		}

		private void SetMargins() {
			this.PageSettings.Margins.Top    = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right  = 0.1f;
			this.PageSettings.Margins.Left   = 0.1f;
		}

		private void SetOrientation() {
			// The printer and the page settings are both set to landscape so printed output
			// matches the layout.
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape;
		}
	}
}
