/*
 * Lays out and fills a portrait report page: a header with the company name, a localized title,
 * the date range and column captions; a detail section that hosts a sales subreport; and a footer
 * with print date, time and page number. The constructor stores the settings. DataInitialize then
 * creates the language service and repository, loads the company table as the DataSource, and sets
 * margins and orientation. After that, the Format events fill the text, so they depend on state
 * set up in that order.
 */
using System;

namespace zennoZo.Reports.Statistical
{
    public class SalesByLocation : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
		private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
		private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
		private DataDynamics.ActiveReports.TextBox lblFooterDate;
		private DataDynamics.ActiveReports.TextBox lblFooterTime;
		private DataDynamics.ActiveReports.TextBox lblFooterPage;
		private DataDynamics.ActiveReports.SubReport srSalesByLocation;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblLocation;
		private DataDynamics.ActiveReports.TextBox lblNumRO;
		private DataDynamics.ActiveReports.TextBox lblPercentRO;
		private DataDynamics.ActiveReports.TextBox lblDollarVolume;
		private DataDynamics.ActiveReports.TextBox lblVolumePercent;
		private DataDynamics.ActiveReports.TextBox lblROAverage;
		private DataDynamics.ActiveReports.TextBox lblLaborHours;
		private DataDynamics.ActiveReports.TextBox lblPercentLabor;
		private DataDynamics.ActiveReports.TextBox lblAvgLabor;
		private DataDynamics.ActiveReports.TextBox lblDaysInShopPercent;
		private DataDynamics.ActiveReports.TextBox lblDaysInShopAvg;
		private DataDynamics.ActiveReports.TextBox lblAverageDailyVolume;
		/// <summary>
		/// Company information table, also bound as the report's DataSource; the header reads its
		/// first row for the company name.
		/// </summary>
		private System.Data.DataTable dtReportData;

        /// <summary>
        /// Both this and langService stay null until DataInitialize runs, so no Format handler can
        /// run before it.
        /// </summary>
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

                
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
       
        #region ActiveReports Designer generated code
        /// <summary>
        /// Fixed layout in inches. The twelve column captions sit left to right over the grey band
        /// shape1 at the foot of the header. Every "textBox1" placeholder is overwritten in the
        /// Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesByLocation));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srSalesByLocation = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblLocation = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).BeginInit();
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
            this.lblLocation,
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
            this.pageHeader.Height = 1.4375F;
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
            this.lblHeaderCompany.Top = 0.208F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.8425F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.406F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.8425F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.6979999F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srSalesByLocation});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srSalesByLocation
            // 
            this.srSalesByLocation.CloseBorder = false;
            this.srSalesByLocation.Height = 1F;
            this.srSalesByLocation.Left = 0.1500001F;
            this.srSalesByLocation.Name = "srSalesByLocation";
            this.srSalesByLocation.Report = null;
            this.srSalesByLocation.ReportName = "subReport1";
            this.srSalesByLocation.Top = 0F;
            this.srSalesByLocation.Width = 8F;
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
            this.shape1.Top = 1.087F;
            this.shape1.Width = 8F;
            // 
            // lblLocation
            // 
            this.lblLocation.Height = 0.3F;
            this.lblLocation.Left = 0.1825004F;
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Style = "font-size: 8pt";
            this.lblLocation.Text = "textBox1";
            this.lblLocation.Top = 1.107F;
            this.lblLocation.Width = 1.228F;
            // 
            // lblNumRO
            // 
            this.lblNumRO.Height = 0.3F;
            this.lblNumRO.Left = 1.4105F;
            this.lblNumRO.Name = "lblNumRO";
            this.lblNumRO.Style = "font-size: 8pt; text-align: right";
            this.lblNumRO.Text = "textBox1";
            this.lblNumRO.Top = 1.107F;
            this.lblNumRO.Width = 0.4579999F;
            // 
            // lblPercentRO
            // 
            this.lblPercentRO.Height = 0.3F;
            this.lblPercentRO.Left = 1.868501F;
            this.lblPercentRO.Name = "lblPercentRO";
            this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
            this.lblPercentRO.Text = "textBox1";
            this.lblPercentRO.Top = 1.107F;
            this.lblPercentRO.Width = 0.489F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.357501F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.lblDollarVolume.Text = "textBox1";
            this.lblDollarVolume.Top = 1.107F;
            this.lblDollarVolume.Width = 0.874F;
            // 
            // lblVolumePercent
            // 
            this.lblVolumePercent.Height = 0.3F;
            this.lblVolumePercent.Left = 3.231501F;
            this.lblVolumePercent.Name = "lblVolumePercent";
            this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.lblVolumePercent.Text = "textBox1";
            this.lblVolumePercent.Top = 1.107F;
            this.lblVolumePercent.Width = 0.6660001F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 3.8975F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 8pt; text-align: right";
            this.lblROAverage.Text = "textBox1";
            this.lblROAverage.Top = 1.107F;
            this.lblROAverage.Width = 0.6559998F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.553501F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
            this.lblLaborHours.Text = "textBox1";
            this.lblLaborHours.Top = 1.107F;
            this.lblLaborHours.Width = 0.5409997F;
            // 
            // lblPercentLabor
            // 
            this.lblPercentLabor.Height = 0.3F;
            this.lblPercentLabor.Left = 5.094501F;
            this.lblPercentLabor.Name = "lblPercentLabor";
            this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.lblPercentLabor.Text = "textBox1";
            this.lblPercentLabor.Top = 1.107F;
            this.lblPercentLabor.Width = 0.5410006F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.635501F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.lblAvgLabor.Text = "textBox1";
            this.lblAvgLabor.Top = 1.107F;
            this.lblAvgLabor.Width = 0.5520003F;
            // 
            // lblDaysInShopPercent
            // 
            this.lblDaysInShopPercent.Height = 0.3F;
            this.lblDaysInShopPercent.Left = 6.187501F;
            this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
            this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopPercent.Text = "textBox1";
            this.lblDaysInShopPercent.Top = 1.107F;
            this.lblDaysInShopPercent.Width = 0.6039999F;
            // 
            // lblDaysInShopAvg
            // 
            this.lblDaysInShopAvg.Height = 0.3F;
            this.lblDaysInShopAvg.Left = 6.791501F;
            this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
            this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopAvg.Text = "textBox1";
            this.lblDaysInShopAvg.Top = 1.107F;
            this.lblDaysInShopAvg.Width = 0.5419998F;
            // 
            // lblAverageDailyVolume
            // 
            this.lblAverageDailyVolume.Height = 0.3F;
            this.lblAverageDailyVolume.Left = 7.3335F;
            this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
            this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.lblAverageDailyVolume.Text = "textBox1";
            this.lblAverageDailyVolume.Top = 1.107F;
            this.lblAverageDailyVolume.Width = 0.7839986F;
            // 
            // SalesByLocation
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: no" +
                        "rmal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.SalesByLocation_FetchData);
            this.DataInitialize += new System.EventHandler(this.SalesByLocation_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).EndInit();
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

        #region Public Procedures
        /// <summary>
        /// The settings must be non-null: the header reads SearchAllRecords and the dates, and
        /// detail_Format passes them on to the subreport.
        /// </summary>
        public SalesByLocation(SystemReportSettings srs)
        {
            this.InitializeComponent();
            this.ReportSettings = srs;
        }
        #endregion

        #region Event Procedures
        private void SalesByLocation_DataInitialize(object sender, System.EventArgs e)
        {
            // Created first because every caption, the title and the footer page label are looked
            // up through it by resource key.
            langService = new torbeLia.LanguageService( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // Open the repository and load the company information
            db = new ReportRepository( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // If this table is empty, Rows[0] in pageHeader_Format throws, so it needs at least
            // one row.
            this.dtReportData = db.GetCompanyInfo();

            // Add the report data to the DataSource property of the report
            this.DataSource = this.dtReportData;

            // Set margins
            SetMargins();

            // Set the page orientation
            SetOrientation();
        }

        /// <summary>
        /// Left empty, so reading records is left to the bound DataSource.
        /// </summary>
        private void SalesByLocation_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            this.lblHeaderCompany.Text = this.dtReportData.Rows[0]["CompanyName"].ToString();
            this.lblHeaderTitle.Text = langService.GetString("Sales_By_Location");
            // When SearchAllRecords is true, the dates are ignored. Otherwise the line reads:
            // localized "period" text, begin date, localized "to", end date, each joined by single
            // spaces, with short date formatting from the current culture.
            if (this.ReportSettings.SearchAllRecords)
            {
                this.lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                this.lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " "
                    + Convert.ToString(this.ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " "
                    + Convert.ToString(this.ReportSettings.EndDate.ToShortDateString());
            }

            // Captions are resolved on each header format, so they follow whatever the language
            // service returns at render time.
            lblLocation.Text = langService.GetString("Zip_Code_City");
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
            // A fresh subreport instance is built each time the detail section formats. It
            // receives the same settings object, so its rows cover the same date range as the
            // header.
            this.srSalesByLocation.Report = new Subreports.sr_SalesByLocation(this.ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Taken from the clock at the moment each footer formats, so pages rendered at
            // different moments can show different times.
            this.lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the report's running page count at the moment this footer is
            // formatted.
            this.lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }  

        #endregion

        #region Helper Procedures
        /// <summary>
        /// Both the printer flag and the page setting are set to portrait so that preview and print
        /// agree; called from DataInitialize before any section renders.
        /// </summary>
        private void SetOrientation()
        {
            //  Set the document to Portrait orientation
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        /// <summary>
        /// Margins are 0.1 inch on each side; with the 8.5-inch paper width this leaves 8.3 inches,
        /// matching PrintWidth.
        /// </summary>
        private void SetMargins()
        {
            //  Set the margins to 0.1 on all sides
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;

        }        
        #endregion        
    }
}
