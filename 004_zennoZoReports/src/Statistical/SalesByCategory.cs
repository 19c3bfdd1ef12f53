/*
 * Builds a portrait report with a page header, a detail section and a page footer. The header
 * shows the company name, a localized title, the date range and column captions. Each pass through
 * the detail section gets a subreport built from the same settings. DataInitialize opens a
 * language lookup and a repository, loads company info as the data source, and then fixes margins
 * and orientation. The Format handlers run after that and depend on langService and dtReportData
 * being assigned there.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Data;
using zennoZo.Reports.Statistical.Subreports;


namespace zennoZo.Reports.Statistical
{
	public class SalesByCategory : ActiveReport
	{
        #region Declarations
        /// <summary>
        /// Company-info table that also serves as the report's DataSource, so its rows decide how
        /// often the detail section is formatted.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Supplied by the caller; read for the header's date range and passed unchanged to each
        /// subreport.
        /// </summary>
        SystemReportSettings ReportSettings;
        LanguageService langService;
        #endregion

        #region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox lblHeaderCompany;
        private TextBox lblHeaderTitle;
        private TextBox lblHeaderPrinted;
        private SubReport srSalesByCategory;
        private TextBox lblFooterDate;
        private TextBox lblFooterTime;
        private TextBox lblFooterPage;
        private Shape shape1;
        private TextBox lblCategory;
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
        #endregion

        #region Constructors
        public SalesByCategory(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportSettings = srs;
		}
        #endregion

        #region Event Handlers
        private void SalesByCategory_DataInitialize(object sender, EventArgs e)
        {
            // Created here rather than in the constructor, so both are ready before any section's
            // Format event fires.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            DataSource = dtReportData;

            // Margins of 0.1 inch on each side leave 8.5 - 0.2 = 8.3 inches across, which matches
            // PrintWidth.
            SetMargins();
            SetOrientation();

        }

        private void SalesByCategory_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Only the first row is read, so an empty company table makes this index throw.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Sales_By_Category");

            // When SearchAllRecords is false, the caption joins four parts with single spaces: the
            // localized prefix, BeginDate in short form, the localized "to", and EndDate in short
            // form.
            if (ReportSettings.SearchAllRecords)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " +
                                        Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " +
                                        langService.GetString("to") + " " +
                                        Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
            
            lblCategory.Text = langService.GetString("Category");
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

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh subreport instance is assigned on every detail pass, so each data row
            // renders its own copy bound to the same settings.
            srSalesByCategory.Report = new sr_SalesByCategory(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Date and time are read when each footer is formatted, so pages rendered across a
            // clock tick can show different times.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
        }

        #endregion

        #region Helper Functions

        private void SetOrientation()
        {
            // The printer flag and the page settings are both set to portrait so that printing and
            // layout agree.
            Document.Printer.Landscape = false;
            PageSettings.Orientation = PageOrientation.Portrait;
        }
        private void SetMargins()
        {
            PageSettings.Margins.Top = .1f;
            PageSettings.Margins.Bottom = .1f;
            PageSettings.Margins.Right = .1f;
            PageSettings.Margins.Left = .1f;
        }

        #endregion

        #region ActiveReports Designer generated code

        /// <summary>
        /// Adds no cleanup of its own; disposal is left entirely to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header holds the three title boxes plus twelve column captions drawn over a grey
        /// rounded shape at 1.14 inches. Sections are added in the order header, detail, footer.
        /// The Format, DataInitialize and FetchData handlers are attached here, so removing one of
        /// these subscriptions stops that handler from ever running.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesByCategory));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srSalesByCategory = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblCategory = new DataDynamics.ActiveReports.TextBox();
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
			((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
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
            this.lblCategory,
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
			this.pageHeader.Height = 1.49F;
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
			this.lblHeaderCompany.Top = 0.229F;
			this.lblHeaderCompany.Width = 4.615F;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 1.8425F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.427F;
			this.lblHeaderTitle.Width = 4.615F;
			// 
			// lblHeaderPrinted
			// 
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 1.8425F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.719F;
			this.lblHeaderPrinted.Width = 4.615F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srSalesByCategory});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srSalesByCategory
			// 
			this.srSalesByCategory.CloseBorder = false;
			this.srSalesByCategory.Height = 1F;
			this.srSalesByCategory.Left = 0.1500001F;
			this.srSalesByCategory.Name = "srSalesByCategory";
			this.srSalesByCategory.Report = null;
			this.srSalesByCategory.ReportName = "subReport1";
			this.srSalesByCategory.Top = 0F;
			this.srSalesByCategory.Width = 8F;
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
			this.shape1.Left = 0.1500001F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.14F;
			this.shape1.Width = 8F;
			// 
			// lblCategory
			// 
			this.lblCategory.Height = 0.3F;
			this.lblCategory.Left = 0.1972502F;
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Style = "font-size: 8pt";
			this.lblCategory.Text = "textBox1";
			this.lblCategory.Top = 1.16F;
			this.lblCategory.Width = 1.166F;
			// 
			// lblNumRO
			// 
			this.lblNumRO.Height = 0.3F;
			this.lblNumRO.Left = 1.36325F;
			this.lblNumRO.Name = "lblNumRO";
			this.lblNumRO.Style = "font-size: 8pt; text-align: right";
			this.lblNumRO.Text = "textBox1";
			this.lblNumRO.Top = 1.16F;
			this.lblNumRO.Width = 0.4579999F;
			// 
			// lblPercentRO
			// 
			this.lblPercentRO.Height = 0.3F;
			this.lblPercentRO.Left = 1.82125F;
			this.lblPercentRO.Name = "lblPercentRO";
			this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
			this.lblPercentRO.Text = "textBox1";
			this.lblPercentRO.Top = 1.16F;
			this.lblPercentRO.Width = 0.552F;
			// 
			// lblDollarVolume
			// 
			this.lblDollarVolume.Height = 0.3F;
			this.lblDollarVolume.Left = 2.37325F;
			this.lblDollarVolume.Name = "lblDollarVolume";
			this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
			this.lblDollarVolume.Text = "textBox1";
			this.lblDollarVolume.Top = 1.16F;
			this.lblDollarVolume.Width = 0.874F;
			// 
			// lblVolumePercent
			// 
			this.lblVolumePercent.Height = 0.3F;
			this.lblVolumePercent.Left = 3.247251F;
			this.lblVolumePercent.Name = "lblVolumePercent";
			this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
			this.lblVolumePercent.Text = "textBox1";
			this.lblVolumePercent.Top = 1.16F;
			this.lblVolumePercent.Width = 0.6660001F;
			// 
			// lblROAverage
			// 
			this.lblROAverage.Height = 0.3F;
			this.lblROAverage.Left = 3.913251F;
			this.lblROAverage.Name = "lblROAverage";
			this.lblROAverage.Style = "font-size: 8pt; text-align: right";
			this.lblROAverage.Text = "textBox1";
			this.lblROAverage.Top = 1.16F;
			this.lblROAverage.Width = 0.6559998F;
			// 
			// lblLaborHours
			// 
			this.lblLaborHours.Height = 0.3F;
			this.lblLaborHours.Left = 4.56925F;
			this.lblLaborHours.Name = "lblLaborHours";
			this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
			this.lblLaborHours.Text = "textBox1";
			this.lblLaborHours.Top = 1.16F;
			this.lblLaborHours.Width = 0.5409997F;
			// 
			// lblPercentLabor
			// 
			this.lblPercentLabor.Height = 0.3F;
			this.lblPercentLabor.Left = 5.110251F;
			this.lblPercentLabor.Name = "lblPercentLabor";
			this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
			this.lblPercentLabor.Text = "textBox1";
			this.lblPercentLabor.Top = 1.16F;
			this.lblPercentLabor.Width = 0.5410006F;
			// 
			// lblAvgLabor
			// 
			this.lblAvgLabor.Height = 0.3F;
			this.lblAvgLabor.Left = 5.651251F;
			this.lblAvgLabor.Name = "lblAvgLabor";
			this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
			this.lblAvgLabor.Text = "textBox1";
			this.lblAvgLabor.Top = 1.16F;
			this.lblAvgLabor.Width = 0.5520003F;
			// 
			// lblDaysInShopPercent
			// 
			this.lblDaysInShopPercent.Height = 0.3F;
			this.lblDaysInShopPercent.Left = 6.20325F;
			this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
			this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
			this.lblDaysInShopPercent.Text = "textBox1";
			this.lblDaysInShopPercent.Top = 1.16F;
			this.lblDaysInShopPercent.Width = 0.6039999F;
			// 
			// lblDaysInShopAvg
			// 
			this.lblDaysInShopAvg.Height = 0.3F;
			this.lblDaysInShopAvg.Left = 6.80725F;
			this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
			this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
			this.lblDaysInShopAvg.Text = "textBox1";
			this.lblDaysInShopAvg.Top = 1.16F;
			this.lblDaysInShopAvg.Width = 0.5210002F;
			// 
			// lblAverageDailyVolume
			// 
			this.lblAverageDailyVolume.Height = 0.3F;
			this.lblAverageDailyVolume.Left = 7.32825F;
			this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
			this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
			this.lblAverageDailyVolume.Text = "textBox1";
			this.lblAverageDailyVolume.Top = 1.16F;
			this.lblAverageDailyVolume.Width = 0.7744994F;
			// 
			// SalesByCategory
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.SalesByCategory_FetchData);
			this.DataInitialize += new System.EventHandler(this.SalesByCategory_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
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
    }
}
