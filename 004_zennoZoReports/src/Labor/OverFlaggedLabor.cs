/*
 * Builds a one-page-wide ActiveReports report from a page header, one detail band and a page
 * footer, each filled by a subreport, with localized column labels in the header. DataInitialize
 * creates langService before the Format handlers read it. The header and detail subreports get
 * their dates and settings from ReportSettings, and the footer gets the current page number.
 */
namespace zennoZo.Reports.Labor {
	using System;
	using System.Windows.Forms;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torbeLia;
	using zennoZo.Reports.Sections;
	using zennoZo.Reports.Labor.Subreports;
	using System.Resources;
	
	public class OverFlaggedLabor : ActiveReport {
		private SystemReportSettings ReportSettings;
		private LanguageService langService;
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srReport;
		private SubReport srFooter;
		private Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblServiceItem;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblDateOut;
		private DataDynamics.ActiveReports.TextBox lblWONo;
		private DataDynamics.ActiveReports.TextBox lblType;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
	
		/// <summary>
		/// srs is only stored here, after InitializeComponent has wired the event handlers; the
		/// header and detail handlers read it later.
		/// </summary>
		public OverFlaggedLabor(SystemReportSettings srs) {
			this.InitializeComponent();
			this.ReportSettings = srs;
		}
	
		/// <summary>
		/// Runs once before data is read and creates langService for the Format handlers. If the
		/// constructor throws, the exception is passed on to whoever runs the report.
		/// </summary>
		private void OverFlaggedLabor_DataInitialize(object sender, EventArgs e) {
			try {
				this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			} catch (Exception) {
				throw;
			}
		}
	
		/// <summary>
		/// Any exception is swallowed, and the header subreport and the labels keep their designer
		/// English text.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e) {
			try {
				string reportName = this.langService.GetString("Over_Flagged_Labor");
				this.srHeader.Report = (ActiveReport) new DateHeader(reportName, "", this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
				this.lblServiceItem.Text = this.langService.GetString("Service_Item");
				this.lblArrived.Text = this.langService.GetString("Arrived");
				this.lblSchedIn.Text = this.langService.GetString("Sched_In");
				this.lblSchedOut.Text = this.langService.GetString("Sched_Out");
				this.lblDateOut.Text = this.langService.GetString("Date_Out");
				this.lblWONo.Text = this.langService.GetString("WO_No");
				this.lblType.Text = this.langService.GetString("Type");
				this.lblCustomer.Text = this.langService.GetString("Customer");
			} catch (Exception) {
			}
		}
	
		/// <summary>
		/// A new srOverFlaggedLabor is assigned each time the detail band formats. An exception is
		/// swallowed, leaving srReport with its previous Report, which starts as null.
		/// </summary>
		private void detail_Format(object sender, EventArgs e) {
			try {
				srReport.Report = new srOverFlaggedLabor(ReportSettings);
			} catch (Exception) {
			}
		}
	
		/// <summary>
		/// PageNumber is read at format time, so each page's footer subreport shows that page's
		/// number. Errors are swallowed.
		/// </summary>
		private void pageFooter_Format(object sender, EventArgs e) {
			try {
				this.srFooter.Report = new DatePageFooter(this.PageNumber);
			} catch (Exception) {
			}
		}
	
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
	
		#region ActiveReports Designer generated code
		/// <summary>
		/// srHeader spans Top 0.125 to 1.275 (0.125 + 1.15). The labels sit at Top 1.437, inside
		/// shape1, which spans 1.417 to 1.617, below the header subreport.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OverFlaggedLabor));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblDateOut = new DataDynamics.ActiveReports.TextBox();
			this.lblWONo = new DataDynamics.ActiveReports.TextBox();
			this.lblType = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWONo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srHeader,
																							 this.shape1,
																							 this.lblServiceItem,
																							 this.lblArrived,
																							 this.lblSchedIn,
																							 this.lblSchedOut,
																							 this.lblDateOut,
																							 this.lblWONo,
																							 this.lblType,
																							 this.lblCustomer});
			this.pageHeader.Height = 1.75F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 0F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.125F;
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
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srFooter});
			this.pageFooter.Height = 0.3020833F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "Footer";
			this.srFooter.Top = 0.052F;
			this.srFooter.Width = 8F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0.2F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.417F;
			this.shape1.Width = 7.6F;
			// 
			// lblServiceItem
			// 
			this.lblServiceItem.Height = 0.15F;
			this.lblServiceItem.Left = 0.2974999F;
			this.lblServiceItem.Name = "lblServiceItem";
			this.lblServiceItem.Style = "font-size: 8pt";
			this.lblServiceItem.Text = "Service Item";
			this.lblServiceItem.Top = 1.437F;
			this.lblServiceItem.Width = 1.302F;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.15F;
			this.lblArrived.Left = 1.5995F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 1.437F;
			this.lblArrived.Width = 0.802F;
			// 
			// lblSchedIn
			// 
			this.lblSchedIn.Height = 0.15F;
			this.lblSchedIn.Left = 2.4015F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt";
			this.lblSchedIn.Text = "Sched In";
			this.lblSchedIn.Top = 1.437F;
			this.lblSchedIn.Width = 0.802F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.Height = 0.15F;
			this.lblSchedOut.Left = 3.2035F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "Sched Out";
			this.lblSchedOut.Top = 1.437F;
			this.lblSchedOut.Width = 0.802F;
			// 
			// lblDateOut
			// 
			this.lblDateOut.Height = 0.15F;
			this.lblDateOut.Left = 4.0055F;
			this.lblDateOut.Name = "lblDateOut";
			this.lblDateOut.Style = "font-size: 8pt";
			this.lblDateOut.Text = "Date Out";
			this.lblDateOut.Top = 1.437F;
			this.lblDateOut.Width = 0.802F;
			// 
			// lblWONo
			// 
			this.lblWONo.Height = 0.15F;
			this.lblWONo.Left = 4.8075F;
			this.lblWONo.Name = "lblWONo";
			this.lblWONo.Style = "font-size: 8pt";
			this.lblWONo.Text = "WO No.";
			this.lblWONo.Top = 1.437F;
			this.lblWONo.Width = 0.802F;
			// 
			// lblType
			// 
			this.lblType.Height = 0.15F;
			this.lblType.Left = 5.609501F;
			this.lblType.Name = "lblType";
			this.lblType.Style = "font-size: 8pt";
			this.lblType.Text = "Type";
			this.lblType.Top = 1.437F;
			this.lblType.Width = 0.6559996F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 6.2655F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.437F;
			this.lblCustomer.Width = 1.437F;
			// 
			// OverFlaggedLabor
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
				"ormal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
				": italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.OverFlaggedLabor_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWONo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
