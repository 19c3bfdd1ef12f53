/*
 * Builds a per-make sales statistics subreport for a date range: rows come from a repository
 * query, each row gets percentage and daily-volume fields, and a footer shows totals. The
 * DataInitialize handler loads the data, filters it by make, and creates the repository and
 * language service that the later handlers use. FetchData fills the computed fields for each row
 * before the detail section formats it. The footer reads its averages either from the filtered
 * rows or from a separate totals query. Captions come from the language service, and the report
 * cancels itself when no rows remain.
 */
namespace zennoZo.Reports.Statistical.Subreports {
    using System;
    using System.Security;
    using System.Drawing;
    using System.Data;
    using System.Collections.Generic;
    using System.ComponentModel;
	using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    /// <summary>
    /// The design has three sections: a header of captions, one detail row per make, and a footer
    /// of totals, all laid across an 8-inch print width.
    /// </summary>
    public class sr_SalesByVehicle : DataDynamics.ActiveReports.ActiveReport 
    {
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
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
		private DataDynamics.ActiveReports.TextBox txtVehicle;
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
		/// <summary>
		/// Footer boxes bound to a DataField sum that column over every row as a grand total; boxes
		/// without one are filled by reportFooter1_Format.
		/// </summary>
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
		/// Holds the full query result; its DefaultView carries the make filter, so sums taken
		/// through that view cover only the rows the report shows.
		/// </summary>
		private DataTable dtReportData;
		/// <summary>
		/// Both db and langService are created in the DataInitialize handler, so the format
		/// handlers rely on it having run first.
		/// </summary>
		private IReportRepository db;
		private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
        
		/// <summary>
		/// The label, detail and total boxes of each column share the same Left and Width so the
		/// columns line up; detail boxes cannot grow, which keeps every row at 0.15 inches.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_SalesByVehicle));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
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
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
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
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVehicle,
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
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "Vehicle";
			this.txtVehicle.Height = 0.15F;
			this.txtVehicle.Left = 0.01150084F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-size: 8pt";
			this.txtVehicle.Text = "textBox1";
			this.txtVehicle.Top = 0F;
			this.txtVehicle.Width = 1.062F;
			// 
			// txtNumRO
			// 
			this.txtNumRO.CanGrow = false;
			this.txtNumRO.DataField = "NumRO";
			this.txtNumRO.Height = 0.15F;
			this.txtNumRO.Left = 1.073501F;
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
			this.txtPercentRO.Left = 1.531501F;
			this.txtPercentRO.Name = "txtPercentRO";
			this.txtPercentRO.OutputFormat = resources.GetString("txtPercentRO.OutputFormat");
			this.txtPercentRO.Style = "font-size: 8pt; text-align: right";
			this.txtPercentRO.Text = "textBox1";
			this.txtPercentRO.Top = 0F;
			this.txtPercentRO.Width = 0.5520001F;
			// 
			// txtDollarVolume
			// 
			this.txtDollarVolume.CanGrow = false;
			this.txtDollarVolume.DataField = "DollarVolume";
			this.txtDollarVolume.Height = 0.15F;
			this.txtDollarVolume.Left = 2.083501F;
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
			this.txtVolumePercent.Left = 2.957501F;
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
			this.txtROAverage.Left = 3.623501F;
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
			this.txtLaborHours.Left = 4.279502F;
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
			this.txtPercentLabor.Left = 4.8205F;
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
			this.txtAvgLabor.Left = 5.361501F;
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
			this.txtDaysInShopPercent.Left = 5.913501F;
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
			this.txtDaysInShopAvg.Left = 6.517501F;
			this.txtDaysInShopAvg.Name = "txtDaysInShopAvg";
			this.txtDaysInShopAvg.OutputFormat = resources.GetString("txtDaysInShopAvg.OutputFormat");
			this.txtDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
			this.txtDaysInShopAvg.Text = "textBox1";
			this.txtDaysInShopAvg.Top = 1.862645E-09F;
			this.txtDaysInShopAvg.Width = 0.6039999F;
			// 
			// txtAverageDailyVolume
			// 
			this.txtAverageDailyVolume.CanGrow = false;
			this.txtAverageDailyVolume.DataField = "aDailyVolume";
			this.txtAverageDailyVolume.Height = 0.15F;
			this.txtAverageDailyVolume.Left = 7.1215F;
			this.txtAverageDailyVolume.Name = "txtAverageDailyVolume";
			this.txtAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
			this.txtAverageDailyVolume.Text = "textBox1";
			this.txtAverageDailyVolume.Top = 0F;
			this.txtAverageDailyVolume.Width = 0.8669993F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.shape1.Width = 8F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 0.01150036F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "textBox1";
			this.lblVehicle.Top = 0.02F;
			this.lblVehicle.Width = 1.062F;
			// 
			// lblNumRO
			// 
			this.lblNumRO.Height = 0.3F;
			this.lblNumRO.Left = 1.0735F;
			this.lblNumRO.Name = "lblNumRO";
			this.lblNumRO.Style = "font-size: 8pt; text-align: right";
			this.lblNumRO.Text = "textBox1";
			this.lblNumRO.Top = 0.02F;
			this.lblNumRO.Width = 0.4579999F;
			// 
			// lblPercentRO
			// 
			this.lblPercentRO.Height = 0.3F;
			this.lblPercentRO.Left = 1.5315F;
			this.lblPercentRO.Name = "lblPercentRO";
			this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
			this.lblPercentRO.Text = "textBox1";
			this.lblPercentRO.Top = 0.02F;
			this.lblPercentRO.Width = 0.552F;
			// 
			// lblDollarVolume
			// 
			this.lblDollarVolume.Height = 0.3F;
			this.lblDollarVolume.Left = 2.0835F;
			this.lblDollarVolume.Name = "lblDollarVolume";
			this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
			this.lblDollarVolume.Text = "textBox1";
			this.lblDollarVolume.Top = 0.02F;
			this.lblDollarVolume.Width = 0.874F;
			// 
			// lblVolumePercent
			// 
			this.lblVolumePercent.Height = 0.3F;
			this.lblVolumePercent.Left = 2.9575F;
			this.lblVolumePercent.Name = "lblVolumePercent";
			this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
			this.lblVolumePercent.Text = "textBox1";
			this.lblVolumePercent.Top = 0.02F;
			this.lblVolumePercent.Width = 0.6660001F;
			// 
			// lblROAverage
			// 
			this.lblROAverage.Height = 0.3F;
			this.lblROAverage.Left = 3.6235F;
			this.lblROAverage.Name = "lblROAverage";
			this.lblROAverage.Style = "font-size: 8pt; text-align: right";
			this.lblROAverage.Text = "textBox1";
			this.lblROAverage.Top = 0.02F;
			this.lblROAverage.Width = 0.6559998F;
			// 
			// lblLaborHours
			// 
			this.lblLaborHours.Height = 0.3F;
			this.lblLaborHours.Left = 4.2795F;
			this.lblLaborHours.Name = "lblLaborHours";
			this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
			this.lblLaborHours.Text = "textBox1";
			this.lblLaborHours.Top = 0.02F;
			this.lblLaborHours.Width = 0.5409997F;
			// 
			// lblPercentLabor
			// 
			this.lblPercentLabor.Height = 0.3F;
			this.lblPercentLabor.Left = 4.8205F;
			this.lblPercentLabor.Name = "lblPercentLabor";
			this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
			this.lblPercentLabor.Text = "textBox1";
			this.lblPercentLabor.Top = 0.02F;
			this.lblPercentLabor.Width = 0.5410006F;
			// 
			// lblAvgLabor
			// 
			this.lblAvgLabor.Height = 0.3F;
			this.lblAvgLabor.Left = 5.361501F;
			this.lblAvgLabor.Name = "lblAvgLabor";
			this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
			this.lblAvgLabor.Text = "textBox1";
			this.lblAvgLabor.Top = 0.02F;
			this.lblAvgLabor.Width = 0.5520003F;
			// 
			// lblDaysInShopPercent
			// 
			this.lblDaysInShopPercent.Height = 0.3F;
			this.lblDaysInShopPercent.Left = 5.913501F;
			this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
			this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
			this.lblDaysInShopPercent.Text = "textBox1";
			this.lblDaysInShopPercent.Top = 0.02F;
			this.lblDaysInShopPercent.Width = 0.6039999F;
			// 
			// lblDaysInShopAvg
			// 
			this.lblDaysInShopAvg.Height = 0.3F;
			this.lblDaysInShopAvg.Left = 6.5175F;
			this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
			this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
			this.lblDaysInShopAvg.Text = "textBox1";
			this.lblDaysInShopAvg.Top = 0.02F;
			this.lblDaysInShopAvg.Width = 0.6039999F;
			// 
			// lblAverageDailyVolume
			// 
			this.lblAverageDailyVolume.Height = 0.3F;
			this.lblAverageDailyVolume.Left = 7.1215F;
			this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
			this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
			this.lblAverageDailyVolume.Text = "textBox1";
			this.lblAverageDailyVolume.Top = 0.02F;
			this.lblAverageDailyVolume.Width = 0.8669993F;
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
			this.shape2.Top = 0F;
			this.shape2.Width = 8F;
			// 
			// txtNumROTotal
			// 
			this.txtNumROTotal.DataField = "NumRO";
			this.txtNumROTotal.Height = 0.15F;
			this.txtNumROTotal.Left = 1.0735F;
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
			this.txtPercentROTotal.Left = 1.5315F;
			this.txtPercentROTotal.Name = "txtPercentROTotal";
			this.txtPercentROTotal.OutputFormat = resources.GetString("txtPercentROTotal.OutputFormat");
			this.txtPercentROTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtPercentROTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtPercentROTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtPercentROTotal.Text = "textBox1";
			this.txtPercentROTotal.Top = 0.02F;
			this.txtPercentROTotal.Width = 0.5520001F;
			// 
			// txtDollarVolumeTotal
			// 
			this.txtDollarVolumeTotal.DataField = "DollarVolume";
			this.txtDollarVolumeTotal.Height = 0.15F;
			this.txtDollarVolumeTotal.Left = 2.0835F;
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
			this.txtVolumePercentTotal.Left = 2.957501F;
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
			this.txtROAverageTotal.Left = 3.6235F;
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
			this.txtLaborHoursTotal.Left = 4.2795F;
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
			this.txtPercentLaborTotal.Left = 4.8205F;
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
			this.txtAvgLaborTotal.Left = 5.361501F;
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
			this.txtDaysInShopPercentTotal.Left = 5.913501F;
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
			this.txtDaysInShopAvgTotal.Left = 6.5175F;
			this.txtDaysInShopAvgTotal.Name = "txtDaysInShopAvgTotal";
			this.txtDaysInShopAvgTotal.OutputFormat = resources.GetString("txtDaysInShopAvgTotal.OutputFormat");
			this.txtDaysInShopAvgTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtDaysInShopAvgTotal.Text = "textBox1";
			this.txtDaysInShopAvgTotal.Top = 0.02F;
			this.txtDaysInShopAvgTotal.Width = 0.6039999F;
			// 
			// txtAverageDailyVolumeTotal
			// 
			this.txtAverageDailyVolumeTotal.Height = 0.15F;
			this.txtAverageDailyVolumeTotal.Left = 7.1215F;
			this.txtAverageDailyVolumeTotal.Name = "txtAverageDailyVolumeTotal";
			this.txtAverageDailyVolumeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtAverageDailyVolumeTotal.Text = "textBox1";
			this.txtAverageDailyVolumeTotal.Top = 0.02F;
			this.txtAverageDailyVolumeTotal.Width = 0.8669993F;
			// 
			// lblTotals
			// 
			this.lblTotals.Height = 0.15F;
			this.lblTotals.Left = 0.01150066F;
			this.lblTotals.Name = "lblTotals";
			this.lblTotals.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotals.Text = "textBox1";
			this.lblTotals.Top = 0.02F;
			this.lblTotals.Width = 1.061999F;
			// 
			// sr_SalesByVehicle
			//
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_SalesByVehicle_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_SalesByVehicle_DataInitialize);
			this.NoData += new System.EventHandler(this.sr_SalesByVehicle_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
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

		/// <summary>
		/// Only stores the settings; no data is read until the report raises DataInitialize.
		/// </summary>
		public sr_SalesByVehicle(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

	    private void sr_SalesByVehicle_DataInitialize(object sender, System.EventArgs e)
	    {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.Statistical_SalesByVehicle(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();
            
            // The report is bound to a table built from the filtered view rather than to the view
            // itself.
            this.DataSource = dtReportData.DefaultView.ToTable();
            
            // These five fields have no source column; adding them here lets FetchData assign them
            // per row and lets the bound detail and total boxes read them.
            this.Fields.Add("pRecords");
            this.Fields.Add("pVolume");
            this.Fields.Add("pLabor");
            this.Fields.Add("pDaysInShop");
            this.Fields.Add("aDailyVolume");
            
            // Margins of 0.1 inch on each side leave 8.3 inches of 8.5-inch paper, enough for the
            // 8-inch print width.
            SetMargins();
            SetOrientation();
	    }

	    private void sr_SalesByVehicle_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
	    {
            // At end of data there is no current row to fill, so nothing is computed.
            if (eArgs.EOF)
            {
                return;
            }
            
            decimal d1 = 0.0M;
            decimal p1 = 0.0M;
            // Each divisor is the column's sum over the filtered view, recomputed for every row; a
            // zero sum yields 0 instead of a division by zero.
            d1 = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(NumRO)", ""));
            p1 = (d1 != 0.0M) ? Convert.ToDecimal(Fields["NumRO"].Value) / d1 : 0.0M;
            // Fractions are rounded to four places, so NumRO 25 against a sum of 200 gives 0.125;
            // how it is displayed comes from the resource output format.
            Fields["pRecords"].Value = Math.Round(p1, 4);

            decimal d2 = 0.0M;
            decimal p2 = 0.0M;
            d2 = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(DollarVolume)", ""));
            p2 = (d2 != 0.0M) ? Convert.ToDecimal(Fields["DollarVolume"].Value) / d2 : 0.0M;
            Fields["pVolume"].Value = Math.Round(p2, 4);

            decimal d3 = 0.0M;
            decimal p3 = 0.0M;
            d3 = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(LaborHours)", ""));
            p3 = (d3 != 0.0M) ? Convert.ToDecimal(Fields["LaborHours"].Value) / d3 : 0.0M;
            Fields["pLabor"].Value = Math.Round(p3, 4);

            decimal d4 = 0.0M;
            decimal p4 = 0.0M;
            d4 = Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(DaysInShopTotal)", ""));
            p4 = (d4 != 0.0M) ? Convert.ToDecimal(Fields["DaysInShopTotal"].Value) / d4 : 0.0M;
            Fields["pDaysInShop"].Value = Math.Round(p4, 4);

            decimal aDV = 0.0M;
            // Dollar volume per shop day, left unrounded: 1500 over 12 days gives 125, and zero
            // days gives 0.
            aDV = (Convert.ToDecimal(Fields["DaysInShopTotal"].Value) != 0.0M) ? 
                    Convert.ToDecimal(Fields["DollarVolume"].Value) / Convert.ToDecimal(Fields["DaysInShopTotal"].Value) : 
                    0.0M;
            Fields["aDailyVolume"].Value = aDV;
	    }

	    /// <summary>
	    /// Fills the column captions; the header section is created with Visible set to false.
	    /// </summary>
	    private void reportHeader1_Format(object sender, EventArgs e)
	    {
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

        #region format and events
        
        private void detail_Format(object sender, System.EventArgs e)
        {
            // An empty or whitespace-only make is shown as a localized placeholder instead of a
            // blank cell.
            if (txtVehicle.Text == null || txtVehicle.Text.Trim().Length == 0)
            {
                txtVehicle.Text = langService.GetString("No_Make");
            }
            
            // Only the money columns get currency formatting; the percent and hour columns keep
            // their resource formats.
            List<TextBox> tbList = new List<TextBox>();
            tbList.Add(txtDollarVolume);
            tbList.Add(txtROAverage);
            tbList.Add(txtAverageDailyVolume);
            ReportFormatHelper.FormatTextBoxCurrencyFields(tbList);
        }

        private void reportFooter1_Format(object sender, System.EventArgs e)
        {
            lblTotals.Text = langService.GetString("Totals");
            
            decimal d1 = 0.0M;
            decimal d2 = 0.0M;
            decimal d3 = 0.0M;
            decimal d4 = 0.0M;
            
            // Totals come from a separate query with the same date range and the same make filter,
            // so the footer matches the rows shown. Only the first row of the filtered result is
            // read. The totals query has no make column, so a filtered report takes its totals
            // from its own make row.
            DataTable dt = GetFilterString().Length > 0 ? dtReportData : db.Statistical_Totals(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
            // With no make chosen, the filter is empty and the totals table stays whole; with a
            // make, the same filter is reapplied to the report data.
            dt.DefaultView.RowFilter = GetFilterString();
            dt = dt.DefaultView.ToTable();
            
            // Only the first row is read, so the chosen table must hold at least one row after
            // filtering.
            d1 = Convert.ToDecimal(dt.Rows[0]["ROAverage"]);
            d2 = Convert.ToDecimal(dt.Rows[0]["AvgLabor"]);
            d3 = Convert.ToDecimal(dt.Rows[0]["DaysInShopAvg"]);
            // When total shop days is zero, the footer shows the undivided dollar volume, whereas
            // detail rows show 0 in that case.
            d4 = (Convert.ToDecimal(dt.Rows[0]["DaysInShopTotal"]) != 0.0M) ?
                    Convert.ToDecimal(dt.Rows[0]["DollarVolume"]) / Convert.ToDecimal(dt.Rows[0]["DaysInShopTotal"]) :
                    Convert.ToDecimal(dt.Rows[0]["DollarVolume"]);
            
            // These four boxes have no DataField, so their values come only from these
            // assignments.
            txtROAverageTotal.Text = Convert.ToString(d1);
            txtAvgLaborTotal.Text = Convert.ToString(d2);
            txtDaysInShopAvgTotal.Text = Convert.ToString(d3);
            txtAverageDailyVolumeTotal.Text = Convert.ToString(d4);
            
            List<TextBox> tbList = new List<TextBox>();
            tbList.Add(txtDollarVolumeTotal);
            tbList.Add(txtROAverageTotal);
            tbList.Add(txtAverageDailyVolumeTotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(tbList);
        }

        #endregion and events

        #region report settings

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }

        /// <summary>
        /// Sets both the printer and the page settings to portrait so the two agree.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        #endregion report settings

        #region Filters and Sorts

        /// <summary>
        /// Returns a DataView row filter for the chosen make, or an empty string for no filter;
        /// single quotes are doubled, so A'B becomes Vehicle = 'A''B'.
        /// </summary>
        private string GetFilterString()
        {
            string s = "";
            if (ReportSettings.Vehicle.Trim().Length > 0) { s = "Vehicle = '" + ReportSettings.Vehicle.Replace("'", "''") + "'"; }
            return s;
        }

        /// <summary>
        /// Always returns an empty string, so the view keeps the table's row order.
        /// </summary>
        private string GetSortString()
        {
            return "";
        }

        #endregion Filters and Sorts

		/// <summary>
		/// Cancels the report when its data source yields no rows, so no empty subreport is
		/// rendered.
		/// </summary>
		private void sr_SalesByVehicle_NoData(object sender, EventArgs eArgs)
		{
			this.Cancel();
		}
    }
}
