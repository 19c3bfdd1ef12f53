/*
 * An ActiveReports subreport that lists completed sales for a date range, with a breakdown of
 * costs per row, pre-tax amount, total costs, net profit and profit ratio, and grand totals in the
 * footer. ReportStart opens the language service and repository and sets the data source.
 * DataInitialize registers the calculated fields. FetchData fills them for each row and adds to
 * two running totals. detail_Format copies the row values into text boxes. reportFooter1_Format
 * works out the overall profit ratio from the running totals. NoData cancels the report when the
 * query returns no rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial.Subreports
{
	public class srCompletedSalesProfitabilityCosts : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Supplies BeginDate, EndDate and SearchAllRecords, which ReportStart passes to the query.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Settings are stored after InitializeComponent; they are first read in ReportStart, so
		/// they must be set before the report runs.
		/// </summary>
		public srCompletedSalesProfitabilityCosts(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ReportSettings = srs;
		}
		/// <summary>
		/// Created in ReportStart and used only there to load the data source.
		/// </summary>
		IReportRepository db;

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtBilled;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtVehicle;
		private DataDynamics.ActiveReports.TextBox txtBody;
		private DataDynamics.ActiveReports.TextBox txtPaint;
		private DataDynamics.ActiveReports.TextBox txtOtherLabor;
		private DataDynamics.ActiveReports.TextBox txtParts;
		private DataDynamics.ActiveReports.TextBox txtSublet;
		private DataDynamics.ActiveReports.TextBox txtMaterials;
		private DataDynamics.ActiveReports.TextBox txtOtherNonLabor;
		private DataDynamics.ActiveReports.TextBox txtPreTax;
		private DataDynamics.ActiveReports.TextBox txtTotalCosts;
		private DataDynamics.ActiveReports.TextBox txtNetProfit;
		private DataDynamics.ActiveReports.TextBox txtProfitPct;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblBody;
		private DataDynamics.ActiveReports.TextBox lblPaint;
		private DataDynamics.ActiveReports.TextBox lblOtherLabor;
		private DataDynamics.ActiveReports.TextBox lblParts;
		private DataDynamics.ActiveReports.TextBox lblSublet;
		private DataDynamics.ActiveReports.TextBox lblMaterials;
		private DataDynamics.ActiveReports.TextBox lblOtherNonLabor;
		private DataDynamics.ActiveReports.TextBox lblPreTaxTotal;
		private DataDynamics.ActiveReports.TextBox lblTotalCosts;
		private DataDynamics.ActiveReports.TextBox lblNetProfit;
		private DataDynamics.ActiveReports.TextBox lblProfitPct;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox txtRecords;
		private DataDynamics.ActiveReports.TextBox lblRecords;
		private DataDynamics.ActiveReports.TextBox lblGrandTotal;
		private DataDynamics.ActiveReports.TextBox txtPreTaxTotalTotal;
		private DataDynamics.ActiveReports.TextBox txtTotalCostsTotal;
		private DataDynamics.ActiveReports.TextBox txtNetProfitTotal;
		private DataDynamics.ActiveReports.TextBox txtProfitPctTotal;

		/// <summary>
		/// Created in ReportStart; the header and footer Format handlers read it, so they depend on
		/// ReportStart having run first.
		/// </summary>
		torbeLia.LanguageService langService;


		private void srCompletedSalesProfitabilityCosts_ReportStart(object sender, System.EventArgs e)
		{
			try
			{
				// Both services get the same four connection values from ConnectionString.
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

				// Setting DataSource here gives the engine the rows that FetchData and the section
				// Format events then walk through.
				DataSource = db.Financial_CompletedSalesProfitability(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
			}
			catch (Exception ex)
			{
				// The exception is rethrown, so a connection or query failure stops the report
				// instead of yielding an empty one.
				throw;
			}
		}

		private void srCompletedSalesProfitabilityCosts_DataInitialize(object sender, System.EventArgs e)
		{
			try
			{
				// Calculated Fields
				CalculatedFields.Add("cBodyPct");
				// These names must match the keys used in FetchData and detail_Format, and the
				// DataField values of the footer totals (cPreTaxTotal, cTotalCosts, cNetProfit).
				CalculatedFields.Add("cPaintPct");
				CalculatedFields.Add("cOtherLaborPct");
				CalculatedFields.Add("cPartsPct");
				CalculatedFields.Add("cSubletPct");
				CalculatedFields.Add("cMaterialsPct");
				CalculatedFields.Add("cOtherNonLaborPct");
				CalculatedFields.Add("cPreTaxTotal");
				CalculatedFields.Add("cTotalCosts");
				CalculatedFields.Add("cNetProfit");
				CalculatedFields.Add("cProfitPct");
				// Variables
				CalculatedFields.Add("tPreTaxAmount");
				// The two "t" fields are not shown per row; FetchData adds each row's amounts to
				// them, and the footer reads the sums.
				CalculatedFields.Add("tNetProfit");
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// Runs once per data row; each value goes through ConvertHelper.GetDecimal before any
		/// arithmetic.
		/// </summary>
		private void srCompletedSalesProfitabilityCosts_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
			try
			{
				// PERCENT
				decimal percent_Body = ConvertHelper.GetDecimal(Fields["BodyCost"].Value);
				decimal percent_Paint = ConvertHelper.GetDecimal(Fields["RefinishCost"].Value);
				// Other labor is the sum of five cost columns: structural, other, glass, frame and
				// mechanical.
				decimal percent_OtherLabor = ConvertHelper.GetDecimal(Fields["StructCost"].Value) + 
					ConvertHelper.GetDecimal(Fields["OtherCost"].Value) + 
					ConvertHelper.GetDecimal(Fields["GlassCost"].Value) + 
					ConvertHelper.GetDecimal(Fields["FrameCost"].Value) + 
					ConvertHelper.GetDecimal(Fields["MechCost"].Value);
				decimal percent_Parts = ConvertHelper.GetDecimal(Fields["PartCost"].Value);
				// Sublet, materials and other non-labor each add a second cost column to the
				// first.
				decimal percent_Sublet = ConvertHelper.GetDecimal(Fields["SubletCost"].Value) + ConvertHelper.GetDecimal(Fields["SubletCost2"].Value);
				decimal percent_Materials = ConvertHelper.GetDecimal(Fields["MaterialCost"].Value) + ConvertHelper.GetDecimal(Fields["MaterialCost2"].Value);
				decimal percent_OtherNonLabor = ConvertHelper.GetDecimal(Fields["OtherNonLaborCost"].Value) + ConvertHelper.GetDecimal(Fields["OtherNonLaborCost2"].Value);

				// Total Amount
				decimal decSalesProfitabilityCostTotal = ConvertHelper.GetDecimal(Fields["OtherAmounts"].Value) + 
					ConvertHelper.GetDecimal(Fields["PartAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["BodyAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["StructAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["OtherAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["RefinishAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["GlassAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["FrameAmount"].Value) + 
					ConvertHelper.GetDecimal(Fields["MechAmount"].Value);

				//FIELD 6 - CalculatedFields("cTotalCosts")
				decimal decTotalCostsP = (ConvertHelper.GetDecimal(Fields["LaborCost"].Value) + ConvertHelper.GetDecimal(Fields["LineItemCost"].Value) + ConvertHelper.GetDecimal(Fields["Table_OtherCost"].Value));
				
				// Calculated Fields
				CalculatedFields["cBodyPct"].Value = percent_Body;
				// Although named "Pct", these fields hold summed cost amounts, not ratios.
				CalculatedFields["cPaintPct"].Value = percent_Paint;
				CalculatedFields["cOtherLaborPct"].Value = percent_OtherLabor;
				CalculatedFields["cPartsPct"].Value = percent_Parts;
				CalculatedFields["cSubletPct"].Value = percent_Sublet;
				CalculatedFields["cMaterialsPct"].Value = percent_Materials;
				CalculatedFields["cOtherNonLaborPct"].Value = percent_OtherNonLabor;
				CalculatedFields["cPreTaxTotal"].Value = decSalesProfitabilityCostTotal;
				CalculatedFields["cTotalCosts"].Value = decTotalCostsP;
				CalculatedFields["cNetProfit"].Value = decSalesProfitabilityCostTotal - decTotalCostsP;
				// Profit ratio is net over pre-tax: pre-tax 1000 and costs 750 give 250 net and
				// 0.25. When pre-tax is 0 the ratio is set to 1, which avoids division by zero.
				CalculatedFields["cProfitPct"].Value = ((decSalesProfitabilityCostTotal != 0) 
					? ((decSalesProfitabilityCostTotal - decTotalCostsP) / decSalesProfitabilityCostTotal) : 1);

				// Variable
				CalculatedFields["tPreTaxAmount"].Value = ConvertHelper.GetDecimal(CalculatedFields["tPreTaxAmount"].Value) + decSalesProfitabilityCostTotal;
				// Each row adds to the previous value of the field, so the totals depend on
				// calculated field values persisting across FetchData calls. For example, rows
				// with pre-tax 1000 and net 250, then 500 and -50, leave tPreTaxAmount at 1500 and
				// tNetProfit at 200.
				CalculatedFields["tNetProfit"].Value = ConvertHelper.GetDecimal(CalculatedFields["tNetProfit"].Value) + (decSalesProfitabilityCostTotal - decTotalCostsP);
			}
			catch (Exception ex)
			{
			}
		}

		private void srCompletedSalesProfitabilityCosts_NoData(object sender, System.EventArgs e)
		{
			try
			{
				// With no rows the report is cancelled, so the subreport renders nothing.
				Cancel();
			}
			catch (Exception ex)
			{
			}
		}

		private void reportHeader1_Format(object sender, System.EventArgs e)
		{
			try
			{
				// Column captions come from the language service; the work-order caption gets " #"
				// appended.
				lblWO.Text = langService.GetString("WO") + " #";
				lblBilled.Text = langService.GetString("Billed");
				lblCustomer.Text = langService.GetString("Customer");
				lblVehicle.Text = langService.GetString("Vehicle");
				lblBody.Text = langService.GetString("Body_Labor");
				lblPaint.Text = langService.GetString("Refinish_Labor");
				lblOtherLabor.Text = langService.GetString("Other_Labor");
				lblParts.Text = langService.GetString("Parts");
				lblSublet.Text = langService.GetString("Sublet");
				lblMaterials.Text = langService.GetString("Materials");
				lblOtherNonLabor.Text = langService.GetString("Other_Non_Labor");
				lblPreTaxTotal.Text = langService.GetString("Pre_Tax_Total");
				lblTotalCosts.Text = langService.GetString("Total_Costs");
				lblNetProfit.Text = langService.GetString("Net_Profit");
				lblProfitPct.Text = langService.GetString("Profit_Pct");
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// WO, Billed, Customer and Vehicle are bound through DataField in the designer; only the
		/// computed columns are copied here from the calculated fields.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			try
			{
				txtBody.Value = CalculatedFields["cBodyPct"].Value;
				txtPaint.Value = CalculatedFields["cPaintPct"].Value;
				txtOtherLabor.Value = CalculatedFields["cOtherLaborPct"].Value;
				txtParts.Value = CalculatedFields["cPartsPct"].Value;
				txtSublet.Value = CalculatedFields["cSubletPct"].Value;
				txtMaterials.Value = CalculatedFields["cMaterialsPct"].Value;
				txtOtherNonLabor.Value = CalculatedFields["cOtherNonLaborPct"].Value;
				txtPreTax.Value = CalculatedFields["cPreTaxTotal"].Value;
				txtTotalCosts.Value = CalculatedFields["cTotalCosts"].Value;
				txtNetProfit.Value = CalculatedFields["cNetProfit"].Value;
				txtProfitPct.Value = CalculatedFields["cProfitPct"].Value;

				// Billed is formatted as a date, and the three money columns as currency; the
				// other amounts use OutputFormat strings from resources.
				ReportFormatHelper.FormatTextBoxDateFields(txtBilled);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtPreTax);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCosts);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtNetProfit);
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// Runs once after all rows, so the running totals are complete by the time it reads them.
		/// </summary>
		private void reportFooter1_Format(object sender, System.EventArgs e)
		{
			try
			{
				// Variable Fields
				decimal decProfitPctTotal = 0;
				decimal decTotalNetProfit = 0;
				decimal decTotalPreTaxAmount = 0;

				// Setup the Totals
				// Net Profit %
				decTotalNetProfit = ConvertHelper.GetDecimal(CalculatedFields["tNetProfit"].Value);
				decTotalPreTaxAmount = ConvertHelper.GetDecimal(CalculatedFields["tPreTaxAmount"].Value);
				// The overall ratio comes from the totals, not from averaging row ratios.
				// Continuing the example, 200 / 1500 is about 0.133; a zero pre-tax total gives 1.
				decProfitPctTotal = (decTotalPreTaxAmount != 0) ? decTotalNetProfit / decTotalPreTaxAmount : 1;
				txtProfitPctTotal.Value = decProfitPctTotal;

				// Format
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtPreTaxTotalTotal);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCostsTotal);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtNetProfitTotal);

				// Labels
				lblRecords.Text = langService.GetString("Records"); 
				lblGrandTotal.Text = langService.GetString("Grand_Total");
			}
			catch (Exception ex)
			{
			}
		}
		#region ActiveReports Designer generated code

		/// <summary>
		/// Only base disposal; the class releases no resources of its own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

		#region ActiveReports Designer generated code
		/// <summary>
		/// Builds the three sections and their controls, loads OutputFormat strings through the
		/// ResourceManager, and wires the report and section event handlers. txtRecords counts
		/// WorkOrderNumber values as a grand total.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srCompletedSalesProfitabilityCosts));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtBody = new DataDynamics.ActiveReports.TextBox();
            this.txtPaint = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtParts = new DataDynamics.ActiveReports.TextBox();
            this.txtSublet = new DataDynamics.ActiveReports.TextBox();
            this.txtMaterials = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherNonLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtPreTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCosts = new DataDynamics.ActiveReports.TextBox();
            this.txtNetProfit = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPct = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblParts = new DataDynamics.ActiveReports.TextBox();
            this.lblSublet = new DataDynamics.ActiveReports.TextBox();
            this.lblMaterials = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherNonLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblPreTaxTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalCosts = new DataDynamics.ActiveReports.TextBox();
            this.lblNetProfit = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPct = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPreTaxTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCostsTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtNetProfitTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPctTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherNonLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreTaxTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCostsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetProfitTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPctTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtBilled,
            this.txtCustomer,
            this.txtVehicle,
            this.txtBody,
            this.txtPaint,
            this.txtOtherLabor,
            this.txtParts,
            this.txtSublet,
            this.txtMaterials,
            this.txtOtherNonLabor,
            this.txtPreTax,
            this.txtTotalCosts,
            this.txtNetProfit,
            this.txtProfitPct});
            this.detail.Height = 0.125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.125F;
            this.txtWO.Left = 0.1274999F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 7.5pt";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.4580001F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.125F;
            this.txtBilled.Left = 0.5854998F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 7.5pt";
            this.txtBilled.Text = "Billed";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.5729999F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.125F;
            this.txtCustomer.Left = 1.1585F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 7.5pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.24F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.125F;
            this.txtVehicle.Left = 2.3985F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 7.5pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.448F;
            // 
            // txtBody
            // 
            this.txtBody.CanGrow = false;
            this.txtBody.Height = 0.125F;
            this.txtBody.Left = 3.846501F;
            this.txtBody.Name = "txtBody";
            this.txtBody.OutputFormat = resources.GetString("txtBody.OutputFormat");
            this.txtBody.Style = "font-size: 7.5pt";
            this.txtBody.Text = "Body";
            this.txtBody.Top = 0F;
            this.txtBody.Width = 0.4689999F;
            // 
            // txtPaint
            // 
            this.txtPaint.CanGrow = false;
            this.txtPaint.Height = 0.125F;
            this.txtPaint.Left = 4.3155F;
            this.txtPaint.Name = "txtPaint";
            this.txtPaint.OutputFormat = resources.GetString("txtPaint.OutputFormat");
            this.txtPaint.Style = "font-size: 7.5pt";
            this.txtPaint.Text = "Paint";
            this.txtPaint.Top = 0F;
            this.txtPaint.Width = 0.4689999F;
            // 
            // txtOtherLabor
            // 
            this.txtOtherLabor.CanGrow = false;
            this.txtOtherLabor.Height = 0.125F;
            this.txtOtherLabor.Left = 4.7845F;
            this.txtOtherLabor.Name = "txtOtherLabor";
            this.txtOtherLabor.OutputFormat = resources.GetString("txtOtherLabor.OutputFormat");
            this.txtOtherLabor.Style = "font-size: 7.5pt";
            this.txtOtherLabor.Text = "Other Labor";
            this.txtOtherLabor.Top = 0F;
            this.txtOtherLabor.Width = 0.4689999F;
            // 
            // txtParts
            // 
            this.txtParts.CanGrow = false;
            this.txtParts.Height = 0.125F;
            this.txtParts.Left = 5.2535F;
            this.txtParts.Name = "txtParts";
            this.txtParts.OutputFormat = resources.GetString("txtParts.OutputFormat");
            this.txtParts.Style = "font-size: 7.5pt";
            this.txtParts.Text = "Parts";
            this.txtParts.Top = 0F;
            this.txtParts.Width = 0.4689999F;
            // 
            // txtSublet
            // 
            this.txtSublet.CanGrow = false;
            this.txtSublet.Height = 0.125F;
            this.txtSublet.Left = 5.722501F;
            this.txtSublet.Name = "txtSublet";
            this.txtSublet.OutputFormat = resources.GetString("txtSublet.OutputFormat");
            this.txtSublet.Style = "font-size: 7.5pt";
            this.txtSublet.Text = "Sublet";
            this.txtSublet.Top = 0F;
            this.txtSublet.Width = 0.4689999F;
            // 
            // txtMaterials
            // 
            this.txtMaterials.CanGrow = false;
            this.txtMaterials.Height = 0.125F;
            this.txtMaterials.Left = 6.191501F;
            this.txtMaterials.Name = "txtMaterials";
            this.txtMaterials.OutputFormat = resources.GetString("txtMaterials.OutputFormat");
            this.txtMaterials.Style = "font-size: 7.5pt";
            this.txtMaterials.Text = "Materials";
            this.txtMaterials.Top = 0F;
            this.txtMaterials.Width = 0.5310001F;
            // 
            // txtOtherNonLabor
            // 
            this.txtOtherNonLabor.CanGrow = false;
            this.txtOtherNonLabor.Height = 0.125F;
            this.txtOtherNonLabor.Left = 6.722501F;
            this.txtOtherNonLabor.Name = "txtOtherNonLabor";
            this.txtOtherNonLabor.OutputFormat = resources.GetString("txtOtherNonLabor.OutputFormat");
            this.txtOtherNonLabor.Style = "font-size: 7.5pt";
            this.txtOtherNonLabor.Text = "Other Non-Labor";
            this.txtOtherNonLabor.Top = 0F;
            this.txtOtherNonLabor.Width = 0.5729999F;
            // 
            // txtPreTax
            // 
            this.txtPreTax.CanGrow = false;
            this.txtPreTax.Height = 0.125F;
            this.txtPreTax.Left = 7.2955F;
            this.txtPreTax.Name = "txtPreTax";
            this.txtPreTax.Style = "font-size: 7.5pt";
            this.txtPreTax.Text = "Pre-Tax Total";
            this.txtPreTax.Top = 0F;
            this.txtPreTax.Width = 0.7599998F;
            // 
            // txtTotalCosts
            // 
            this.txtTotalCosts.CanGrow = false;
            this.txtTotalCosts.Height = 0.125F;
            this.txtTotalCosts.Left = 8.055501F;
            this.txtTotalCosts.Name = "txtTotalCosts";
            this.txtTotalCosts.Style = "font-size: 7.5pt";
            this.txtTotalCosts.Text = "Total Costs";
            this.txtTotalCosts.Top = 0F;
            this.txtTotalCosts.Width = 0.6559991F;
            // 
            // txtNetProfit
            // 
            this.txtNetProfit.CanGrow = false;
            this.txtNetProfit.Height = 0.125F;
            this.txtNetProfit.Left = 8.7115F;
            this.txtNetProfit.Name = "txtNetProfit";
            this.txtNetProfit.Style = "font-size: 7.5pt";
            this.txtNetProfit.Text = "Net Profit";
            this.txtNetProfit.Top = 0F;
            this.txtNetProfit.Width = 0.6920004F;
            // 
            // txtProfitPct
            // 
            this.txtProfitPct.CanGrow = false;
            this.txtProfitPct.Height = 0.125F;
            this.txtProfitPct.Left = 9.403501F;
            this.txtProfitPct.Name = "txtProfitPct";
            this.txtProfitPct.OutputFormat = resources.GetString("txtProfitPct.OutputFormat");
            this.txtProfitPct.Style = "font-size: 7.5pt";
            this.txtProfitPct.Text = "Profit Pct";
            this.txtProfitPct.Top = 1.862645E-09F;
            this.txtProfitPct.Width = 0.4689999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblBilled,
            this.lblCustomer,
            this.lblVehicle,
            this.lblBody,
            this.lblPaint,
            this.lblOtherLabor,
            this.lblParts,
            this.lblSublet,
            this.lblMaterials,
            this.lblOtherNonLabor,
            this.lblPreTaxTotal,
            this.lblTotalCosts,
            this.lblNetProfit,
            this.lblProfitPct});
            this.reportHeader1.Height = 0.385F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.323F;
            this.shape1.Left = 0.08912468F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 9.821751F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2710001F;
            this.lblWO.Left = 0.1274999F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 7.5pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.4580001F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.2710001F;
            this.lblBilled.Left = 0.5854998F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 7.5pt";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0.02F;
            this.lblBilled.Width = 0.5729999F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2710001F;
            this.lblCustomer.Left = 1.1585F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 7.5pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.24F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2710001F;
            this.lblVehicle.Left = 2.3985F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7.5pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 1.448F;
            // 
            // lblBody
            // 
            this.lblBody.Height = 0.2710001F;
            this.lblBody.Left = 3.846501F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 7.5pt";
            this.lblBody.Text = "Body Labor";
            this.lblBody.Top = 0.02F;
            this.lblBody.Width = 0.4689999F;
            // 
            // lblPaint
            // 
            this.lblPaint.Height = 0.2710001F;
            this.lblPaint.Left = 4.3155F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 7.5pt";
            this.lblPaint.Text = "Refinish Labor";
            this.lblPaint.Top = 0.02F;
            this.lblPaint.Width = 0.4689999F;
            // 
            // lblOtherLabor
            // 
            this.lblOtherLabor.Height = 0.2710001F;
            this.lblOtherLabor.Left = 4.7845F;
            this.lblOtherLabor.Name = "lblOtherLabor";
            this.lblOtherLabor.Style = "font-size: 7.5pt";
            this.lblOtherLabor.Text = "Other Labor";
            this.lblOtherLabor.Top = 0.02F;
            this.lblOtherLabor.Width = 0.4689999F;
            // 
            // lblParts
            // 
            this.lblParts.Height = 0.2710001F;
            this.lblParts.Left = 5.2535F;
            this.lblParts.Name = "lblParts";
            this.lblParts.Style = "font-size: 7.5pt";
            this.lblParts.Text = "Parts";
            this.lblParts.Top = 0.02F;
            this.lblParts.Width = 0.4689999F;
            // 
            // lblSublet
            // 
            this.lblSublet.Height = 0.2710001F;
            this.lblSublet.Left = 5.7225F;
            this.lblSublet.Name = "lblSublet";
            this.lblSublet.Style = "font-size: 7.5pt";
            this.lblSublet.Text = "Sublet";
            this.lblSublet.Top = 0.02F;
            this.lblSublet.Width = 0.4689999F;
            // 
            // lblMaterials
            // 
            this.lblMaterials.Height = 0.2710001F;
            this.lblMaterials.Left = 6.191501F;
            this.lblMaterials.Name = "lblMaterials";
            this.lblMaterials.Style = "font-size: 7.5pt";
            this.lblMaterials.Text = "Materials";
            this.lblMaterials.Top = 0.02F;
            this.lblMaterials.Width = 0.5310001F;
            // 
            // lblOtherNonLabor
            // 
            this.lblOtherNonLabor.Height = 0.2710001F;
            this.lblOtherNonLabor.Left = 6.7225F;
            this.lblOtherNonLabor.Name = "lblOtherNonLabor";
            this.lblOtherNonLabor.Style = "font-size: 7.5pt";
            this.lblOtherNonLabor.Text = "Other Non-Labor";
            this.lblOtherNonLabor.Top = 0.02F;
            this.lblOtherNonLabor.Width = 0.5729999F;
            // 
            // lblPreTaxTotal
            // 
            this.lblPreTaxTotal.Height = 0.2710001F;
            this.lblPreTaxTotal.Left = 7.295499F;
            this.lblPreTaxTotal.Name = "lblPreTaxTotal";
            this.lblPreTaxTotal.Style = "font-size: 7.5pt";
            this.lblPreTaxTotal.Text = "Pre-Tax Total";
            this.lblPreTaxTotal.Top = 0.02F;
            this.lblPreTaxTotal.Width = 0.7599998F;
            // 
            // lblTotalCosts
            // 
            this.lblTotalCosts.Height = 0.2710001F;
            this.lblTotalCosts.Left = 8.055501F;
            this.lblTotalCosts.Name = "lblTotalCosts";
            this.lblTotalCosts.Style = "font-size: 7.5pt";
            this.lblTotalCosts.Text = "Total Costs";
            this.lblTotalCosts.Top = 0.02F;
            this.lblTotalCosts.Width = 0.6559991F;
            // 
            // lblNetProfit
            // 
            this.lblNetProfit.Height = 0.2710001F;
            this.lblNetProfit.Left = 8.7115F;
            this.lblNetProfit.Name = "lblNetProfit";
            this.lblNetProfit.Style = "font-size: 7.5pt";
            this.lblNetProfit.Text = "Net Profit";
            this.lblNetProfit.Top = 0.02F;
            this.lblNetProfit.Width = 0.6920004F;
            // 
            // lblProfitPct
            // 
            this.lblProfitPct.Height = 0.2710001F;
            this.lblProfitPct.Left = 9.403501F;
            this.lblProfitPct.Name = "lblProfitPct";
            this.lblProfitPct.Style = "font-size: 7.5pt";
            this.lblProfitPct.Text = "Profit Pct";
            this.lblProfitPct.Top = 0.02F;
            this.lblProfitPct.Width = 0.4689999F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.lblGrandTotal,
            this.txtPreTaxTotalTotal,
            this.txtTotalCostsTotal,
            this.txtNetProfitTotal,
            this.txtProfitPctTotal});
            this.reportFooter1.Height = 0.2803334F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.208F;
            this.shape2.Left = 0.08912469F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 9.821751F;
            // 
            // txtRecords
            // 
            this.txtRecords.CanGrow = false;
            this.txtRecords.DataField = "WorkOrderNumber";
            this.txtRecords.Height = 0.156F;
            this.txtRecords.Left = 0.1847497F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 7.5pt";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "9999";
            this.txtRecords.Top = 0.02F;
            this.txtRecords.Width = 0.458F;
            // 
            // lblRecords
            // 
            this.lblRecords.CanGrow = false;
            this.lblRecords.Height = 0.156F;
            this.lblRecords.Left = 0.6427497F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 7.5pt";
            this.lblRecords.Text = "Records";
            this.lblRecords.Top = 0.02F;
            this.lblRecords.Width = 1.813F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.CanGrow = false;
            this.lblGrandTotal.Height = 0.156F;
            this.lblGrandTotal.Left = 5.37275F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 7.5pt; text-align: right";
            this.lblGrandTotal.Text = "Grand Total";
            this.lblGrandTotal.Top = 0.02F;
            this.lblGrandTotal.Width = 1.813F;
            // 
            // txtPreTaxTotalTotal
            // 
            this.txtPreTaxTotalTotal.CanGrow = false;
            this.txtPreTaxTotalTotal.DataField = "cPreTaxTotal";
            this.txtPreTaxTotalTotal.Height = 0.156F;
            this.txtPreTaxTotalTotal.Left = 7.238749F;
            this.txtPreTaxTotalTotal.Name = "txtPreTaxTotalTotal";
            this.txtPreTaxTotalTotal.Style = "font-size: 7.5pt";
            this.txtPreTaxTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPreTaxTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPreTaxTotalTotal.Text = "Pre-Tax Total";
            this.txtPreTaxTotalTotal.Top = 0.02F;
            this.txtPreTaxTotalTotal.Width = 0.7599998F;
            // 
            // txtTotalCostsTotal
            // 
            this.txtTotalCostsTotal.CanGrow = false;
            this.txtTotalCostsTotal.DataField = "cTotalCosts";
            this.txtTotalCostsTotal.Height = 0.156F;
            this.txtTotalCostsTotal.Left = 7.99875F;
            this.txtTotalCostsTotal.Name = "txtTotalCostsTotal";
            this.txtTotalCostsTotal.Style = "font-size: 7.5pt";
            this.txtTotalCostsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalCostsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalCostsTotal.Text = "Total Costs";
            this.txtTotalCostsTotal.Top = 0.02F;
            this.txtTotalCostsTotal.Width = 0.6559991F;
            // 
            // txtNetProfitTotal
            // 
            this.txtNetProfitTotal.CanGrow = false;
            this.txtNetProfitTotal.DataField = "cNetProfit";
            this.txtNetProfitTotal.Height = 0.156F;
            this.txtNetProfitTotal.Left = 8.65375F;
            this.txtNetProfitTotal.Name = "txtNetProfitTotal";
            this.txtNetProfitTotal.Style = "font-size: 7.5pt";
            this.txtNetProfitTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtNetProfitTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtNetProfitTotal.Text = "Net Profit";
            this.txtNetProfitTotal.Top = 0.02F;
            this.txtNetProfitTotal.Width = 0.6919994F;
            // 
            // txtProfitPctTotal
            // 
            this.txtProfitPctTotal.CanGrow = false;
            this.txtProfitPctTotal.Height = 0.156F;
            this.txtProfitPctTotal.Left = 9.346251F;
            this.txtProfitPctTotal.Name = "txtProfitPctTotal";
            this.txtProfitPctTotal.OutputFormat = resources.GetString("txtProfitPctTotal.OutputFormat");
            this.txtProfitPctTotal.Style = "font-size: 7.5pt";
            this.txtProfitPctTotal.Text = "Profit Pct";
            this.txtProfitPctTotal.Top = 0.01950004F;
            this.txtProfitPctTotal.Width = 0.4689999F;
            // 
            // srCompletedSalesProfitabilityCosts
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srCompletedSalesProfitabilityCosts_FetchData);
            this.ReportStart += new System.EventHandler(this.srCompletedSalesProfitabilityCosts_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srCompletedSalesProfitabilityCosts_DataInitialize);
            this.NoData += new System.EventHandler(this.srCompletedSalesProfitabilityCosts_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherNonLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreTaxTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCostsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetProfitTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPctTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
