/*
 * Builds a landscape report in which a page header and footer frame a monthly sales volume
 * subreport. When data initializes, it opens a language service and a report repository, binds the
 * company info table as the data source, and sets margins and orientation. Header and footer text
 * rely on that step having run. Each detail format passes the constructor's settings to a fresh
 * subreport.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Data;
using torbeLia;
using zennoZo.Reports.Graphs.Subreports;

namespace zennoZo.Reports.Graphs 
{
	public class MonthlySalesVolume : DataDynamics.ActiveReports.ActiveReport
	{
		private System.Data.DataTable dtReportData;
		private IReportRepository db; 
		/// <summary>
		/// Holds the date range and the all-records flag, which the header and the subreport both
		/// read.
		/// </summary>
		private SystemReportSettings ReportSettings;
		private LanguageService langService;

		public MonthlySalesVolume (SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		private void MonthlySalesVolume_DataInitialize(object sender, System.EventArgs eArgs)
		{
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			dtReportData = db.GetCompanyInfo();
			this.DataSource = dtReportData;
			SetMargins();
			SetOrientation();
		}
		
		private void MonthlySalesVolume_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
			
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// Reads the company name from the first row only, so the company info table must hold
			// at least one row.
			this.lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
			lblHeaderTitle.Text = langService.GetString("Monthly_Sales_Volume");
			if (ReportSettings.SearchAllRecords)
			{
				lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
			}
			else
			{
				// Joins localized words with both dates in the current culture's short date
				// format.
				lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
			}
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Creates a new subreport instance on every detail format, each with the same
			// settings.
			this.srMonthlySalesVolume.Report = new zennoZo.Reports.Graphs.Subreports.sr_MonthlySalesVolume(ReportSettings);
		}

		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{
			// Reads the clock when each footer formats, so the date and time can differ from page
			// to page.
			this.lblFooterDate.Text = Convert.ToString(System.DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
			this.lblFooterTime.Text = Convert.ToString(System.DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
			this.lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
		}

		#region ActiveReports Designer generated code
		private void SetOrientation()
		{
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation =
				DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
		}

		/// <summary>
		/// A 0.1 inch margin on each side of an 11 inch landscape page leaves 11 - 0.2 = 10.8
		/// inches, the print width and the subreport width.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Left = 0.1f;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MonthlySalesVolume));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			this.srMonthlySalesVolume = new DataDynamics.ActiveReports.SubReport();
			this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.lblHeaderCompany,
																							  this.lblHeaderTitle,
																							  this.lblHeaderPrinted});
			this.pageHeader.Height = 1.15F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.srMonthlySalesVolume});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.lblFooterDate,
																							  this.lblFooterTime,
																							  this.lblFooterPage});
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			this.lblHeaderCompany.Height = 0.1979167F;
			this.lblHeaderCompany.Left = 3.0925F;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
			this.lblHeaderCompany.Text = "textBox1";
			this.lblHeaderCompany.Top = 0.219F;
			this.lblHeaderCompany.Width = 4.615F;
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 3.0925F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.4170001F;
			this.lblHeaderTitle.Width = 4.615F;
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 3.0925F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.7090001F;
			this.lblHeaderPrinted.Width = 4.615F;
			this.srMonthlySalesVolume.CloseBorder = false;
			this.srMonthlySalesVolume.Height = 1F;
			this.srMonthlySalesVolume.Left = 0F;
			this.srMonthlySalesVolume.Name = "srMonthlySalesVolume";
			this.srMonthlySalesVolume.Report = null;
			this.srMonthlySalesVolume.ReportName = "subReport1";
			this.srMonthlySalesVolume.Top = 0F;
			this.srMonthlySalesVolume.Width = 10.8F;
			this.lblFooterDate.Height = 0.2F;
			this.lblFooterDate.Left = 1.5735F;
			this.lblFooterDate.Name = "lblFooterDate";
			this.lblFooterDate.Style = "font-size: 8pt";
			this.lblFooterDate.Text = "textBox1";
			this.lblFooterDate.Top = 0F;
			this.lblFooterDate.Width = 1F;
			this.lblFooterTime.Height = 0.2F;
			this.lblFooterTime.Left = 2.5735F;
			this.lblFooterTime.Name = "lblFooterTime";
			this.lblFooterTime.Style = "font-size: 8pt";
			this.lblFooterTime.Text = "textBox1";
			this.lblFooterTime.Top = 0F;
			this.lblFooterTime.Width = 1F;
			this.lblFooterPage.Height = 0.2F;
			this.lblFooterPage.Left = 8.2265F;
			this.lblFooterPage.Name = "lblFooterPage";
			this.lblFooterPage.Style = "font-size: 8pt";
			this.lblFooterPage.Text = "textBox1";
			this.lblFooterPage.Top = 0F;
			this.lblFooterPage.Width = 1F;
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.MonthlySalesVolume_FetchData);
			this.DataInitialize += new System.EventHandler(this.MonthlySalesVolume_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private TextBox lblHeaderCompany;
		private TextBox lblHeaderTitle;
		private TextBox lblHeaderPrinted;
		private SubReport srMonthlySalesVolume;
		private TextBox lblFooterDate;
		private TextBox lblFooterTime;
		private TextBox lblFooterPage;
	}
}
