/*
 * Builds a printable parts-status report with a page header, one detail band and a page footer,
 * each holding a subreport that is filled in while the report runs. DataInitialize creates the
 * language service, and the format handlers then use it for the title and column captions. The
 * header reads the date range from the stored settings, and the detail subreport gets those same
 * settings. Each handler catches all exceptions, so a failed step leaves that band's subreport or
 * labels as the designer set them.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Windows.Forms;

namespace zennoZo.Reports.Parts {
	public class PartsStatus : ActiveReport {
		public PartsStatus(SystemReportSettings srs)  {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Stored so the header date range and the detail subreport read the same settings
			// object.
			ReportSettings = srs;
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
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblWOTotal;
		private SystemReportSettings ReportSettings;

		/// <summary>
		/// The header captions sit side by side: lblWO starts at 0.054 and is 0.438 wide, so it
		/// ends at 0.492, where lblCustomer begins, and so on up to lblWOTotal. PrintWidth 8 is the
		/// 8.5-inch paper less two 0.25-inch margins.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartsStatus));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblWOTotal = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWOTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.srHeader,
																							  this.shape1,
																							  this.lblWO,
																							  this.lblCustomer,
																							  this.lblVehicle,
																							  this.lblSchedIn,
																							  this.lblSchedOut,
																							  this.lblWOTotal});
			this.pageHeader.Height = 1.635417F;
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
			this.srHeader.Top = 0.146F;
			this.srHeader.Width = 8F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.385F;
			this.shape1.Width = 8F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.15F;
			this.lblWO.Left = 0.05399945F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt; font-weight: bold";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.405F;
			this.lblWO.Width = 0.438F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 0.4919994F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.405F;
			this.lblCustomer.Width = 1.427F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.15F;
			this.lblVehicle.Left = 1.918999F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.405F;
			this.lblVehicle.Width = 3.187F;
			// 
			// lblSchedIn
			// 
			this.lblSchedIn.Height = 0.15F;
			this.lblSchedIn.Left = 5.106F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt; font-weight: bold";
			this.lblSchedIn.Text = "Sched In";
			this.lblSchedIn.Top = 1.405F;
			this.lblSchedIn.Width = 0.978F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.Height = 0.15F;
			this.lblSchedOut.Left = 6.084F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt; font-weight: bold";
			this.lblSchedOut.Text = "Sched Out";
			this.lblSchedOut.Top = 1.405F;
			this.lblSchedOut.Width = 0.978F;
			// 
			// lblWOTotal
			// 
			this.lblWOTotal.Height = 0.15F;
			this.lblWOTotal.Left = 7.062F;
			this.lblWOTotal.Name = "lblWOTotal";
			this.lblWOTotal.Style = "font-size: 8pt; font-weight: bold";
			this.lblWOTotal.Text = "WO Total";
			this.lblWOTotal.Top = 1.405F;
			this.lblWOTotal.Width = 0.8839999F;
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
			this.pageFooter.Height = 0.3333333F;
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
			this.srFooter.Top = 0.083F;
			this.srFooter.Width = 8F;
			// 
			// PartsStatus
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
				"ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
				"c", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.PartsStatus_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWOTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private torbeLia.LanguageService langService;

		/// <summary>
		/// If the constructor throws, the exception is swallowed and langService stays null.
		/// </summary>
		private void PartsStatus_DataInitialize(object sender, System.EventArgs e) {
			try {
				this.langService = new torbeLia.LanguageService(
					ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);
			} catch (Exception) {}
		}

		private void pageHeader_Format(object sender, System.EventArgs e) {
			try {
				// When langService is null this call throws before anything is set, so srHeader
				// stays empty and the captions keep their designer English text.
				String title = langService.GetString("Part_Status_by_Scheduled_Out");

				this.srHeader.Report = new Sections.DateHeader(	title,
					"",
					ReportSettings.BeginDate,
					ReportSettings.EndDate,
					ReportSettings.SearchAllRecords);

				this.lblWO.Text       = langService.GetString("WO") + "#";
				this.lblCustomer.Text = langService.GetString("Customer");
				this.lblVehicle.Text  = langService.GetString("Vehicle");
				this.lblSchedIn.Text  = langService.GetString("Sched_In");
				this.lblSchedOut.Text = langService.GetString("Sched_Out");
				this.lblWOTotal.Text  = langService.GetString("WO_Total");
			} catch (Exception) {}
		}

		private void detail_Format(object sender, System.EventArgs e) {
			try {
				// A new subreport instance is built each time the detail section formats.
				this.srReport.Report = new Reports.Parts.Subreports.srPartsStatus(ReportSettings);
			} catch (Exception) {}
		}

		private void pageFooter_Format(object sender, System.EventArgs e) {
			try {
				// Built again on every page so the footer shows that page's number.
				this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
			} catch (Exception) {}
		}
	}
}
