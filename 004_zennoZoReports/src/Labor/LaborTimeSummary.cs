/*
 * Builds a portrait, letter-size labor time summary. Its page header shows the company name, a
 * localized title, the date range, the duration in weeks and column captions. Its detail section
 * hosts a subreport. When data initializes, the report creates a language service and a repository
 * from the shared connection settings, binds company info as its data source, and sets margins and
 * orientation. The Format handlers use the constructor's settings and the objects made in
 * DataInitialize, so they rely on that event running first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using zennoZo.Reports.Labor.Subreports;
using torbeLia;

namespace zennoZo.Reports.Labor
{
	public class LaborTimeSummary : DataDynamics.ActiveReports.ActiveReport
	{
		
		#region AR Generated Instructions 
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblEmployeeName;
		private DataDynamics.ActiveReports.TextBox lblAddress;
		private DataDynamics.ActiveReports.TextBox lblPhone;
		private DataDynamics.ActiveReports.TextBox lblSSN;
		private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
		private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
		private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
		private DataDynamics.ActiveReports.TextBox lblDuration;
		private DataDynamics.ActiveReports.TextBox lblFooterDate;
		private DataDynamics.ActiveReports.TextBox lblFooterTime;
		private DataDynamics.ActiveReports.TextBox lblFooterPage;
		private DataDynamics.ActiveReports.SubReport srLaborTimeSummary;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the controls and places them in inches within a 7.5-inch print width on 8.5 by
		/// 11 paper. Also wires the Format, FetchData and DataInitialize handlers that the code
		/// below depends on.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new System.Resources.ResourceManager(typeof(LaborTimeSummary));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblSSN = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.lblDuration = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.srLaborTimeSummary = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.shape1,
                        this.lblEmployeeName,
                        this.lblAddress,
                        this.lblPhone,
                        this.lblSSN,
                        this.lblHeaderCompany,
                        this.lblHeaderTitle,
                        this.lblHeaderPrinted,
                        this.lblDuration});
            this.pageHeader.Height = 1.635416F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.srLaborTimeSummary});
            this.detail.Height = 1.166667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblFooterDate,
                        this.lblFooterTime,
                        this.lblFooterPage});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.332F;
            this.shape1.Width = 7.5F;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.CanGrow = false;
            this.lblEmployeeName.DataField = "FlagDate";
            this.lblEmployeeName.Height = 0.15F;
            this.lblEmployeeName.Left = 0.2029999F;
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployeeName.Text = "textBox1";
            this.lblEmployeeName.Top = 1.352F;
            this.lblEmployeeName.Width = 1.573F;
            // 
            // lblAddress
            // 
            this.lblAddress.CanGrow = false;
            this.lblAddress.DataField = "FlagDate";
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 1.776F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8pt; font-weight: bold";
            this.lblAddress.Text = "textBox1";
            this.lblAddress.Top = 1.352F;
            this.lblAddress.Width = 3.271F;
            // 
            // lblPhone
            // 
            this.lblPhone.CanGrow = false;
            this.lblPhone.DataField = "FlagDate";
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.047F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 1.352F;
            this.lblPhone.Width = 1.125F;
            // 
            // lblSSN
            // 
            this.lblSSN.CanGrow = false;
            this.lblSSN.DataField = "FlagDate";
            this.lblSSN.Height = 0.15F;
            this.lblSSN.Left = 6.171999F;
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Style = "font-size: 8pt; font-weight: bold";
            this.lblSSN.Text = "textBox1";
            this.lblSSN.Top = 1.352F;
            this.lblSSN.Width = 1.125F;
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 1.4425F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.219F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.4425F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.4170001F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.4425F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.709F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // lblDuration
            // 
            this.lblDuration.Height = 0.1979167F;
            this.lblDuration.Left = 1.442F;
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Style = "text-align: center";
            this.lblDuration.Text = "textBox1";
            this.lblDuration.Top = 0.9070001F;
            this.lblDuration.Width = 4.615001F;
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 0.08349967F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.083499F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 6.4165F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // srLaborTimeSummary
            // 
            this.srLaborTimeSummary.CloseBorder = false;
            this.srLaborTimeSummary.Height = 1F;
            this.srLaborTimeSummary.Left = 0F;
            this.srLaborTimeSummary.Name = "srLaborTimeSummary";
            this.srLaborTimeSummary.Report = null;
            this.srLaborTimeSummary.ReportName = "subReport1";
            this.srLaborTimeSummary.Top = 0F;
            this.srLaborTimeSummary.Width = 7.5F;
            // 
            // LaborTimeSummary
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "He" +
                    "ading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.LaborTimeSummary_FetchData);
            this.DataInitialize += new System.EventHandler(this.LaborTimeSummary_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Company info table; pageHeader_Format reads row 0, so it expects at least one row.
		/// </summary>
		DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        LanguageService langService;

        /// <summary>
        /// Layout is built before the settings are stored; the handlers and subreport read these
        /// settings later.
        /// </summary>
        public LaborTimeSummary(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        
        }

        /// <summary>
        /// Creates the language service and repository here, so every Format handler needs this
        /// event to have run.
        /// </summary>
        private void LaborTimeSummary_DataInitialize(object sender, EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            // Binding the table makes the detail section print once per row, and each print builds
            // its own subreport.
            DataSource = dtReportData;
            SetMargins();
            SetOrientation();
        }


        private void LaborTimeSummary_FetchData(object sender, FetchEventArgs eArgs)
        {
            
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Labor_Time_Summary");

            // When all records are searched, this text replaces the date range.
            if (ReportSettings.SearchAllRecords)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " +
                Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
            // Duration is computed even when all dates are searched. span.Days keeps whole days
            // only, so 10 days gives 10/7 = 1.43, which rounds to 1.4 weeks.
            TimeSpan span = ReportSettings.EndDate.Subtract(ReportSettings.BeginDate);
            lblDuration.Text = langService.GetString("Duration") + " " + Math.Round((Convert.ToDecimal(span.Days) / Convert.ToDecimal(7)),1) + " " + langService.GetString("Weeks");

            lblEmployeeName.Text = langService.GetString("Employee_Name");
            lblAddress.Text = langService.GetString("Address");
            lblPhone.Text = langService.GetString("Phone_No");
            lblSSN.Text = langService.GetString("Soc_Sec_No");

            // The SSN caption is hidden unless AdditionalOptions contains exactly this option
            // text.
            if (ReportSettings.AdditionalOptions.Contains("Include Employee SSN") == false)
            {
                this.lblSSN.Visible = false;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh subreport is built on each detail format, passing the same settings.
            srLaborTimeSummary.Report = new sr_LaborTime(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Date and time are read at each footer format, so later pages can show a later time.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
        }

        private void SetOrientation()
        {
            Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// Half-inch margins on 8.5-inch paper leave the 7.5-inch PrintWidth set in
        /// InitializeComponent.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.5f;
            this.PageSettings.Margins.Bottom = 0.5f;
            this.PageSettings.Margins.Right = 0.5f;
            this.PageSettings.Margins.Left = 0.5f;

        }

	}
}
