/*
 * Builds an ActiveReports report of sales by insurance company with three sections. DataInitialize
 * creates a language service first, and the section Format events then use it. The page header
 * puts a date-range header into a subreport and sets translated column captions. The detail
 * section hosts one subreport built from the same settings, and the page footer hosts a
 * page-numbered footer subreport. Each handler swallows exceptions, so any step after a failing
 * one in the same try is skipped.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Statistical {
	public class DetailedSalesByInsurance : ActiveReport	{
		/// <summary>
		/// Supplies the date range and search-all flag to the header and is passed whole to the
		/// detail subreport.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Null until DataInitialize succeeds.
		/// </summary>
		torbeLia.LanguageService langService;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCompany;
		private DataDynamics.ActiveReports.TextBox lblNbrROs;
		private DataDynamics.ActiveReports.TextBox lblPercentROs;
		private DataDynamics.ActiveReports.TextBox lblDollarVolume;
		private DataDynamics.ActiveReports.TextBox lblPercentVolume;
		private DataDynamics.ActiveReports.TextBox lblROAverage;
		private DataDynamics.ActiveReports.TextBox lblLaborHours;
		private DataDynamics.ActiveReports.TextBox lblPercentOfLabor;
		private DataDynamics.ActiveReports.TextBox lblAvgLabor;
		private DataDynamics.ActiveReports.TextBox lblPercentDaysInShop;
		private DataDynamics.ActiveReports.TextBox lblAvgDaysInShop;
		private DataDynamics.ActiveReports.TextBox lblAverageVolume;
		private DataDynamics.ActiveReports.SubReport srFooter;

		/// <summary>
		/// InitializeComponent must run first because it builds the sections and wires the event
		/// handlers.
		/// </summary>
		public DetailedSalesByInsurance(SystemReportSettings srs) {
			InitializeComponent();
			ReportSettings = srs;
		}
		// Header
		private void DetailedSalesByInsurance_DataInitialize(object sender, EventArgs e) {		
			try {								
				// On failure the exception is dropped and langService stays null.
				langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user, ConnectionString.password);                
			}catch(Exception) {}
		}
		private void pageHeader_Format(object sender, System.EventArgs e) {
			try {
				string reportName = langService.GetString("Detail_Sales_by_Insurance"); zennoZo.Reports.Sections.DateHeader dh = new zennoZo.Reports.Sections.DateHeader(reportName,"", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
				srHeader.Report = dh;


				lblInsuranceCompany.Text = langService.GetString("Insurance_Company");
				lblNbrROs.Text = langService.GetString("Nbr_ROs");
				lblDollarVolume.Text = langService.GetString("Dollar_Volume");
				lblPercentVolume.Text = langService.GetString("Percent_of_Volume");
				lblROAverage.Text = langService.GetString("RO_Average");
				lblLaborHours.Text = langService.GetString("Labor_Hours");
				lblPercentOfLabor.Text = langService.GetString("Percent_of_Labor");
				lblAvgLabor.Text = langService.GetString("Avg_Labor");
				// Only this caption joins a fixed symbol to translated text.
				lblPercentDaysInShop.Text = "% " + langService.GetString("of_Days_In_Shop");
				lblAvgDaysInShop.Text = langService.GetString("Avg_Days_In_Shop");
				lblAverageVolume.Text = langService.GetString("Average_Volume");

			}catch(Exception){}
		}

		// Detail
		private void detail_Format(object sender, System.EventArgs e) {
			try {		
				// A new subreport instance is assigned each time the detail section formats.
				srReport.Report = new zennoZo.Reports.Statistical.Subreports.srDetailedSalesByInsurance(ReportSettings);
			}catch(Exception){}
		}

		// Footer
		private void pageFooter_Format(object sender, System.EventArgs e) {
			try {
				// Footer
				zennoZo.Reports.Sections.DatePageFooter pf = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber);			
				// The page number is read at format time, so each page's footer shows its own
				// number.
				srFooter.Report = pf;
			}catch(Exception){}
		}

		protected override void Dispose( bool disposing ) {
			base.Dispose (disposing);
		}


		#region ActiveReports Designer generated code
		/// <summary>
		/// Sizes are in inches, and header captions sit edge to edge: for example, lblNbrROs at
		/// Left 1.408 plus Width 0.344 gives 1.752, the Left of lblPercentROs.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DetailedSalesByInsurance));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblNbrROs = new DataDynamics.ActiveReports.TextBox();
			this.lblPercentROs = new DataDynamics.ActiveReports.TextBox();
			this.lblDollarVolume = new DataDynamics.ActiveReports.TextBox();
			this.lblPercentVolume = new DataDynamics.ActiveReports.TextBox();
			this.lblROAverage = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborHours = new DataDynamics.ActiveReports.TextBox();
			this.lblPercentOfLabor = new DataDynamics.ActiveReports.TextBox();
			this.lblAvgLabor = new DataDynamics.ActiveReports.TextBox();
			this.lblPercentDaysInShop = new DataDynamics.ActiveReports.TextBox();
			this.lblAvgDaysInShop = new DataDynamics.ActiveReports.TextBox();
			this.lblAverageVolume = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNbrROs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentROs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentOfLabor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentDaysInShop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgDaysInShop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAverageVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srHeader,
																							 this.shape1,
																							 this.lblInsuranceCompany,
																							 this.lblNbrROs,
																							 this.lblPercentROs,
																							 this.lblDollarVolume,
																							 this.lblPercentVolume,
																							 this.lblROAverage,
																							 this.lblLaborHours,
																							 this.lblPercentOfLabor,
																							 this.lblAvgLabor,
																							 this.lblPercentDaysInShop,
																							 this.lblAvgDaysInShop,
																							 this.lblAverageVolume});
			this.pageHeader.Height = 1.708333F;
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
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.25F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.313F;
			this.shape1.Width = 7.5F;
			// 
			// lblInsuranceCompany
			// 
			this.lblInsuranceCompany.Height = 0.3F;
			this.lblInsuranceCompany.Left = 0.2929999F;
			this.lblInsuranceCompany.Name = "lblInsuranceCompany";
			this.lblInsuranceCompany.Style = "font-size: 7.5pt; font-weight: bold";
			this.lblInsuranceCompany.Text = "Insurance Company";
			this.lblInsuranceCompany.Top = 1.333F;
			this.lblInsuranceCompany.Width = 1.115F;
			// 
			// lblNbrROs
			// 
			this.lblNbrROs.Height = 0.3F;
			this.lblNbrROs.Left = 1.408F;
			this.lblNbrROs.Name = "lblNbrROs";
			this.lblNbrROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblNbrROs.Text = "Nbr. ROs";
			this.lblNbrROs.Top = 1.333F;
			this.lblNbrROs.Width = 0.3440001F;
			// 
			// lblPercentROs
			// 
			this.lblPercentROs.Height = 0.3F;
			this.lblPercentROs.Left = 1.752F;
			this.lblPercentROs.Name = "lblPercentROs";
			this.lblPercentROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblPercentROs.Text = "Percent of ROs";
			this.lblPercentROs.Top = 1.333F;
			this.lblPercentROs.Width = 0.5529999F;
			// 
			// lblDollarVolume
			// 
			this.lblDollarVolume.Height = 0.3F;
			this.lblDollarVolume.Left = 2.305F;
			this.lblDollarVolume.Name = "lblDollarVolume";
			this.lblDollarVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblDollarVolume.Text = "Dollar Volume";
			this.lblDollarVolume.Top = 1.333F;
			this.lblDollarVolume.Width = 0.699F;
			// 
			// lblPercentVolume
			// 
			this.lblPercentVolume.Height = 0.3F;
			this.lblPercentVolume.Left = 3.004F;
			this.lblPercentVolume.Name = "lblPercentVolume";
			this.lblPercentVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblPercentVolume.Text = "Percent of Volume";
			this.lblPercentVolume.Top = 1.333F;
			this.lblPercentVolume.Width = 0.657F;
			// 
			// lblROAverage
			// 
			this.lblROAverage.Height = 0.3F;
			this.lblROAverage.Left = 3.661F;
			this.lblROAverage.Name = "lblROAverage";
			this.lblROAverage.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblROAverage.Text = "RO Average";
			this.lblROAverage.Top = 1.333F;
			this.lblROAverage.Width = 0.657F;
			// 
			// lblLaborHours
			// 
			this.lblLaborHours.Height = 0.3F;
			this.lblLaborHours.Left = 4.318F;
			this.lblLaborHours.Name = "lblLaborHours";
			this.lblLaborHours.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblLaborHours.Text = "Labor Hours";
			this.lblLaborHours.Top = 1.333F;
			this.lblLaborHours.Width = 0.511F;
			// 
			// lblPercentOfLabor
			// 
			this.lblPercentOfLabor.Height = 0.3F;
			this.lblPercentOfLabor.Left = 4.829F;
			this.lblPercentOfLabor.Name = "lblPercentOfLabor";
			this.lblPercentOfLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblPercentOfLabor.Text = "Percent of Labor";
			this.lblPercentOfLabor.Top = 1.333F;
			this.lblPercentOfLabor.Width = 0.5630001F;
			// 
			// lblAvgLabor
			// 
			this.lblAvgLabor.Height = 0.3F;
			this.lblAvgLabor.Left = 5.392F;
			this.lblAvgLabor.Name = "lblAvgLabor";
			this.lblAvgLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblAvgLabor.Text = "Avg. Labor";
			this.lblAvgLabor.Top = 1.333F;
			this.lblAvgLabor.Width = 0.5630001F;
			// 
			// lblPercentDaysInShop
			// 
			this.lblPercentDaysInShop.Height = 0.3F;
			this.lblPercentDaysInShop.Left = 5.955F;
			this.lblPercentDaysInShop.Name = "lblPercentDaysInShop";
			this.lblPercentDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblPercentDaysInShop.Text = "% Days In Shop";
			this.lblPercentDaysInShop.Top = 1.333F;
			this.lblPercentDaysInShop.Width = 0.5630001F;
			// 
			// lblAvgDaysInShop
			// 
			this.lblAvgDaysInShop.Height = 0.3F;
			this.lblAvgDaysInShop.Left = 6.518002F;
			this.lblAvgDaysInShop.Name = "lblAvgDaysInShop";
			this.lblAvgDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblAvgDaysInShop.Text = "Avg Days In Shop";
			this.lblAvgDaysInShop.Top = 1.333F;
			this.lblAvgDaysInShop.Width = 0.5630001F;
			// 
			// lblAverageVolume
			// 
			this.lblAverageVolume.Height = 0.3F;
			this.lblAverageVolume.Left = 7.081F;
			this.lblAverageVolume.Name = "lblAverageVolume";
			this.lblAverageVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
			this.lblAverageVolume.Text = "Average Volume";
			this.lblAverageVolume.Top = 1.333F;
			this.lblAverageVolume.Width = 0.6259998F;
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
			this.srReport.Left = 0.25F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 7.5F;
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
			// DetailedSalesByInsurance
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.5F;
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
			this.DataInitialize += new System.EventHandler(this.DetailedSalesByInsurance_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNbrROs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentROs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentOfLabor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentDaysInShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgDaysInShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAverageVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
