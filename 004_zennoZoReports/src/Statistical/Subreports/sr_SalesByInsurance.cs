/*
 * Builds a subreport of repair order, dollar volume, labor and days-in-shop figures per insurance
 * company. DataInitialize loads rows for the settings' date range and search flag, optionally
 * narrows them to one company, binds a copy as the data source and registers five calculated
 * fields. FetchData fills those fields per row as shares of the column totals plus a daily volume.
 * The format handlers then localize labels, and the footer fills the average columns from a totals
 * query or, when filtered, from the company's own row. The report cancels itself when no rows
 * arrive.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Statistical.Subreports
{
	public class sr_SalesByInsurance : ActiveReport
	{	
		/// <summary>
		/// Query result whose DefaultView carries the sort and company filter. FetchData sums over
		/// that filtered view, so row shares are taken against the listed rows only.
		/// </summary>
		private System.Data.DataTable dtReportData;
		/// <summary>
		/// Created in DataInitialize and reused by the footer for the totals query.
		/// </summary>
		private IReportRepository db;       
		private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize, so every format handler depends on that event having run
        /// first.
        /// </summary>
        private torbeLia.LanguageService langService;

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private TextBox txtInsuranceCo;
        private TextBox txtNumRO;
        private TextBox txtPercentRO;
        private TextBox txtDollarVolume;
        private TextBox txtVolumePercent;
        private TextBox txtROAverage;
        private TextBox txtLaborHours;
        private TextBox txtPercentLabor;
        private TextBox txtAvgLabor;
        private TextBox txtDaysInShopPercent;
        private TextBox txtDaysInShopAvg;
        private TextBox txtAverageDailyVolume;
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
        private Shape shape2;
        private TextBox txtNumROTotal;
        private TextBox txtPercentROTotal;
        private TextBox txtDollarVolumeTotal;
        private TextBox txtVolumePercentTotal;
        private TextBox txtROAverageTotal;
        private TextBox txtLaborHoursTotal;
        private TextBox txtPercentLaborTotal;
        private TextBox txtAvgLaborTotal;
        private TextBox txtDaysInShopPercentTotal;
        private TextBox txtDaysInShopAvgTotal;
        private TextBox txtAverageDailyVolumeTotal;
        private TextBox lblTotals;
		#region Constructors and Initialization
		/// <summary>
		/// Only stores the settings. No database work happens until the DataInitialize event.
		/// </summary>
		public sr_SalesByInsurance ( SystemReportSettings srs )
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();
			ReportSettings = srs;
		}

		/// <summary>
		/// Returns a DataView RowFilter expression, or an empty string for no filter. Single quotes
		/// are doubled so the name stays one literal, e.g. A'B becomes InsuranceCompany = 'A''B'. A
		/// name of only spaces counts as no filter.
		/// </summary>
		private string GetFilterString()
		{
			string filterString = "";

            if (ReportSettings.InsuranceCompany.Trim().Length >0)
			{
                filterString = "InsuranceCompany = '" + ReportSettings.InsuranceCompany.Replace("'", "''") + "'";
			}

			return filterString;
		}

		/// <summary>
		/// An empty sort keeps the row order returned by the query.
		/// </summary>
		private string GetSortString() 
		{
			return "";
		} 

		private void sr_SalesByInsurance_DataInitialize( object sender, EventArgs e )
		{
            langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
            db = new ReportRepository( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password );

            // ToTable copies only the rows that pass the filter, so the bound data source never
            // holds other companies.
            dtReportData = db.Statistical_SalesByInsurance(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
            dtReportData.DefaultView.Sort = GetSortString();
			dtReportData.DefaultView.RowFilter = GetFilterString( );

			DataSource = dtReportData.DefaultView.ToTable();

			// Unbound fields that FetchData fills per row. The names must match the DataField of
			// the percent and daily volume text boxes.
			Fields.Add( "pRecords" );
			Fields.Add( "pVolume" );
            Fields.Add("pLabor");
            Fields.Add("pDaysInShop");
            Fields.Add("aDailyVolume");
            SetMargins();
            SetOrientation();
		}
		#endregion

		#region Event Handlers

		private void sr_SalesByInsurance_FetchData( object sender, ActiveReport.FetchEventArgs eArgs )
		{
			// At end of data there is no current row to compute against.
			if ( eArgs.EOF )
			{
				return;
			}

			#region Percent of Records
			decimal nbrROsTotal = 0.0M;
			decimal nbrROsTotalPercent = 0.0M;

			// The sum covers the filtered rows, so the shares of the listed rows add up to about
			// 1. For example, 3 of 12 orders gives 0.25. A zero total yields 0 instead of a
			// division error.
			nbrROsTotal = System.Convert.ToDecimal( dtReportData.DefaultView.ToTable().Compute( "SUM(NumRO)", "" ) );

			if ( nbrROsTotal != 0 )
			{
				nbrROsTotalPercent = ( System.Convert.ToDecimal( Fields[ "NumRO"].Value ) ) / ( nbrROsTotal );
			}
			else
			{
				nbrROsTotalPercent = 0;
			}

            // Rounded to four places, e.g. 1/3 becomes 0.3333, before the resource-defined output
            // format is applied.
            Fields["pRecords"].Value = Math.Round(nbrROsTotalPercent, 4);
			#endregion

			#region Percent of Volume
			decimal volumeTotal = 0.0M;
			decimal volumeTotalPercent = 0.0M;

			volumeTotal = System.Convert.ToDecimal( dtReportData.DefaultView.ToTable().Compute( "SUM(DollarVolume)", "" ) );

			if ( volumeTotal != 0 )
			{
				volumeTotalPercent = ( System.Convert.ToDecimal( Fields[ "DollarVolume"].Value ) ) / ( volumeTotal );
			}
			else
			{
				volumeTotalPercent = 0;
			}

            Fields["pVolume"].Value = Math.Round(volumeTotalPercent, 4);
            #endregion

            #region Percent of Labor
            decimal laborTotal = 0.0M;
            decimal laborTotalPercent = 0.0M;

            laborTotal = System.Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(LaborHours)", ""));

            if (laborTotal != 0)
            {
                laborTotalPercent = (System.Convert.ToDecimal(Fields["LaborHours"].Value)) / (laborTotal);
            }
            else
            {
                laborTotalPercent = 0;
            }

            Fields["pLabor"].Value = Math.Round(laborTotalPercent, 4);
              #endregion

             #region Percent of DaysInShop
            decimal shopDaysTotal = 0.0M;
            decimal shopDaysTotalPercent = 0.0M;

            // The share uses the summed DaysInShopTotal column, not the per-row average.
            shopDaysTotal = System.Convert.ToDecimal(dtReportData.DefaultView.ToTable().Compute("SUM(DaysInShopTotal)", ""));
            
            if (shopDaysTotal != 0)
            {
                shopDaysTotalPercent = (System.Convert.ToDecimal(Fields["DaysInShopTotal"].Value)) / (shopDaysTotal);
            }
            else
            {
                shopDaysTotalPercent = 0;
            }

            Fields["pDaysInShop"].Value = Math.Round(shopDaysTotalPercent, 4);
            #endregion

            #region Calculated Daily Volume
            // Dollar volume per shop day, e.g. 5000 over 20 days gives 250. A row with zero days
            // shows 0. The value is not rounded.
            decimal dAverageDailyVolume = (System.Convert.ToDecimal(Fields["DaysInShopTotal"].Value)) != 0
                                              ? (System.Convert.ToDecimal(Fields["DollarVolume"].Value)
                                                 /
                                                 System.Convert.ToDecimal(Fields["DaysInShopTotal"].Value))
                                              : 0;

            Fields["aDailyVolume"].Value = dAverageDailyVolume;
            #endregion
        }


        /// <summary>
        /// Fills the column captions from the language service each time the header section is
        /// formatted.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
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

		private void detail_Format( object sender, EventArgs e )
		{
            // A blank company name is shown as the localized non-insurance label.
            if (txtInsuranceCo.Text == null || txtInsuranceCo.Text.Trim().Length == 0)
            {
                txtInsuranceCo.Text = langService.GetString("NON_INSURANCE_JOB");
            }
            #region Text Format

            List<TextBox> tboxlist = new List<TextBox>();

            tboxlist.Add(txtDollarVolume);
            tboxlist.Add(txtROAverage);
            
            tboxlist.Add(txtAverageDailyVolume);

            // Only these three money columns get currency formatting. The other columns keep their
            // designer output formats.
            ReportFormatHelper.FormatTextBoxCurrencyFields(tboxlist);

            #endregion
		}

		/// <summary>
		/// Count, sum and share columns here are designer GrandTotal summaries over all detail
		/// rows. Only the four average columns, which have no DataField, are filled in this
		/// handler.
		/// </summary>
		private void reportFooter1_Format( object sender, EventArgs e )
		{
            lblTotals.Text = langService.GetString("Totals");

            ////////// Get Totals for Sales By Insurance columns.
            ////////// These values are averages, so must be calculated off of the totals.
            decimal dROAverage = 0.0M;
            decimal dAvgLabor = 0.0M;
            decimal dDaysInShopAvg = 0.0M;
            decimal dAverageDailyVolume = 0.0M;

            // The same date range, search flag and company filter are used as for the detail rows,
            // so the footer matches the listed companies. Only the first row of the result is
            // read, so at least one row must remain after filtering. The totals query has no
            // company column, so a filtered report takes its totals from its own company row.
            DataTable dtReportFooterData = GetFilterString().Length > 0 ? dtReportData : db.Statistical_Totals(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

            // On the unfiltered totals table the filter is empty, so this keeps every row. On
            // dtReportData it reapplies the same company filter.
            dtReportFooterData.DefaultView.RowFilter = GetFilterString();
            dtReportFooterData = dtReportFooterData.DefaultView.ToTable();
            dROAverage = Convert.ToDecimal(dtReportFooterData.Rows[0]["ROAverage"]);
            dAvgLabor = Convert.ToDecimal(dtReportFooterData.Rows[0]["AvgLabor"]);
            dDaysInShopAvg = Convert.ToDecimal(dtReportFooterData.Rows[0]["DaysInShopAvg"]);
            // Unlike the detail rows, zero days here falls back to the dollar volume itself. For
            // example, 1200 over 0 days shows 1200, while 1200 over 4 days shows 300.
            dAverageDailyVolume = (Convert.ToDecimal(dtReportFooterData.Rows[0]["DaysInShopTotal"]) != 0) ? (Convert.ToDecimal(dtReportFooterData.Rows[0]["DollarVolume"]) / Convert.ToDecimal(dtReportFooterData.Rows[0]["DaysInShopTotal"])) : Convert.ToDecimal(dtReportFooterData.Rows[0]["DollarVolume"]);

            ////////// Set Averages
            txtROAverageTotal.Text = Convert.ToString(dROAverage);
            // The values are written as raw decimal text, and the currency helper below then
            // reformats the money boxes.
            txtAvgLaborTotal.Text = Convert.ToString(dAvgLabor);
            txtDaysInShopAvgTotal.Text = Convert.ToString(dDaysInShopAvg);
            txtAverageDailyVolumeTotal.Text = Convert.ToString(dAverageDailyVolume);

            #region Text Format
            List<TextBox> tboxlist = new List<TextBox>();

            tboxlist.Add(txtDollarVolumeTotal);
            tboxlist.Add(txtROAverageTotal);
            
            tboxlist.Add(txtAverageDailyVolumeTotal);

            ReportFormatHelper.FormatTextBoxCurrencyFields(tboxlist);

            #endregion

        }

		/// <summary>
		/// Sets a 0.1 margin on every side, in the report's page units.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = .1f;
			this.PageSettings.Margins.Bottom = .1f;
			this.PageSettings.Margins.Right = .1f;
			this.PageSettings.Margins.Left = .1f;
		}

		/// <summary>
		/// Sets both the printer flag and the page orientation, so the two settings agree on
		/// portrait.
		/// </summary>
		private void SetOrientation()
		{
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}

		/// <summary>
		/// Called when the data source yields no rows. Cancel stops this subreport from rendering.
		/// </summary>
		private void sr_SalesByInsurance_NoData( object sender, EventArgs e )
		{
			this.Cancel();
		}

		#endregion

		#region ActiveReports Designer generated code
        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three sections whose header labels, detail boxes and footer totals share the
        /// same Left and Width per column. It attaches the FetchData, DataInitialize, NoData and
        /// format handlers, and loads the percent and hour output formats from the class resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_SalesByInsurance));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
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
            this.txtInsuranceCo,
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
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceCompany";
            this.txtInsuranceCo.Height = 0.15F;
            this.txtInsuranceCo.Left = 0.2829995F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.239F;
            // 
            // txtNumRO
            // 
            this.txtNumRO.CanGrow = false;
            this.txtNumRO.DataField = "NumRO";
            this.txtNumRO.Height = 0.15F;
            this.txtNumRO.Left = 1.522F;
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
            this.txtPercentRO.Left = 1.98F;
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
            this.txtDollarVolume.Left = 2.532F;
            this.txtDollarVolume.Name = "txtDollarVolume";
            this.txtDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.txtDollarVolume.Text = "textBox1";
            this.txtDollarVolume.Top = 0F;
            this.txtDollarVolume.Width = 0.7800002F;
            // 
            // txtVolumePercent
            // 
            this.txtVolumePercent.CanGrow = false;
            this.txtVolumePercent.DataField = "pVolume";
            this.txtVolumePercent.Height = 0.15F;
            this.txtVolumePercent.Left = 3.312F;
            this.txtVolumePercent.Name = "txtVolumePercent";
            this.txtVolumePercent.OutputFormat = resources.GetString("txtVolumePercent.OutputFormat");
            this.txtVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.txtVolumePercent.Text = "textBox1";
            this.txtVolumePercent.Top = 0F;
            this.txtVolumePercent.Width = 0.5930002F;
            // 
            // txtROAverage
            // 
            this.txtROAverage.CanGrow = false;
            this.txtROAverage.DataField = "ROAverage";
            this.txtROAverage.Height = 0.15F;
            this.txtROAverage.Left = 3.905F;
            this.txtROAverage.Name = "txtROAverage";
            this.txtROAverage.Style = "font-size: 8pt; text-align: right";
            this.txtROAverage.Text = "textBox1";
            this.txtROAverage.Top = -1.110223E-16F;
            this.txtROAverage.Width = 0.5829998F;
            // 
            // txtLaborHours
            // 
            this.txtLaborHours.CanGrow = false;
            this.txtLaborHours.DataField = "LaborHours";
            this.txtLaborHours.Height = 0.15F;
            this.txtLaborHours.Left = 4.488F;
            this.txtLaborHours.Name = "txtLaborHours";
            this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
            this.txtLaborHours.Style = "font-size: 8pt; text-align: right";
            this.txtLaborHours.Text = "textBox1";
            this.txtLaborHours.Top = 3.72529E-09F;
            this.txtLaborHours.Width = 0.4679998F;
            // 
            // txtPercentLabor
            // 
            this.txtPercentLabor.CanGrow = false;
            this.txtPercentLabor.DataField = "pLabor";
            this.txtPercentLabor.Height = 0.15F;
            this.txtPercentLabor.Left = 4.956F;
            this.txtPercentLabor.Name = "txtPercentLabor";
            this.txtPercentLabor.OutputFormat = resources.GetString("txtPercentLabor.OutputFormat");
            this.txtPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.txtPercentLabor.Text = "textBox1";
            this.txtPercentLabor.Top = -1.110223E-16F;
            this.txtPercentLabor.Width = 0.4680007F;
            // 
            // txtAvgLabor
            // 
            this.txtAvgLabor.CanGrow = false;
            this.txtAvgLabor.DataField = "AvgLabor";
            this.txtAvgLabor.Height = 0.15F;
            this.txtAvgLabor.Left = 5.424F;
            this.txtAvgLabor.Name = "txtAvgLabor";
            this.txtAvgLabor.OutputFormat = resources.GetString("txtAvgLabor.OutputFormat");
            this.txtAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.txtAvgLabor.Text = "textBox1";
            this.txtAvgLabor.Top = -1.110223E-16F;
            this.txtAvgLabor.Width = 0.4270008F;
            // 
            // txtDaysInShopPercent
            // 
            this.txtDaysInShopPercent.CanGrow = false;
            this.txtDaysInShopPercent.DataField = "pDaysInShop";
            this.txtDaysInShopPercent.Height = 0.15F;
            this.txtDaysInShopPercent.Left = 5.851F;
            this.txtDaysInShopPercent.Name = "txtDaysInShopPercent";
            this.txtDaysInShopPercent.OutputFormat = resources.GetString("txtDaysInShopPercent.OutputFormat");
            this.txtDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.txtDaysInShopPercent.Text = "textBox1";
            this.txtDaysInShopPercent.Top = -1.110223E-16F;
            this.txtDaysInShopPercent.Width = 0.5829997F;
            // 
            // txtDaysInShopAvg
            // 
            this.txtDaysInShopAvg.CanGrow = false;
            this.txtDaysInShopAvg.DataField = "DaysInShopAvg";
            this.txtDaysInShopAvg.Height = 0.15F;
            this.txtDaysInShopAvg.Left = 6.444F;
            this.txtDaysInShopAvg.Name = "txtDaysInShopAvg";
            this.txtDaysInShopAvg.OutputFormat = resources.GetString("txtDaysInShopAvg.OutputFormat");
            this.txtDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.txtDaysInShopAvg.Text = "textBox1";
            this.txtDaysInShopAvg.Top = 3.72529E-09F;
            this.txtDaysInShopAvg.Width = 0.5309997F;
            // 
            // txtAverageDailyVolume
            // 
            this.txtAverageDailyVolume.CanGrow = false;
            this.txtAverageDailyVolume.DataField = "aDailyVolume";
            this.txtAverageDailyVolume.Height = 0.15F;
            this.txtAverageDailyVolume.Left = 6.975F;
            this.txtAverageDailyVolume.Name = "txtAverageDailyVolume";
            this.txtAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.txtAverageDailyVolume.Text = "textBox1";
            this.txtAverageDailyVolume.Top = 0F;
            this.txtAverageDailyVolume.Width = 0.7420006F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.reportHeader1.Height = 0.35F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.0999999F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.8F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 0.2829995F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0.02F;
            this.lblInsuranceCo.Width = 1.239F;
            // 
            // lblNumRO
            // 
            this.lblNumRO.Height = 0.3F;
            this.lblNumRO.Left = 1.522F;
            this.lblNumRO.Name = "lblNumRO";
            this.lblNumRO.Style = "font-size: 8pt; text-align: right";
            this.lblNumRO.Text = "textBox1";
            this.lblNumRO.Top = 0.02F;
            this.lblNumRO.Width = 0.4579999F;
            // 
            // lblPercentRO
            // 
            this.lblPercentRO.Height = 0.3F;
            this.lblPercentRO.Left = 1.98F;
            this.lblPercentRO.Name = "lblPercentRO";
            this.lblPercentRO.Style = "font-size: 8pt; text-align: right";
            this.lblPercentRO.Text = "textBox1";
            this.lblPercentRO.Top = 0.02F;
            this.lblPercentRO.Width = 0.552F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.532F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 8pt; text-align: right";
            this.lblDollarVolume.Text = "textBox1";
            this.lblDollarVolume.Top = 0.02F;
            this.lblDollarVolume.Width = 0.7800002F;
            // 
            // lblVolumePercent
            // 
            this.lblVolumePercent.Height = 0.3F;
            this.lblVolumePercent.Left = 3.311999F;
            this.lblVolumePercent.Name = "lblVolumePercent";
            this.lblVolumePercent.Style = "font-size: 8pt; text-align: right";
            this.lblVolumePercent.Text = "textBox1";
            this.lblVolumePercent.Top = 0.02F;
            this.lblVolumePercent.Width = 0.5930002F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 3.905F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 8pt; text-align: right";
            this.lblROAverage.Text = "textBox1";
            this.lblROAverage.Top = 0.02F;
            this.lblROAverage.Width = 0.5829999F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.488F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; text-align: right";
            this.lblLaborHours.Text = "textBox1";
            this.lblLaborHours.Top = 0.02F;
            this.lblLaborHours.Width = 0.4679998F;
            // 
            // lblPercentLabor
            // 
            this.lblPercentLabor.Height = 0.3F;
            this.lblPercentLabor.Left = 4.956F;
            this.lblPercentLabor.Name = "lblPercentLabor";
            this.lblPercentLabor.Style = "font-size: 8pt; text-align: right";
            this.lblPercentLabor.Text = "textBox1";
            this.lblPercentLabor.Top = 0.02F;
            this.lblPercentLabor.Width = 0.4680007F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.424F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 8pt; text-align: right";
            this.lblAvgLabor.Text = "textBox1";
            this.lblAvgLabor.Top = 0.02F;
            this.lblAvgLabor.Width = 0.4270008F;
            // 
            // lblDaysInShopPercent
            // 
            this.lblDaysInShopPercent.Height = 0.3F;
            this.lblDaysInShopPercent.Left = 5.851F;
            this.lblDaysInShopPercent.Name = "lblDaysInShopPercent";
            this.lblDaysInShopPercent.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopPercent.Text = "textBox1";
            this.lblDaysInShopPercent.Top = 0.02F;
            this.lblDaysInShopPercent.Width = 0.5829997F;
            // 
            // lblDaysInShopAvg
            // 
            this.lblDaysInShopAvg.Height = 0.3F;
            this.lblDaysInShopAvg.Left = 6.444F;
            this.lblDaysInShopAvg.Name = "lblDaysInShopAvg";
            this.lblDaysInShopAvg.Style = "font-size: 8pt; text-align: right";
            this.lblDaysInShopAvg.Text = "textBox1";
            this.lblDaysInShopAvg.Top = 0.02F;
            this.lblDaysInShopAvg.Width = 0.5309997F;
            // 
            // lblAverageDailyVolume
            // 
            this.lblAverageDailyVolume.Height = 0.3F;
            this.lblAverageDailyVolume.Left = 6.975F;
            this.lblAverageDailyVolume.Name = "lblAverageDailyVolume";
            this.lblAverageDailyVolume.Style = "font-size: 8pt; text-align: right";
            this.lblAverageDailyVolume.Text = "textBox1";
            this.lblAverageDailyVolume.Top = 0.02F;
            this.lblAverageDailyVolume.Width = 0.7420006F;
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
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.0999999F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 7.8F;
            // 
            // txtNumROTotal
            // 
            this.txtNumROTotal.DataField = "NumRO";
            this.txtNumROTotal.Height = 0.15F;
            this.txtNumROTotal.Left = 1.522F;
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
            this.txtPercentROTotal.Left = 1.98F;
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
            this.txtDollarVolumeTotal.Left = 2.532F;
            this.txtDollarVolumeTotal.Name = "txtDollarVolumeTotal";
            this.txtDollarVolumeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDollarVolumeTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDollarVolumeTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDollarVolumeTotal.Text = "textBox1";
            this.txtDollarVolumeTotal.Top = 0.02F;
            this.txtDollarVolumeTotal.Width = 0.7800002F;
            // 
            // txtVolumePercentTotal
            // 
            this.txtVolumePercentTotal.DataField = "pVolume";
            this.txtVolumePercentTotal.Height = 0.15F;
            this.txtVolumePercentTotal.Left = 3.312F;
            this.txtVolumePercentTotal.Name = "txtVolumePercentTotal";
            this.txtVolumePercentTotal.OutputFormat = resources.GetString("txtVolumePercentTotal.OutputFormat");
            this.txtVolumePercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtVolumePercentTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtVolumePercentTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtVolumePercentTotal.Text = "textBox1";
            this.txtVolumePercentTotal.Top = 0.02F;
            this.txtVolumePercentTotal.Width = 0.5930002F;
            // 
            // txtROAverageTotal
            // 
            this.txtROAverageTotal.Height = 0.15F;
            this.txtROAverageTotal.Left = 3.905F;
            this.txtROAverageTotal.Name = "txtROAverageTotal";
            this.txtROAverageTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtROAverageTotal.Text = "textBox1";
            this.txtROAverageTotal.Top = 0.02F;
            this.txtROAverageTotal.Width = 0.5829998F;
            // 
            // txtLaborHoursTotal
            // 
            this.txtLaborHoursTotal.DataField = "LaborHours";
            this.txtLaborHoursTotal.Height = 0.15F;
            this.txtLaborHoursTotal.Left = 4.488F;
            this.txtLaborHoursTotal.Name = "txtLaborHoursTotal";
            this.txtLaborHoursTotal.OutputFormat = resources.GetString("txtLaborHoursTotal.OutputFormat");
            this.txtLaborHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtLaborHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtLaborHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLaborHoursTotal.Text = "textBox1";
            this.txtLaborHoursTotal.Top = 0.02F;
            this.txtLaborHoursTotal.Width = 0.4679998F;
            // 
            // txtPercentLaborTotal
            // 
            this.txtPercentLaborTotal.DataField = "pLabor";
            this.txtPercentLaborTotal.Height = 0.15F;
            this.txtPercentLaborTotal.Left = 4.956F;
            this.txtPercentLaborTotal.Name = "txtPercentLaborTotal";
            this.txtPercentLaborTotal.OutputFormat = resources.GetString("txtPercentLaborTotal.OutputFormat");
            this.txtPercentLaborTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPercentLaborTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPercentLaborTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPercentLaborTotal.Text = "textBox1";
            this.txtPercentLaborTotal.Top = 0.02F;
            this.txtPercentLaborTotal.Width = 0.4680007F;
            // 
            // txtAvgLaborTotal
            // 
            this.txtAvgLaborTotal.Height = 0.15F;
            this.txtAvgLaborTotal.Left = 5.424F;
            this.txtAvgLaborTotal.Name = "txtAvgLaborTotal";
            this.txtAvgLaborTotal.OutputFormat = resources.GetString("txtAvgLaborTotal.OutputFormat");
            this.txtAvgLaborTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAvgLaborTotal.Text = "textBox1";
            this.txtAvgLaborTotal.Top = 0.02F;
            this.txtAvgLaborTotal.Width = 0.4270008F;
            // 
            // txtDaysInShopPercentTotal
            // 
            this.txtDaysInShopPercentTotal.DataField = "pDaysInShop";
            this.txtDaysInShopPercentTotal.Height = 0.15F;
            this.txtDaysInShopPercentTotal.Left = 5.851F;
            this.txtDaysInShopPercentTotal.Name = "txtDaysInShopPercentTotal";
            this.txtDaysInShopPercentTotal.OutputFormat = resources.GetString("txtDaysInShopPercentTotal.OutputFormat");
            this.txtDaysInShopPercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopPercentTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDaysInShopPercentTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDaysInShopPercentTotal.Text = "textBox1";
            this.txtDaysInShopPercentTotal.Top = 0.02F;
            this.txtDaysInShopPercentTotal.Width = 0.5829997F;
            // 
            // txtDaysInShopAvgTotal
            // 
            this.txtDaysInShopAvgTotal.Height = 0.15F;
            this.txtDaysInShopAvgTotal.Left = 6.444F;
            this.txtDaysInShopAvgTotal.Name = "txtDaysInShopAvgTotal";
            this.txtDaysInShopAvgTotal.OutputFormat = resources.GetString("txtDaysInShopAvgTotal.OutputFormat");
            this.txtDaysInShopAvgTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopAvgTotal.Text = "textBox1";
            this.txtDaysInShopAvgTotal.Top = 0.02F;
            this.txtDaysInShopAvgTotal.Width = 0.5309997F;
            // 
            // txtAverageDailyVolumeTotal
            // 
            this.txtAverageDailyVolumeTotal.Height = 0.15F;
            this.txtAverageDailyVolumeTotal.Left = 6.975F;
            this.txtAverageDailyVolumeTotal.Name = "txtAverageDailyVolumeTotal";
            this.txtAverageDailyVolumeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAverageDailyVolumeTotal.Text = "textBox1";
            this.txtAverageDailyVolumeTotal.Top = 0.02F;
            this.txtAverageDailyVolumeTotal.Width = 0.7420006F;
            // 
            // lblTotals
            // 
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 0.2830001F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotals.Text = "textBox1";
            this.lblTotals.Top = 0.02F;
            this.lblTotals.Width = 1.239F;
            // 
            // sr_SalesByInsurance
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_SalesByInsurance_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_SalesByInsurance_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_SalesByInsurance_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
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
	}
}
