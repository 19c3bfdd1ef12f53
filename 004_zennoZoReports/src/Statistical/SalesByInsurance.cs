/*
 * Builds a one-page-wide portrait report on sales grouped by insurance company. When data
 * initializes, it opens a language service and a report repository from the shared connection
 * settings, loads the company info table as the report's data source, and sets margins and
 * orientation. The page header then shows the company name, a localized title, the date range and
 * the column captions. The detail section hosts a subreport built from the same settings, and the
 * footer shows the print date, time and page number. The format handlers read `langService` and
 * `dtReportData`, so they depend on DataInitialize having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Data.OleDb;


namespace zennoZo.Reports.Statistical
{
    /// <summary>
    /// Summary description for SalesByInsurance.
    /// </summary>
    public class SalesByInsurance : ActiveReport
    {
        #region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox lblHeaderCompany;
        private TextBox lblHeaderTitle;
        private TextBox lblHeaderPrinted;
        private TextBox lblFooterDate;
        private TextBox lblFooterTime;
        private TextBox lblFooterPage;
        private SubReport srSalesByInsurance;
        private Shape shape1;
        private TextBox lblInsuranceCo;
        private TextBox lblNumRO;
        private TextBox lblPercentRO;
        private TextBox lblDollarVolume;
        private TextBox lblVolumePercent;
        private TextBox lblROAverage;
        private TextBox lblLaborHours;
        private TextBox lblPercentLabor;
        private TextBox lblAvgLabor;
        private TextBox lblDaysInShopPercent;
        private TextBox lblDaysInShopAvg;
        private TextBox lblAverageDailyVolume;

        /// <summary>
        /// Company info loaded in DataInitialize; it is also the DataSource, and the header reads
        /// the company name from its first row.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Passed in through the constructor; it decides the header's period text and is handed to
        /// every subreport instance.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
        #region ActiveReport Designer generated code
        /// <summary>
        /// Lays out the sections and wires up the Format, FetchData and DataInitialize events. The
        /// captions sit in a row at Top 1.045, over a gray rounded shape placed at Top 1.025.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesByInsurance));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srSalesByInsurance = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblNumRO = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentRO = new DataDynamics.ActiveReports.TextBox();
            this.lblDollarVolume = new DataDynamics.ActiveReports.TextBox();
            this.lblVolumePercent = new DataDynamics.ActiveReports.TextBox();
            this.lblROAverage = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblDaysInShopPercent = new DataDynamics.ActiveReports.TextBox();
            this.lblDaysInShopAvg = new DataDynamics.ActiveReports.TextBox();
            this.lblAverageDailyVolume = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumePercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShopPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShopAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageDailyVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.shape1,
            this.lblInsuranceCo,
            this.lblNumRO,
            this.lblPercentRO,
            this.lblDollarVolume,
            this.lblVolumePercent,
            this.lblROAverage,
            this.lblLaborHours,
            this.lblPercentLabor,
            this.lblAvgLabor,
            this.lblDaysInShopPercent,
            this.lblDaysInShopAvg,
            this.lblAverageDailyVolume});
            this.pageHeader.Height = 1.375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 1.8425F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.177F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.8425F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.375F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.8425F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.6669999F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srSalesByInsurance});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srSalesByInsurance
            // 
            this.srSalesByInsurance.CloseBorder = false;
            this.srSalesByInsurance.Height = 1F;
            this.srSalesByInsurance.Left = 0.1500001F;
            this.srSalesByInsurance.Name = "srSalesByInsurance";
            this.srSalesByInsurance.Report = null;
            this.srSalesByInsurance.ReportName = "subReport1";
            this.srSalesByInsurance.Top = 0F;
            this.srSalesByInsurance.Width = 8F;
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
            this.lblFooterDate.Left = 0.3235002F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.3235F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 6.9765F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.2499999F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.025F;
            this.shape1.Width = 7.8F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 0.4329996F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 1.045F;
            this.lblInsuranceCo.Width = 1.239F;
            // 
            // lblNumRO
            // 
            this.lblNumRO.Height = 0.3F;
            this.lblNumRO.Left = 1.671999F;
            this.lblNumRO.Name = "lblNumRO";
            this.lblNumRO.Style = "font-size: 8pt; text-align: right";
            this.lblNumRO.Text = "textBox1";
            this.lblNumRO.Top = 1.045F;
            this.lblNumRO.Width = 0.4579999F;
            // 
            // lblPercentRO
            // 
            this.lblPercentRO.Height = 0.3F;
            this.lblPercentRO.Left = 2.129999F;
            this.lblPercentRO.Name = "lblPercentRO";
            this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
            this.lblPercentRO.Text = "textBox1";
            this.lblPercentRO.Top = 1.045F;
            this.lblPercentRO.Width = 0.552F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.681999F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.lblDollarVolume.Text = "textBox1";
            this.lblDollarVolume.Top = 1.045F;
            this.lblDollarVolume.Width = 0.78F;
            // 
            // lblVolumePercent
            // 
            this.lblVolumePercent.Height = 0.3F;
            this.lblVolumePercent.Left = 3.461999F;
            this.lblVolumePercent.Name = "lblVolumePercent";
            this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.lblVolumePercent.Text = "textBox1";
            this.lblVolumePercent.Top = 1.045F;
            this.lblVolumePercent.Width = 0.5930002F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 4.055F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 8pt; text-align: right";
            this.lblROAverage.Text = "textBox1";
            this.lblROAverage.Top = 1.045F;
            this.lblROAverage.Width = 0.5829999F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.638F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
            this.lblLaborHours.Text = "textBox1";
            this.lblLaborHours.Top = 1.045F;
            this.lblLaborHours.Width = 0.4679998F;
            // 
            // lblPercentLabor
            // 
            this.lblPercentLabor.Height = 0.3F;
            this.lblPercentLabor.Left = 5.106F;
            this.lblPercentLabor.Name = "lblPercentLabor";
            this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.lblPercentLabor.Text = "textBox1";
            this.lblPercentLabor.Top = 1.045F;
            this.lblPercentLabor.Width = 0.4680007F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.574F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.lblAvgLabor.Text = "textBox1";
            this.lblAvgLabor.Top = 1.045F;
            this.lblAvgLabor.Width = 0.4270008F;
            // 
            // lblDaysInShopPercent
            // 
            this.lblDaysInShopPercent.Height = 0.3F;
            this.lblDaysInShopPercent.Left = 6.001F;
            this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
            this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopPercent.Text = "textBox1";
            this.lblDaysInShopPercent.Top = 1.045F;
            this.lblDaysInShopPercent.Width = 0.5829997F;
            // 
            // lblDaysInShopAvg
            // 
            this.lblDaysInShopAvg.Height = 0.3F;
            this.lblDaysInShopAvg.Left = 6.594F;
            this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
            this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopAvg.Text = "textBox1";
            this.lblDaysInShopAvg.Top = 1.045F;
            this.lblDaysInShopAvg.Width = 0.5309997F;
            // 
            // lblAverageDailyVolume
            // 
            this.lblAverageDailyVolume.Height = 0.3F;
            this.lblAverageDailyVolume.Left = 7.125F;
            this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
            this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.lblAverageDailyVolume.Text = "textBox1";
            this.lblAverageDailyVolume.Top = 1.045F;
            this.lblAverageDailyVolume.Width = 0.7420006F;
            // 
            // SalesByInsurance
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.SalesByInsurance_FetchData);
            this.DataInitialize += new System.EventHandler(this.SalesByInsurance_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumePercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShopPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShopAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageDailyVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public SalesByInsurance(zennoZo.SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Kept for later use, because the header and detail format handlers read these
            // settings.
            ReportSettings = srs;
        }
        #endregion

        private void SalesByInsurance_DataInitialize(object sender, System.EventArgs e)
        {
            // Both services are created here rather than in the constructor, so no connection is
            // opened until the report starts pulling data.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, 
                                      ConnectionString.database, 
                                      ConnectionString.user,
                                      ConnectionString.password);
            this.dtReportData = db.GetCompanyInfo();
            // The detail section repeats once for each row of this table, and each pass formats a
            // new subreport.
            this.DataSource = dtReportData;
            SetMargins();
            SetOrientation();
        }
        private void SalesByInsurance_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // An empty company table makes Rows[0] throw here, so the header needs at least one
            // row.
            lblHeaderCompany.Text = this.dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Sales_By_Insurance");
            // SearchAllRecords skips the dates. Otherwise the text joins four parts with spaces:
            // the localized "For_the_period_of" string, the begin date, the localized "to" string
            // and the end date, each date in the current short-date format.
            if (ReportSettings.SearchAllRecords)
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            else
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " +
                                        System.Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " +
                                        langService.GetString("to") + " " +
                                        System.Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            lblInsuranceCo.Text = langService.GetString("Insurance_Company");
            lblNumRO.Text = langService.GetString("Nbr_ROs");
            lblPercentRO.Text = langService.GetString("Percent_of_ROs");
            lblDollarVolume.Text = langService.GetString("Dollar_Volume");
            lblVolumePercent.Text = langService.GetString("Percent_of_Volume");
            lblROAverage.Text = langService.GetString("RO_Average");
            lblLaborHours.Text = langService.GetString("Labor_Hours");
            lblPercentLabor.Text = langService.GetString("Percent_of_Labor");
            lblAvgLabor.Text = langService.GetString("Avg_Labor");
            lblDaysInShopPercent.Text = langService.GetString("Percent_of_Days_In_Shop");
            lblDaysInShopAvg.Text = langService.GetString("Avg_Days_In_Shop");
            lblAverageDailyVolume.Text = langService.GetString("Average_Daily_Volume");
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // A new subreport object is built on every detail format, so no state carries over
            // from one data row to the next.
            this.srSalesByInsurance.Report = new zennoZo.Reports.Statistical.Subreports.sr_SalesByInsurance(ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Now is read separately for the date and for the time, and again on each page, so
            // every page stamps its own print moment.
            this.lblFooterDate.Text = System.Convert.ToString(System.DateTime.Now.ToShortDateString(),System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterTime.Text = System.Convert.ToString(System.DateTime.Now.ToLongTimeString(),System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterPage.Text = langService.GetString("Page") + " " + (this.PageNumber.ToString());

        }
        private void SetOrientation()
        {
            // Both the printer flag and the page setting are set, so the preview and the printout
            // stay in portrait.
            this.Document.Printer.Landscape = false;
  
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }
        private void SetMargins()
        {
            //Set the page margins
            this.PageSettings.Margins.Top = .1f;
            // With 0.1-inch margins on each side, the 8.3-inch PrintWidth plus 0.1 + 0.1 fills the
            // 8.5-inch paper width exactly.
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }
    }
}
