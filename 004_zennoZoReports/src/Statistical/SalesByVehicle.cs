/*
 * A portrait ActiveReports report that prints a header with the company name, a localized title, a
 * date-range line and a row of localized column captions. It also prints a detail section hosting
 * a subreport, and a footer with the print date, time and page number. DataInitialize must run
 * before any Format handler. It creates the language service and repository from ConnectionString,
 * loads company info as the report's data source, and then sets margins and orientation. Each
 * Format handler fills its section's text boxes from that shared state and from the
 * SystemReportSettings passed to the constructor.
 */
using System;
using System.Globalization;
using System.Data.SqlClient;
using System.Resources;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Statistical
{
	public class SalesByVehicle : DataDynamics.ActiveReports.ActiveReport
	{
		#region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany = null;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle = null;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted = null;
        private DataDynamics.ActiveReports.SubReport srSalesByVehicle = null;
        private DataDynamics.ActiveReports.TextBox lblFooterDate = null;
        private DataDynamics.ActiveReports.TextBox lblFooterTime = null;
        private DataDynamics.ActiveReports.TextBox lblFooterPage = null;
        private DataDynamics.ActiveReports.Shape shape1 = null;
        private DataDynamics.ActiveReports.TextBox lblVehicle = null;
        private DataDynamics.ActiveReports.TextBox lblNumRO = null;
        private DataDynamics.ActiveReports.TextBox lblPercentRO = null;
        private DataDynamics.ActiveReports.TextBox lblDollarVolume = null;
        private DataDynamics.ActiveReports.TextBox lblVolumePercent = null;
        private DataDynamics.ActiveReports.TextBox lblROAverage = null;
        private DataDynamics.ActiveReports.TextBox lblLaborHours = null;
        private DataDynamics.ActiveReports.TextBox lblPercentLabor = null;
        private DataDynamics.ActiveReports.TextBox lblAvgLabor = null;
        private DataDynamics.ActiveReports.TextBox lblDaysInShopPercent = null;
        private DataDynamics.ActiveReports.TextBox lblDaysInShopAvg = null;
        private DataDynamics.ActiveReports.TextBox lblAverageDailyVolume = null;

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out a 1.5-inch header whose caption row sits at 1.17 on a grey rounded shape
		/// starting at 1.15. Every "textBox1" placeholder is overwritten by the Format handlers
		/// before printing.
		/// </summary>
		private void InitializeComponent()
		{
            ResourceManager resources = new ResourceManager(typeof(SalesByVehicle));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srSalesByVehicle = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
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
            this.lblVehicle,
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
            this.pageHeader.Height = 1.5F;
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
            this.lblHeaderCompany.Top = 0.24F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.8425F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.438F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.8425F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.73F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srSalesByVehicle});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srSalesByVehicle
            // 
            this.srSalesByVehicle.CloseBorder = false;
            this.srSalesByVehicle.Height = 1F;
            this.srSalesByVehicle.Left = 0.1500001F;
            this.srSalesByVehicle.Name = "srSalesByVehicle";
            this.srSalesByVehicle.Report = null;
            this.srSalesByVehicle.ReportName = "subReport1";
            this.srSalesByVehicle.Top = 0F;
            this.srSalesByVehicle.Width = 8F;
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
            this.shape1.Top = 1.15F;
            this.shape1.Width = 8F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 0.1615005F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 1.17F;
            this.lblVehicle.Width = 1.062F;
            // 
            // lblNumRO
            // 
            this.lblNumRO.Height = 0.3F;
            this.lblNumRO.Left = 1.223501F;
            this.lblNumRO.Name = "lblNumRO";
            this.lblNumRO.Style = "font-size: 8pt; text-align: right";
            this.lblNumRO.Text = "textBox1";
            this.lblNumRO.Top = 1.17F;
            this.lblNumRO.Width = 0.4579999F;
            // 
            // lblPercentRO
            // 
            this.lblPercentRO.Height = 0.3F;
            this.lblPercentRO.Left = 1.681501F;
            this.lblPercentRO.Name = "lblPercentRO";
            this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
            this.lblPercentRO.Text = "textBox1";
            this.lblPercentRO.Top = 1.17F;
            this.lblPercentRO.Width = 0.552F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.2335F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.lblDollarVolume.Text = "textBox1";
            this.lblDollarVolume.Top = 1.17F;
            this.lblDollarVolume.Width = 0.874F;
            // 
            // lblVolumePercent
            // 
            this.lblVolumePercent.Height = 0.3F;
            this.lblVolumePercent.Left = 3.107501F;
            this.lblVolumePercent.Name = "lblVolumePercent";
            this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.lblVolumePercent.Text = "textBox1";
            this.lblVolumePercent.Top = 1.17F;
            this.lblVolumePercent.Width = 0.6660001F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 3.7735F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 8pt; text-align: right";
            this.lblROAverage.Text = "textBox1";
            this.lblROAverage.Top = 1.17F;
            this.lblROAverage.Width = 0.6559998F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.4295F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
            this.lblLaborHours.Text = "textBox1";
            this.lblLaborHours.Top = 1.17F;
            this.lblLaborHours.Width = 0.5409997F;
            // 
            // lblPercentLabor
            // 
            this.lblPercentLabor.Height = 0.3F;
            this.lblPercentLabor.Left = 4.970501F;
            this.lblPercentLabor.Name = "lblPercentLabor";
            this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.lblPercentLabor.Text = "textBox1";
            this.lblPercentLabor.Top = 1.17F;
            this.lblPercentLabor.Width = 0.5410006F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.511501F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.lblAvgLabor.Text = "textBox1";
            this.lblAvgLabor.Top = 1.17F;
            this.lblAvgLabor.Width = 0.5520003F;
            // 
            // lblDaysInShopPercent
            // 
            this.lblDaysInShopPercent.Height = 0.3F;
            this.lblDaysInShopPercent.Left = 6.063501F;
            this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
            this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopPercent.Text = "textBox1";
            this.lblDaysInShopPercent.Top = 1.17F;
            this.lblDaysInShopPercent.Width = 0.6039999F;
            // 
            // lblDaysInShopAvg
            // 
            this.lblDaysInShopAvg.Height = 0.3F;
            this.lblDaysInShopAvg.Left = 6.6675F;
            this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
            this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopAvg.Text = "textBox1";
            this.lblDaysInShopAvg.Top = 1.17F;
            this.lblDaysInShopAvg.Width = 0.6039999F;
            // 
            // lblAverageDailyVolume
            // 
            this.lblAverageDailyVolume.Height = 0.3F;
            this.lblAverageDailyVolume.Left = 7.2715F;
            this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
            this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.lblAverageDailyVolume.Text = "textBox1";
            this.lblAverageDailyVolume.Top = 1.17F;
            this.lblAverageDailyVolume.Width = 0.8669993F;
            // 
            // SalesByVehicle
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                        "ze: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.SalesByVehicle_FetchData);
            this.DataInitialize += new System.EventHandler(this.SalesByVehicle_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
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

        #region Private Properties

        /// <summary>
        /// Company info table loaded in DataInitialize and used as the DataSource; the header reads
        /// only its first row.
        /// </summary>
        private System.Data.DataTable dtReportData = null;

        /// <summary>
        /// Created in DataInitialize, not in the constructor, so it stays null until the report
        /// starts running.
        /// </summary>
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        #endregion

        /// <summary>
        /// The settings are kept for the header's date line and are handed to each subreport
        /// instance built in detail_Format.
        /// </summary>
        public SalesByVehicle(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void SalesByVehicle_DataInitialize(object sender, System.EventArgs e)
        {
            // Both objects are built from the same ConnectionString fields; langService must exist
            // before any Format handler calls GetString.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();

            this.DataSource = dtReportData;

            // Margins must be 0.1 for the layout to fit: PrintWidth 8.3 plus 0.1 left and 0.1
            // right equals the 8.5-inch paper width.
            SetMargins();
            SetOrientation();
        }

        private void SalesByVehicle_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        /// <summary>
        /// Row 0 is indexed directly, so an empty company table throws here when the first page
        /// header formats.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Sales_By_Vehicle");
            // With SearchAllRecords set, the BeginDate and EndDate values are ignored for the
            // heading.
            if (ReportSettings.SearchAllRecords)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                // Builds "<period text> <BeginDate> <to text> <EndDate>", using short date strings
                // in the current culture.
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
            lblVehicle.Text = langService.GetString("Manufacturer");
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
            // A fresh subreport instance is created each time the detail section formats, and it
            // is given the same settings as the header.
            srSalesByVehicle.Report = new Subreports.sr_SalesByVehicle(ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // DateTime.Now is read on every footer format, so pages printed across a second
            // boundary can show different times.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            // PageNumber is the running page count for this report, appended after the localized
            // "Page" text.
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber;
        }


        private void SetOrientation()
        {
            // The printer flag and the page setting are both set to portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }		
	}
}
