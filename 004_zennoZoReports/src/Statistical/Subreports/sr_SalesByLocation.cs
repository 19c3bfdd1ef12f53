/*
 * Builds an ActiveReports subreport of sales statistics per location for the date range in the
 * settings passed to the constructor. DataInitialize creates the language service and repository,
 * loads the rows and applies an optional location filter. It then binds a filtered copy and
 * registers calculated fields. FetchData fills each row's shares of the column totals and its
 * daily volume before the detail prints. The Format handlers set localized labels and currency
 * formatting, and the footer reads its averages from a totals query or from the filtered location
 * row; with no rows the report cancels itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;


namespace zennoZo.Reports.Statistical.Subreports
{
	/// <summary>
	/// Summary description for sr_SalesByLocation.
	/// </summary>
	public class sr_SalesByLocation : DataDynamics.ActiveReports.ActiveReport
	{

        #region Declarations

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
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
        private DataDynamics.ActiveReports.TextBox txtLocation;
        private DataDynamics.ActiveReports.TextBox txtNumRO;
        private DataDynamics.ActiveReports.TextBox txtPercentRO;
        private DataDynamics.ActiveReports.TextBox txtDollarVolume;
        private DataDynamics.ActiveReports.TextBox txtVolumePercent;
        private DataDynamics.ActiveReports.TextBox txtROAverage;
        private DataDynamics.ActiveReports.TextBox txtLaborHours;
        private DataDynamics.ActiveReports.TextBox txtPercentLabor;
        private DataDynamics.ActiveReports.TextBox txtAvgLabor;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopPercent;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopAvg;
        private DataDynamics.ActiveReports.TextBox txtAverageDailyVolume;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtNumROTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentROTotal;
        private DataDynamics.ActiveReports.TextBox txtDollarVolumeTotal;
        private DataDynamics.ActiveReports.TextBox txtVolumePercentTotal;
        private DataDynamics.ActiveReports.TextBox txtROAverageTotal;
        private DataDynamics.ActiveReports.TextBox txtLaborHoursTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentLaborTotal;
        private DataDynamics.ActiveReports.TextBox txtAvgLaborTotal;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopPercentTotal;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopAvgTotal;
        private DataDynamics.ActiveReports.TextBox txtAverageDailyVolumeTotal;
        private DataDynamics.ActiveReports.TextBox lblTotals;
        
        /// <summary>
        /// Holds every row the query returned, but its DefaultView carries the location filter, so
        /// FetchData and the footer read only the rows this report shows.
        /// </summary>
        DataTable dtReportData = null;

        // The database interface class
        IReportRepository db;

        // System settings object
        SystemReportSettings ReportSettings;

        /// <summary>
        /// Created in DataInitialize; the Format handlers call it, so they depend on that event
        /// having run first.
        /// </summary>
        LanguageService langService;

        #endregion

        #region Constructors.Deconstructors

		/// <summary>
		/// Only stores the settings; no data is read until DataInitialize, and every handler reads
		/// these settings.
		/// </summary>
		public sr_SalesByLocation(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            

            //
            // Load the report settings
            //
            this.ReportSettings = srs;

		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

        #region ActiveReport Designer generated code

        /// <summary>
        /// The footer boxes with SummaryType GrandTotal add up their DataField over all detail
        /// rows. The four footer boxes without a DataField (RO average, average labor, average days
        /// in shop, average daily volume) get their text in reportFooter1_Format. The report header
        /// section is created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_SalesByLocation));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLocation = new DataDynamics.ActiveReports.TextBox();
            this.txtNumRO = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentRO = new DataDynamics.ActiveReports.TextBox();
            this.txtDollarVolume = new DataDynamics.ActiveReports.TextBox();
            this.txtVolumePercent = new DataDynamics.ActiveReports.TextBox();
            this.txtROAverage = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopPercent = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopAvg = new DataDynamics.ActiveReports.TextBox();
            this.txtAverageDailyVolume = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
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
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtNumROTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentROTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDollarVolumeTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtVolumePercentTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtROAverageTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHoursTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentLaborTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgLaborTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopPercentTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopAvgTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAverageDailyVolumeTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumePercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageDailyVolume)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumROTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumePercentTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverageTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLaborTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLaborTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopPercentTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopAvgTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageDailyVolumeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLocation,
            this.txtNumRO,
            this.txtPercentRO,
            this.txtDollarVolume,
            this.txtVolumePercent,
            this.txtROAverage,
            this.txtLaborHours,
            this.txtPercentLabor,
            this.txtAvgLabor,
            this.txtDaysInShopPercent,
            this.txtDaysInShopAvg,
            this.txtAverageDailyVolume});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLocation
            // 
            this.txtLocation.CanGrow = false;
            this.txtLocation.DataField = "Location";
            this.txtLocation.Height = 0.15F;
            this.txtLocation.Left = 0.03250039F;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Style = "font-size: 8pt";
            this.txtLocation.Text = "textBox1";
            this.txtLocation.Top = 0F;
            this.txtLocation.Width = 1.228F;
            // 
            // txtNumRO
            // 
            this.txtNumRO.CanGrow = false;
            this.txtNumRO.DataField = "NumRO";
            this.txtNumRO.Height = 0.15F;
            this.txtNumRO.Left = 1.2605F;
            this.txtNumRO.Name = "txtNumRO";
            this.txtNumRO.Style = "font-size: 8pt; text-align: right";
            this.txtNumRO.Text = "textBox1";
            this.txtNumRO.Top = 0F;
            this.txtNumRO.Width = 0.4579999F;
            // 
            // txtPercentRO
            // 
            this.txtPercentRO.CanGrow = false;
            this.txtPercentRO.DataField = "pRecords";
            this.txtPercentRO.Height = 0.15F;
            this.txtPercentRO.Left = 1.7185F;
            this.txtPercentRO.Name = "txtPercentRO";
            this.txtPercentRO.OutputFormat = resources.GetString("txtPercentRO.OutputFormat");
            this.txtPercentRO.Style = "font-size: 8pt; text-align: right";
            this.txtPercentRO.Text = "textBox1";
            this.txtPercentRO.Top = 0F;
            this.txtPercentRO.Width = 0.4890001F;
            // 
            // txtDollarVolume
            // 
            this.txtDollarVolume.CanGrow = false;
            this.txtDollarVolume.DataField = "DollarVolume";
            this.txtDollarVolume.Height = 0.15F;
            this.txtDollarVolume.Left = 2.2075F;
            this.txtDollarVolume.Name = "txtDollarVolume";
            this.txtDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.txtDollarVolume.Text = "textBox1";
            this.txtDollarVolume.Top = 0F;
            this.txtDollarVolume.Width = 0.874F;
            // 
            // txtVolumePercent
            // 
            this.txtVolumePercent.CanGrow = false;
            this.txtVolumePercent.DataField = "pVolume";
            this.txtVolumePercent.Height = 0.15F;
            this.txtVolumePercent.Left = 3.081501F;
            this.txtVolumePercent.Name = "txtVolumePercent";
            this.txtVolumePercent.OutputFormat = resources.GetString("txtVolumePercent.OutputFormat");
            this.txtVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.txtVolumePercent.Text = "textBox1";
            this.txtVolumePercent.Top = 1.862645E-09F;
            this.txtVolumePercent.Width = 0.6660001F;
            // 
            // txtROAverage
            // 
            this.txtROAverage.CanGrow = false;
            this.txtROAverage.DataField = "ROAverage";
            this.txtROAverage.Height = 0.15F;
            this.txtROAverage.Left = 3.7475F;
            this.txtROAverage.Name = "txtROAverage";
            this.txtROAverage.Style = "font-size: 8pt; text-align: right";
            this.txtROAverage.Text = "textBox1";
            this.txtROAverage.Top = 1.862645E-09F;
            this.txtROAverage.Width = 0.6559998F;
            // 
            // txtLaborHours
            // 
            this.txtLaborHours.CanGrow = false;
            this.txtLaborHours.DataField = "LaborHours";
            this.txtLaborHours.Height = 0.15F;
            this.txtLaborHours.Left = 4.403502F;
            this.txtLaborHours.Name = "txtLaborHours";
            this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
            this.txtLaborHours.Style = "font-size: 8pt; text-align: right";
            this.txtLaborHours.Text = "textBox1";
            this.txtLaborHours.Top = 1.862645E-09F;
            this.txtLaborHours.Width = 0.5409997F;
            // 
            // txtPercentLabor
            // 
            this.txtPercentLabor.CanGrow = false;
            this.txtPercentLabor.DataField = "pLabor";
            this.txtPercentLabor.Height = 0.15F;
            this.txtPercentLabor.Left = 4.9445F;
            this.txtPercentLabor.Name = "txtPercentLabor";
            this.txtPercentLabor.OutputFormat = resources.GetString("txtPercentLabor.OutputFormat");
            this.txtPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.txtPercentLabor.Text = "textBox1";
            this.txtPercentLabor.Top = 1.862645E-09F;
            this.txtPercentLabor.Width = 0.5410006F;
            // 
            // txtAvgLabor
            // 
            this.txtAvgLabor.CanGrow = false;
            this.txtAvgLabor.DataField = "AvgLabor";
            this.txtAvgLabor.Height = 0.15F;
            this.txtAvgLabor.Left = 5.485501F;
            this.txtAvgLabor.Name = "txtAvgLabor";
            this.txtAvgLabor.OutputFormat = resources.GetString("txtAvgLabor.OutputFormat");
            this.txtAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.txtAvgLabor.Text = "textBox1";
            this.txtAvgLabor.Top = 1.862645E-09F;
            this.txtAvgLabor.Width = 0.5520003F;
            // 
            // txtDaysInShopPercent
            // 
            this.txtDaysInShopPercent.CanGrow = false;
            this.txtDaysInShopPercent.DataField = "pDaysInShop";
            this.txtDaysInShopPercent.Height = 0.15F;
            this.txtDaysInShopPercent.Left = 6.037501F;
            this.txtDaysInShopPercent.Name = "txtDaysInShopPercent";
            this.txtDaysInShopPercent.OutputFormat = resources.GetString("txtDaysInShopPercent.OutputFormat");
            this.txtDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.txtDaysInShopPercent.Text = "textBox1";
            this.txtDaysInShopPercent.Top = 1.862645E-09F;
            this.txtDaysInShopPercent.Width = 0.6039999F;
            // 
            // txtDaysInShopAvg
            // 
            this.txtDaysInShopAvg.CanGrow = false;
            this.txtDaysInShopAvg.DataField = "DaysInShopAvg";
            this.txtDaysInShopAvg.Height = 0.15F;
            this.txtDaysInShopAvg.Left = 6.6415F;
            this.txtDaysInShopAvg.Name = "txtDaysInShopAvg";
            this.txtDaysInShopAvg.OutputFormat = resources.GetString("txtDaysInShopAvg.OutputFormat");
            this.txtDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.txtDaysInShopAvg.Text = "textBox1";
            this.txtDaysInShopAvg.Top = 0F;
            this.txtDaysInShopAvg.Width = 0.5419998F;
            // 
            // txtAverageDailyVolume
            // 
            this.txtAverageDailyVolume.CanGrow = false;
            this.txtAverageDailyVolume.DataField = "aDailyVolume";
            this.txtAverageDailyVolume.Height = 0.15F;
            this.txtAverageDailyVolume.Left = 7.183501F;
            this.txtAverageDailyVolume.Name = "txtAverageDailyVolume";
            this.txtAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.txtAverageDailyVolume.Text = "textBox1";
            this.txtAverageDailyVolume.Top = 0F;
            this.txtAverageDailyVolume.Width = 0.783999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.reportHeader1.Height = 0.35F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 80F;
            // 
            // lblLocation
            // 
            this.lblLocation.Height = 0.3F;
            this.lblLocation.Left = 0.03250027F;
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Style = "font-size: 8pt";
            this.lblLocation.Text = "textBox1";
            this.lblLocation.Top = 0.02F;
            this.lblLocation.Width = 1.228F;
            // 
            // lblNumRO
            // 
            this.lblNumRO.Height = 0.3F;
            this.lblNumRO.Left = 1.2605F;
            this.lblNumRO.Name = "lblNumRO";
            this.lblNumRO.Style = "font-size: 8pt; text-align: right";
            this.lblNumRO.Text = "textBox1";
            this.lblNumRO.Top = 0.02F;
            this.lblNumRO.Width = 0.4579999F;
            // 
            // lblPercentRO
            // 
            this.lblPercentRO.Height = 0.3F;
            this.lblPercentRO.Left = 1.7185F;
            this.lblPercentRO.Name = "lblPercentRO";
            this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
            this.lblPercentRO.Text = "textBox1";
            this.lblPercentRO.Top = 0.02F;
            this.lblPercentRO.Width = 0.489F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.2075F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.lblDollarVolume.Text = "textBox1";
            this.lblDollarVolume.Top = 0.02F;
            this.lblDollarVolume.Width = 0.874F;
            // 
            // lblVolumePercent
            // 
            this.lblVolumePercent.Height = 0.3F;
            this.lblVolumePercent.Left = 3.081501F;
            this.lblVolumePercent.Name = "lblVolumePercent";
            this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.lblVolumePercent.Text = "textBox1";
            this.lblVolumePercent.Top = 0.02F;
            this.lblVolumePercent.Width = 0.6660001F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 3.7475F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 8pt; text-align: right";
            this.lblROAverage.Text = "textBox1";
            this.lblROAverage.Top = 0.02F;
            this.lblROAverage.Width = 0.6559998F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.403501F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
            this.lblLaborHours.Text = "textBox1";
            this.lblLaborHours.Top = 0.02F;
            this.lblLaborHours.Width = 0.5409997F;
            // 
            // lblPercentLabor
            // 
            this.lblPercentLabor.Height = 0.3F;
            this.lblPercentLabor.Left = 4.9445F;
            this.lblPercentLabor.Name = "lblPercentLabor";
            this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.lblPercentLabor.Text = "textBox1";
            this.lblPercentLabor.Top = 0.02F;
            this.lblPercentLabor.Width = 0.5410006F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.485501F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.lblAvgLabor.Text = "textBox1";
            this.lblAvgLabor.Top = 0.02F;
            this.lblAvgLabor.Width = 0.5520003F;
            // 
            // lblDaysInShopPercent
            // 
            this.lblDaysInShopPercent.Height = 0.3F;
            this.lblDaysInShopPercent.Left = 6.037501F;
            this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
            this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopPercent.Text = "textBox1";
            this.lblDaysInShopPercent.Top = 0.02F;
            this.lblDaysInShopPercent.Width = 0.6039999F;
            // 
            // lblDaysInShopAvg
            // 
            this.lblDaysInShopAvg.Height = 0.3F;
            this.lblDaysInShopAvg.Left = 6.6415F;
            this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
            this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopAvg.Text = "textBox1";
            this.lblDaysInShopAvg.Top = 0.02F;
            this.lblDaysInShopAvg.Width = 0.5419998F;
            // 
            // lblAverageDailyVolume
            // 
            this.lblAverageDailyVolume.Height = 0.3F;
            this.lblAverageDailyVolume.Left = 7.183501F;
            this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
            this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.lblAverageDailyVolume.Text = "textBox1";
            this.lblAverageDailyVolume.Top = 0.02F;
            this.lblAverageDailyVolume.Width = 0.783999F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtNumROTotal,
            this.txtPercentROTotal,
            this.txtDollarVolumeTotal,
            this.txtVolumePercentTotal,
            this.txtROAverageTotal,
            this.txtLaborHoursTotal,
            this.txtPercentLaborTotal,
            this.txtAvgLaborTotal,
            this.txtDaysInShopPercentTotal,
            this.txtDaysInShopAvgTotal,
            this.txtAverageDailyVolumeTotal,
            this.lblTotals});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 1.862645E-09F;
            this.shape2.Width = 8F;
            // 
            // txtNumROTotal
            // 
            this.txtNumROTotal.DataField = "NumRO";
            this.txtNumROTotal.Height = 0.15F;
            this.txtNumROTotal.Left = 1.260499F;
            this.txtNumROTotal.Name = "txtNumROTotal";
            this.txtNumROTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtNumROTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtNumROTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtNumROTotal.Text = "textBox1";
            this.txtNumROTotal.Top = 0.02F;
            this.txtNumROTotal.Width = 0.4579999F;
            // 
            // txtPercentROTotal
            // 
            this.txtPercentROTotal.DataField = "pRecords";
            this.txtPercentROTotal.Height = 0.15F;
            this.txtPercentROTotal.Left = 1.7185F;
            this.txtPercentROTotal.Name = "txtPercentROTotal";
            this.txtPercentROTotal.OutputFormat = resources.GetString("txtPercentROTotal.OutputFormat");
            this.txtPercentROTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPercentROTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPercentROTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPercentROTotal.Text = "textBox1";
            this.txtPercentROTotal.Top = 0.02F;
            this.txtPercentROTotal.Width = 0.4890001F;
            // 
            // txtDollarVolumeTotal
            // 
            this.txtDollarVolumeTotal.DataField = "DollarVolume";
            this.txtDollarVolumeTotal.Height = 0.15F;
            this.txtDollarVolumeTotal.Left = 2.2075F;
            this.txtDollarVolumeTotal.Name = "txtDollarVolumeTotal";
            this.txtDollarVolumeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDollarVolumeTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDollarVolumeTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDollarVolumeTotal.Text = "textBox1";
            this.txtDollarVolumeTotal.Top = 0.02F;
            this.txtDollarVolumeTotal.Width = 0.874F;
            // 
            // txtVolumePercentTotal
            // 
            this.txtVolumePercentTotal.DataField = "pVolume";
            this.txtVolumePercentTotal.Height = 0.15F;
            this.txtVolumePercentTotal.Left = 3.0815F;
            this.txtVolumePercentTotal.Name = "txtVolumePercentTotal";
            this.txtVolumePercentTotal.OutputFormat = resources.GetString("txtVolumePercentTotal.OutputFormat");
            this.txtVolumePercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtVolumePercentTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtVolumePercentTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtVolumePercentTotal.Text = "textBox1";
            this.txtVolumePercentTotal.Top = 0.02F;
            this.txtVolumePercentTotal.Width = 0.6660001F;
            // 
            // txtROAverageTotal
            // 
            this.txtROAverageTotal.Height = 0.15F;
            this.txtROAverageTotal.Left = 3.7475F;
            this.txtROAverageTotal.Name = "txtROAverageTotal";
            this.txtROAverageTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtROAverageTotal.Text = "textBox1";
            this.txtROAverageTotal.Top = 0.02F;
            this.txtROAverageTotal.Width = 0.6559998F;
            // 
            // txtLaborHoursTotal
            // 
            this.txtLaborHoursTotal.DataField = "LaborHours";
            this.txtLaborHoursTotal.Height = 0.15F;
            this.txtLaborHoursTotal.Left = 4.4035F;
            this.txtLaborHoursTotal.Name = "txtLaborHoursTotal";
            this.txtLaborHoursTotal.OutputFormat = resources.GetString("txtLaborHoursTotal.OutputFormat");
            this.txtLaborHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtLaborHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtLaborHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLaborHoursTotal.Text = "textBox1";
            this.txtLaborHoursTotal.Top = 0.02F;
            this.txtLaborHoursTotal.Width = 0.5409997F;
            // 
            // txtPercentLaborTotal
            // 
            this.txtPercentLaborTotal.DataField = "pLabor";
            this.txtPercentLaborTotal.Height = 0.15F;
            this.txtPercentLaborTotal.Left = 4.944499F;
            this.txtPercentLaborTotal.Name = "txtPercentLaborTotal";
            this.txtPercentLaborTotal.OutputFormat = resources.GetString("txtPercentLaborTotal.OutputFormat");
            this.txtPercentLaborTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPercentLaborTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPercentLaborTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPercentLaborTotal.Text = "textBox1";
            this.txtPercentLaborTotal.Top = 0.02F;
            this.txtPercentLaborTotal.Width = 0.5410006F;
            // 
            // txtAvgLaborTotal
            // 
            this.txtAvgLaborTotal.Height = 0.15F;
            this.txtAvgLaborTotal.Left = 5.485499F;
            this.txtAvgLaborTotal.Name = "txtAvgLaborTotal";
            this.txtAvgLaborTotal.OutputFormat = resources.GetString("txtAvgLaborTotal.OutputFormat");
            this.txtAvgLaborTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAvgLaborTotal.Text = "textBox1";
            this.txtAvgLaborTotal.Top = 0.02F;
            this.txtAvgLaborTotal.Width = 0.5520003F;
            // 
            // txtDaysInShopPercentTotal
            // 
            this.txtDaysInShopPercentTotal.DataField = "pDaysInShop";
            this.txtDaysInShopPercentTotal.Height = 0.15F;
            this.txtDaysInShopPercentTotal.Left = 6.037499F;
            this.txtDaysInShopPercentTotal.Name = "txtDaysInShopPercentTotal";
            this.txtDaysInShopPercentTotal.OutputFormat = resources.GetString("txtDaysInShopPercentTotal.OutputFormat");
            this.txtDaysInShopPercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopPercentTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDaysInShopPercentTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDaysInShopPercentTotal.Text = "textBox1";
            this.txtDaysInShopPercentTotal.Top = 0.02F;
            this.txtDaysInShopPercentTotal.Width = 0.6039999F;
            // 
            // txtDaysInShopAvgTotal
            // 
            this.txtDaysInShopAvgTotal.Height = 0.15F;
            this.txtDaysInShopAvgTotal.Left = 6.6415F;
            this.txtDaysInShopAvgTotal.Name = "txtDaysInShopAvgTotal";
            this.txtDaysInShopAvgTotal.OutputFormat = resources.GetString("txtDaysInShopAvgTotal.OutputFormat");
            this.txtDaysInShopAvgTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopAvgTotal.Text = "textBox1";
            this.txtDaysInShopAvgTotal.Top = 0.02F;
            this.txtDaysInShopAvgTotal.Width = 0.5420001F;
            // 
            // txtAverageDailyVolumeTotal
            // 
            this.txtAverageDailyVolumeTotal.Height = 0.15F;
            this.txtAverageDailyVolumeTotal.Left = 7.1835F;
            this.txtAverageDailyVolumeTotal.Name = "txtAverageDailyVolumeTotal";
            this.txtAverageDailyVolumeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAverageDailyVolumeTotal.Text = "textBox1";
            this.txtAverageDailyVolumeTotal.Top = 0.02F;
            this.txtAverageDailyVolumeTotal.Width = 0.7840001F;
            // 
            // lblTotals
            // 
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 0.03250009F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotals.Text = "textBox1";
            this.lblTotals.Top = 0.02F;
            this.lblTotals.Width = 1.227999F;
            // 
            // sr_SalesByLocation
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_SalesByLocation_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_SalesByLocation_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_SalesByLocation_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumePercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageDailyVolume)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumROTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumePercentTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverageTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLaborTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLaborTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopPercentTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopAvgTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageDailyVolumeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Events

        private void sr_SalesByLocation_DataInitialize(object sender, EventArgs e)
        {
            //
            // Initialize language service and database object
            //
            langService = new LanguageService(ConnectionString.server,
                                              ConnectionString.database,
                                              ConnectionString.user,
                                              ConnectionString.password);

            // Kept in a field because reportFooter1_Format runs the totals query through it later.
            db = new ReportRepository(ConnectionString.server,
                                      ConnectionString.database,
                                      ConnectionString.user,
                                      ConnectionString.password);

            // Fill the datatable
            dtReportData = db.Statistical_SalesByLocation(ReportSettings.BeginDate, ReportSettings.EndDate,
                                                          ReportSettings.SearchAllRecords);

            // Sort is empty here, so the view keeps the order the query returned.
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();

            // ToTable copies the view, so the bound source holds only rows matching the location
            // filter.
            this.DataSource = dtReportData.DefaultView.ToTable();

            // Unbound fields filled row by row in FetchData; the names must match the DataField of
            // the detail and footer boxes that show them.
            this.Fields.Add("pRecords");
            this.Fields.Add("pVolume");
            this.Fields.Add("pLabor");
            this.Fields.Add("pDaysInShop");
            this.Fields.Add("aDailyVolume");

            SetMargins();
            SetOrientation();

        }

        /// <summary>
        /// Runs once per row before the detail is formatted; at EOF there is no current row, so the
        /// method returns without touching the fields.
        /// </summary>
        private void sr_SalesByLocation_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            if (eArgs.EOF) { return; }
            

            // Calculate percent of records
            decimal decTotalNumRO = 0.0M;
            decimal decRecords = 0.0M;
            // The total is summed over the filtered view again for every row. Example: a row with
            // NumRO 30 out of a total of 120 gives 0.25, stored as a fraction rounded to four
            // places; a zero total gives 0 instead of dividing by zero.
            decTotalNumRO = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(NumRO)", ""));
            decRecords = decTotalNumRO == 0.0M ? 0.0M : Convert.ToDecimal(this.Fields["NumRO"].Value) / decTotalNumRO;
            this.Fields["pRecords"].Value = Math.Round(decRecords, 4);

            //Calculate percent of dollar volume
            decimal decTotalDollarVolume = 0.0M;
            decimal decVolume = 0.0M;
            decTotalDollarVolume = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(DollarVolume)", ""));
            decVolume = decTotalDollarVolume == 0.0M ? 0.0M : Convert.ToDecimal(this.Fields["DollarVolume"].Value) / decTotalDollarVolume;
            this.Fields["pVolume"].Value = Math.Round(decVolume, 4);

            // Calculate percent of labor hours
            decimal decTotalLaborHours = 0.0M;
            decimal decLabor = 0.0M;
            decTotalLaborHours = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(LaborHours)", ""));
            decLabor = decTotalLaborHours == 0.0M ? 0.0M : Convert.ToDecimal(this.Fields["LaborHours"].Value) / decTotalLaborHours;
            this.Fields["pLabor"].Value = Math.Round(decLabor, 4);

            // Calculate percent of total days
            decimal decTotalDays = 0.0M;
            decimal decDays = 0.0M;
            // DaysInShopTotal comes from the bound data even though no box displays it.
            decTotalDays = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(DaysInShopTotal)", ""));
            decDays = decTotalDays == 0.0M ? 0.0M : Convert.ToDecimal(this.Fields["DaysInShopTotal"].Value) / decTotalDays;
            this.Fields["pDaysInShop"].Value = Math.Round(decDays, 4);

            // Calculate daily volume
            decimal decDailyVolume = 0.0M;
            // Dollar volume per day in shop, for example 5000 / 20 = 250; zero days gives 0, and
            // unlike the shares above the value is not rounded.
            decDailyVolume = Convert.ToDecimal(this.Fields["DaysInShopTotal"].Value) == 0.0M ? 0.0M :
                Convert.ToDecimal(this.Fields["DollarVolume"].Value) / Convert.ToDecimal(this.Fields["DaysInShopTotal"].Value);
            this.Fields["aDailyVolume"].Value = decDailyVolume ;
            
        }

        /// <summary>
        /// Each label text is looked up by key in the language service when the header section is
        /// formatted.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // Group Header Words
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

        private void detail_Format(object sender, EventArgs e)
        {
            // A blank or whitespace location is shown as the localized "No_Location" text instead
            // of an empty cell.
            if (txtLocation.Text == null || txtLocation.Text.Trim().Length == 0)
            {
                txtLocation.Text = langService.GetString("No_Location");
            }

            //
            // Format report fields
            //
            List<TextBox> lstCurrencyFields = new List<TextBox>();
            // These three boxes are formatted as currency by the helper each time a detail row is
            // formatted.
            lstCurrencyFields.Add(txtDollarVolume);
            lstCurrencyFields.Add(txtROAverage);
            lstCurrencyFields.Add(txtAverageDailyVolume);
            ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);


        }

        /// <summary>
        /// Sets the footer label, fills the average columns that the grand-total summaries cannot
        /// produce, and formats the currency totals.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
                        // Group Header Words
            lblTotals.Text = langService.GetString("Totals");

            // Format Totals For ROAverage, AvgLabor, DaysInShopAvg
            decimal decROAverage = 0.0M;
            decimal decAvgLabor = 0.0M;
            decimal decDaysInShopAvg = 0.0M;
            decimal decAvgDaysScheduled = 0.0M;

            // With a location filter the footer reuses the report's own data; without one it runs
            // the separate totals query for the same dates.
            DataTable dtTotals = GetFilterString().Length > 0 ? dtReportData : db.Statistical_Totals(ReportSettings.BeginDate,
                                             ReportSettings.EndDate,
                                             ReportSettings.SearchAllRecords);
            
            // The same location filter as the detail data is used, so the footer averages describe
            // the same rows as the grand totals above them. The totals query has no location
            // column, so a filtered report takes its totals from its own location row.
            dtTotals.DefaultView.RowFilter = GetFilterString();
            
            // Only the first row of the copy is read for the averages below.
            dtTotals = dtTotals.DefaultView.ToTable();

            decROAverage = Convert.ToDecimal(dtTotals.Rows[0]["ROAverage"]);
            decAvgLabor = Convert.ToDecimal(dtTotals.Rows[0]["AvgLabor"]);
            decDaysInShopAvg = Convert.ToDecimal(dtTotals.Rows[0]["DaysInShopAvg"]);
            // Total dollar volume divided by total days in shop, for example 12000 / 40 = 300.
            // When the day total is zero the dollar volume itself is shown, whereas detail rows
            // show 0 in that case.
            decAvgDaysScheduled = Convert.ToDecimal(dtTotals.Rows[0]["DaysInShopTotal"]) == 0.0M ? Convert.ToDecimal(dtTotals.Rows[0]["DollarVolume"]) : Convert.ToDecimal(dtTotals.Rows[0]["DollarVolume"]) / Convert.ToDecimal(dtTotals.Rows[0]["DaysInShopTotal"]);

            // Set as plain text here; the currency helper below then formats the RO average and
            // daily volume boxes.
            txtROAverageTotal.Text = Convert.ToString(decROAverage);
            txtAvgLaborTotal.Text = Convert.ToString(decAvgLabor);
            txtDaysInShopAvgTotal.Text = Convert.ToString(decDaysInShopAvg);

            txtAverageDailyVolumeTotal.Text = Convert.ToString(decAvgDaysScheduled);

            // Format Totals For Results Currency
            List<TextBox> lstCurrencyFields = new List<TextBox>();
            // The dollar volume total is a summary box, but it is passed through the same currency
            // formatting as the detail column.
            lstCurrencyFields.Add(txtDollarVolumeTotal);
            lstCurrencyFields.Add(txtROAverageTotal);
            lstCurrencyFields.Add(txtAverageDailyVolumeTotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);


        }

        #endregion

        #region Functions

        /// <summary>
        /// Margins of 0.1 inch on each side; with a print width of 8 inches this uses 8.2 of the
        /// 8.5-inch paper width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .10F;
            this.PageSettings.Margins.Bottom = .10F;
            this.PageSettings.Margins.Right = .10F;
            this.PageSettings.Margins.Left = .10F;
        }

        /// <summary>
        /// Portrait is set on both the printer and the page settings so they agree.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// Produces a DataView row filter on the Location column, or an empty string when no
        /// location is set, which leaves the rows unfiltered. Single quotes are doubled so the
        /// value stays one literal, for example A'B becomes 'A''B'.
        /// </summary>
        private string GetFilterString()
        {
            string strFilter = "";

            if (ReportSettings.Location.Trim().Length > 0)
            {
                strFilter = "Location = " + "'" + ReportSettings.Location.Replace("'", "''") + "'";
            }
            return strFilter;
        }

        /// <summary>
        /// Always empty, so no sort is applied to the view.
        /// </summary>
        private string GetSortString()
        {
            return "";
        }

        #endregion

        /// <summary>
        /// Raised when the data source has no rows; cancelling stops this subreport instead of
        /// printing empty sections.
        /// </summary>
        private void sr_SalesByLocation_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }




	}
}
