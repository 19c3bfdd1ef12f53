/*
 * Renders a one-section header subreport showing the company name, the report title, an optional
 * extra line, the current date and time, and a localized page caption. The constructor does all
 * the data access. It opens a report repository and a language service and reads the company name
 * from the first row of the company info table. The page number is fixed at construction and
 * printed each time the detail formats.
 */
using System;
using zennoZo;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.Sections
{
	public class DatePageHeader : DataDynamics.ActiveReports.ActiveReport
	{
		
		string _reportName;
		string _extraField;
		string _companyName;
		int _pageNumber;

		torbeLia.LanguageService langService;
		IReportRepository db;

		public DatePageHeader(string reportName, string extraField, int pageNumber)
		{
			InitializeComponent();
			_reportName = reportName;
			_extraField = extraField;
			_pageNumber = pageNumber;
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			DataTable dt = db.GetCompanyInfo();
			// Rows[0] throws on an empty table, and the cast throws if the column holds a database
			// null; neither is caught.
			_companyName = (string)dt.Rows[0]["CompanyName"];
		}

		private void DatePageHeader_ReportStart(object sender, System.EventArgs e)
		{
			// Runs at report start, so the margins are zero before any section lays out.
			SetMargins();
		}

		private void SetMargins()
		{
			//Set margins for the report.
			this.PageSettings.Margins.Bottom = 0f;
			this.PageSettings.Margins.Top = 0f;
			this.PageSettings.Margins.Left = 0f;
			this.PageSettings.Margins.Right = 0f;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			
			// this part gets the date and time
			txtCompany.Text = _companyName;
			txtReportName.Text = _reportName;
			// A null or empty extra field hides the third line instead of printing the designer's
			// placeholder text.
			if(_extraField != null && _extraField.Length > 0)
			{
				txtExtra.Text = _extraField;
			}
			else
			{
				txtExtra.Visible = false;
			}
			
			string sDate;
			string sTime;
			// Date and time come from two separate reads of the clock, each formatted with the
			// current culture's short pattern.
			DateTime datenow = DateTime.Now;
			sDate = Convert.ToString(datenow.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
			sTime = Convert.ToString(DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);

			txtDate.Text = sDate;
			txtTime.Text = sTime;
			// For page 3 this prints the translated "Page", a space and "3". Nothing here catches
			// a failing lookup, so it reaches the caller.
			txtPage.Text = langService.GetString("Page") + " " + _pageNumber.ToString();
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.TextBox txtTime;
        private DataDynamics.ActiveReports.TextBox txtPage;
		private DataDynamics.ActiveReports.TextBox txtCompany;
		private DataDynamics.ActiveReports.TextBox txtReportName;
		private DataDynamics.ActiveReports.TextBox txtExtra;

		private void InitializeComponent()
		{
			new System.Resources.ResourceManager(typeof(DatePageHeader));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtTime = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
			this.txtCompany = new DataDynamics.ActiveReports.TextBox();
			this.txtReportName = new DataDynamics.ActiveReports.TextBox();
			this.txtExtra = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExtra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtDate,
																						 this.txtTime,
																						 this.txtPage,
																						 this.txtCompany,
																						 this.txtReportName,
																						 this.txtExtra});
			this.detail.Height = 0.8F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.2F;
			this.txtDate.Left = 0F;
			this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 0.05604166F;
			this.txtDate.Width = 0.7600001F;
			// 
			// txtTime
			// 
			this.txtTime.Height = 0.2F;
			this.txtTime.Left = 0.7600001F;
			this.txtTime.Name = "txtTime";
            this.txtTime.Style = "font-size: 8pt";
			this.txtTime.Text = "textBox1";
			this.txtTime.Top = 0.05604166F;
			this.txtTime.Width = 0.7600001F;
			// 
			// txtPage
			// 
			this.txtPage.Height = 0.2F;
			this.txtPage.Left = 7.219F;
			this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt; text-align: right";
			this.txtPage.Text = "textBox1";
			this.txtPage.Top = 0.05604166F;
			this.txtPage.Width = 0.7809997F;
			// 
			// txtCompany
			// 
			this.txtCompany.Height = 0.1979167F;
			this.txtCompany.Left = 1.72875F;
			this.txtCompany.Name = "txtCompany";
			this.txtCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
			this.txtCompany.Text = "textBox1";
			this.txtCompany.Top = 0.05604166F;
			this.txtCompany.Width = 4.5425F;
			// 
			// txtReportName
			// 
			this.txtReportName.Height = 0.292F;
			this.txtReportName.Left = 0.4580001F;
			this.txtReportName.Name = "txtReportName";
			this.txtReportName.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.txtReportName.Text = "textBox1";
			this.txtReportName.Top = 0.2540417F;
			this.txtReportName.Width = 7.084F;
			// 
			// txtExtra
			// 
			this.txtExtra.Height = 0.1979167F;
			this.txtExtra.Left = 0.4580001F;
			this.txtExtra.Name = "txtExtra";
			this.txtExtra.Style = "text-align: center";
			this.txtExtra.Text = "textBox1";
            this.txtExtra.Top = 0.5460417F;
            this.txtExtra.Width = 7.084F;
			// 
			// DatePageHeader
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.DatePageHeader_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExtra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
