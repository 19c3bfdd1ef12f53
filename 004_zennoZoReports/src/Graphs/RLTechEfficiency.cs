/*
 * Builds a landscape report that shows a company header, a period line, one embedded subreport and
 * a footer with date, time and page number. When data initialization starts, it opens a language
 * service and a report repository from the shared connection settings. It loads the company info
 * table as the data source and sets the margins and orientation. Each section's Format handler
 * then fills its text boxes from that table, the stored settings and localized strings.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Graphs
{
	public class RLTechEfficiency : DataDynamics.ActiveReports.ActiveReport
	{
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox lblHeaderCompany;
        private TextBox lblHeaderTitle;
        private TextBox lblHeaderPrinted;
        private SubReport srRLTechEfficiency;
        private TextBox lblFooterDate;
        private TextBox lblFooterTime;
        private TextBox lblFooterPage;
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RLTechEfficiency));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			this.srRLTechEfficiency = new DataDynamics.ActiveReports.SubReport();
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
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lblHeaderCompany,
																							  this.lblHeaderTitle,
																							  this.lblHeaderPrinted});
			this.pageHeader.Height = 1.03125F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.srRLTechEfficiency});
			this.detail.Height = 1F;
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
			// lblHeaderCompany
			// 
			this.lblHeaderCompany.Height = 0.1979167F;
			this.lblHeaderCompany.Left = 3.0925F;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
			this.lblHeaderCompany.Text = "textBox1";
			this.lblHeaderCompany.Top = 0.167F;
			this.lblHeaderCompany.Width = 4.615F;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 3.0925F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.3650001F;
			this.lblHeaderTitle.Width = 4.615F;
			// 
			// lblHeaderPrinted
			// 
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 3.0925F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.657F;
			this.lblHeaderPrinted.Width = 4.615F;
			// 
			// srRLTechEfficiency
			// 
			this.srRLTechEfficiency.CloseBorder = false;
			this.srRLTechEfficiency.Height = 1F;
			this.srRLTechEfficiency.Left = 0F;
			this.srRLTechEfficiency.Name = "srRLTechEfficiency";
			this.srRLTechEfficiency.Report = null;
			this.srRLTechEfficiency.ReportName = "subReport1";
			this.srRLTechEfficiency.Top = 0F;
			this.srRLTechEfficiency.Width = 10.8F;
			// 
			// lblFooterDate
			// 
			this.lblFooterDate.Height = 0.2F;
			this.lblFooterDate.Left = 1.5735F;
			this.lblFooterDate.Name = "lblFooterDate";
			this.lblFooterDate.Style = "font-size: 8pt";
			this.lblFooterDate.Text = "textBox1";
			this.lblFooterDate.Top = 0F;
			this.lblFooterDate.Width = 1F;
			// 
			// lblFooterTime
			// 
			this.lblFooterTime.Height = 0.2F;
			this.lblFooterTime.Left = 2.5735F;
			this.lblFooterTime.Name = "lblFooterTime";
			this.lblFooterTime.Style = "font-size: 8pt";
			this.lblFooterTime.Text = "textBox1";
			this.lblFooterTime.Top = 0F;
			this.lblFooterTime.Width = 1F;
			// 
			// lblFooterPage
			// 
			this.lblFooterPage.Height = 0.2F;
			this.lblFooterPage.Left = 8.226501F;
			this.lblFooterPage.Name = "lblFooterPage";
			this.lblFooterPage.Style = "font-size: 8pt";
			this.lblFooterPage.Text = "textBox1";
			this.lblFooterPage.Top = 0F;
			this.lblFooterPage.Width = 1F;
			// 
			// RLTechEfficiency
			// 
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
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.RLTechEfficiency_FetchData);
			this.DataInitialize += new System.EventHandler(this.RLTechEfficiency_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        #region Variables
        /// <summary>
        /// Company info rows: the header reads only row 0, and as the data source the table sets
        /// how many times the detail section repeats.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        #endregion


        /// <summary>
        /// The settings supply the header's period text and are passed on to each subreport
        /// instance.
        /// </summary>
        public RLTechEfficiency(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        /// <summary>
        /// Runs before any section formats, so the Format handlers rely on the language service and
        /// table created here.
        /// </summary>
        private void RLTechEfficiency_DataInitialize(object sender, System.EventArgs e)
        {

            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            dtReportData = db.GetCompanyInfo();
            this.DataSource = dtReportData;

            SetMargins();
            SetOrientation();
        }

        private void RLTechEfficiency_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        /// <summary>
        /// Needs at least one company row, because row 0 is read without a check.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Assign individual values to controls.
            this.lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            this.lblHeaderTitle.Text = langService.GetString("RL_Tech_Efficiency");
            if (ReportSettings.SearchAllRecords)
            {
                this.lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                // Both dates use the current culture's short date format, placed between localized
                // words.
                this.lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Each detail pass gets a new subreport, so each company info row gets its own
            // subreport.
            this.srRLTechEfficiency.Report = new zennoZo.Reports.Graphs.Subreports.sr_RLTechEfficiency(ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // DateTime.Now is read on each footer format, so each page shows the moment it was
            // formatted.
            this.lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// On landscape letter paper, which is 11 inches wide, margins of 0.1 on each side leave
        /// 10.8 inches, which is the PrintWidth and the subreport width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }
	}
}
