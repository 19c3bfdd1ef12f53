/*
 * Produces a landscape graph report with a single detail section that holds the tech-efficiency
 * subreport, framed by a header with the company name, title and date range and a footer with the
 * print date, time and page. DataInitialize creates the language service and the repository, loads
 * the company table, makes it the report's data source and then sets the margins and orientation.
 * The header and footer handlers depend on all of that having run first. The settings given to the
 * constructor choose the date-range line and are handed on to the subreport.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Graphs {
    public class BLTechEfficiency : DataDynamics.ActiveReports.ActiveReport {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.SubReport srBLTechEfficiency;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;

        /// <summary>
        /// The company info table serves as the report's data source and as the source of the
        /// header's company name.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BLTechEfficiency));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srBLTechEfficiency = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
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
            this.pageHeader.Height = 1.15F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.0925F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.219F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.0925F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.4170001F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.0925F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.7090001F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srBLTechEfficiency});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srBLTechEfficiency
            // 
            this.srBLTechEfficiency.CloseBorder = false;
            this.srBLTechEfficiency.Height = 1F;
            this.srBLTechEfficiency.Left = 0F;
            this.srBLTechEfficiency.Name = "srBLTechEfficiency";
            this.srBLTechEfficiency.Report = null;
            this.srBLTechEfficiency.ReportName = "subReport1";
            this.srBLTechEfficiency.Top = 0F;
            this.srBLTechEfficiency.Width = 10.8F;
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
            this.lblFooterPage.Left = 8.2265F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // BLTechEfficiency
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                ": normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                ": italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(this.BLTechEfficiency_FetchData);
            this.DataInitialize += new System.EventHandler(this.BLTechEfficiency_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        public BLTechEfficiency(SystemReportSettings srs) {
            InitializeComponent();
            ReportSettings = srs;
        }
        private void BLTechEfficiency_DataInitialize(object sender, EventArgs e) {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            // Binding the company table makes the detail section, and the subreport it creates,
            // repeat once for each company row.
            this.DataSource = dtReportData;
            // There is no try block here, so a failure to connect or to set up the page stops the
            // report.
            SetMargins();
            SetOrientation();
        }

        private void BLTechEfficiency_FetchData(object sender, FetchEventArgs eArgs) {

        }

        private void pageHeader_Format(object sender, System.EventArgs e) {
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("BL_Tech_Efficiency");
            // SearchAllRecords takes priority over the dates; otherwise the line reads as the
            // localized "period of" text followed by BeginDate, the localized "to", and EndDate,
            // each as a short date.
            if (ReportSettings.SearchAllRecords) {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            } else {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
        }

        private void detail_Format(object sender, System.EventArgs e) {
            srBLTechEfficiency.Report = new zennoZo.Reports.Graphs.Subreports.sr_BLTechEfficiency(ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e) {
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            // Uses the long time format beside the short date.
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
        }

        private void SetOrientation() {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Margins of 0.1 inch on each side leave 11 - 0.2 = 10.8 inches across the landscape page,
        /// which is exactly the print width set in InitializeComponent.
        /// </summary>
        private void SetMargins() {
            this.PageSettings.Margins.Top = .1F;
            this.PageSettings.Margins.Bottom = .1F;
            this.PageSettings.Margins.Right = .1F;
            this.PageSettings.Margins.Left = .1F;
        }
    }
}
