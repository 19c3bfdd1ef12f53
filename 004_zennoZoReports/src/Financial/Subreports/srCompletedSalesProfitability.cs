/*
 * Builds a subreport of completed work orders in which each row shows per-category margins plus
 * pre-tax amount, total costs, net profit and profit ratio, with grand totals and averages in the
 * footer. ReportStart creates the language and data services and binds the data source for the
 * settings' date range. DataInitialize registers the calculated fields, and FetchData fills them
 * for each record from the raw amount and cost columns. detail_Format copies them into the row's
 * text boxes, and reportFooter1_Format derives the overall ratio from two running sums kept by
 * FetchData. An empty result cancels the report.
 */
using System;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial.Subreports
{
    public partial class srCompletedSalesProfitability : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Created in ReportStart and used only to run the single profitability query there.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Supplies BeginDate, EndDate and SearchAllRecords to the query; it is read only in
        /// ReportStart, after the constructor has stored it.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Set in ReportStart; the header and footer Format handlers call it, so they depend on
        /// ReportStart having run first.
        /// </summary>
        private torbeLia.LanguageService langService;

        //Default Report Constructor 
        public srCompletedSalesProfitability(SystemReportSettings srs)
        {
            InitializeComponent();
            //settings to view the details of the report
            this.ReportSettings = srs;
        }
        private void srCompletedSalesProfitability_ReportStart(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // The data source is bound here, before any records are fetched, so the query uses
                // the settings' dates.
                this.DataSource = db.Financial_CompletedSalesProfitability(this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
            }
            catch(Exception) { throw; }
        }

        private void srCompletedSalesProfitability_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // These names must match the strings indexed in FetchData and the Format handlers.
                // The footer summary boxes also bind to cPreTaxTotal, cTotalCosts and cNetProfit
                // through their DataField.
                this.CalculatedFields.Add("cBodyPct");
                this.CalculatedFields.Add("cPaintPct");
                this.CalculatedFields.Add("cOtherLaborPct");
                this.CalculatedFields.Add("cPartsPct");
                this.CalculatedFields.Add("cSubletPct");
                this.CalculatedFields.Add("cMaterialsPct");
                this.CalculatedFields.Add("cOtherNonLaborPct");
                this.CalculatedFields.Add("cPreTaxTotal");
                this.CalculatedFields.Add("cTotalCosts");
                this.CalculatedFields.Add("cNetProfit");
                this.CalculatedFields.Add("cProfitPct");
                // tPreTaxAmount and tNetProfit are running accumulators rather than per-row
                // values; FetchData adds to them on each record and the footer reads their final
                // sums.
                this.CalculatedFields.Add("tPreTaxAmount");
                this.CalculatedFields.Add("tNetProfit");
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Runs once per record and turns raw columns into the calculated fields that detail_Format
        /// and the footer summaries read.
        /// </summary>
        private void srCompletedSalesProfitability_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                decimal BodyAmount = ConvertHelper.GetDecimal(this.Fields["BodyAmount"].Value);
                decimal BodyCost = ConvertHelper.GetDecimal(this.Fields["BodyCost"].Value);
                decimal PaintAmount = ConvertHelper.GetDecimal(this.Fields["RefinishAmount"].Value);
                decimal PaintCost = ConvertHelper.GetDecimal(this.Fields["RefinishCost"].Value);
                // Other labor groups five labor columns (structural, other, glass, frame,
                // mechanical), and their five matching cost columns are grouped on the next line.
                decimal OtherLaborAmount = ConvertHelper.GetDecimal(this.Fields["StructAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["OtherAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["GlassAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["FrameAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["MechAmount"].Value);
                decimal OtherLaborCost = ConvertHelper.GetDecimal(this.Fields["StructCost"].Value) + ConvertHelper.GetDecimal(this.Fields["OtherCost"].Value) + ConvertHelper.GetDecimal(this.Fields["GlassCost"].Value) + ConvertHelper.GetDecimal(this.Fields["FrameCost"].Value) + ConvertHelper.GetDecimal(this.Fields["MechCost"].Value);
                decimal PartsAmount = ConvertHelper.GetDecimal(this.Fields["PartAmount"].Value);
                decimal PartsCost = ConvertHelper.GetDecimal(this.Fields["PartCost"].Value);
                // Sublet revenue combines sublet, towing and storage, while its cost comes from
                // two sublet cost columns.
                decimal SubletAmount = ConvertHelper.GetDecimal(this.Fields["SubLet"].Value) + ConvertHelper.GetDecimal(this.Fields["Towing"].Value) + ConvertHelper.GetDecimal(this.Fields["Storage"].Value);
                decimal SubletCost = ConvertHelper.GetDecimal(this.Fields["SubletCost"].Value) + ConvertHelper.GetDecimal(this.Fields["SubletCost2"].Value);
                decimal MaterialsAmount = ConvertHelper.GetDecimal(this.Fields["PaintMaterial"].Value) + ConvertHelper.GetDecimal(this.Fields["BodyMaterial"].Value);
                decimal MaterialsCost = ConvertHelper.GetDecimal(this.Fields["MaterialCost"].Value) + ConvertHelper.GetDecimal(this.Fields["MaterialCost2"].Value);
                decimal OtherNonLaborAmount = ConvertHelper.GetDecimal(this.Fields["OtherAmounts"].Value);
                decimal OtherNonLaborCost = ConvertHelper.GetDecimal(this.Fields["OtherNonLaborCost"].Value) + ConvertHelper.GetDecimal(this.Fields["OtherNonLaborCost2"].Value);
                // Built from raw columns rather than the category sums above: OtherAmounts, parts
                // and the labor columns. Sublet, towing, storage and material amounts are not
                // included.
                decimal PreTaxAmount = ConvertHelper.GetDecimal(this.Fields["OtherAmounts"].Value) + ConvertHelper.GetDecimal(this.Fields["PartAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["BodyAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["StructAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["OtherAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["RefinishAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["GlassAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["FrameAmount"].Value) + ConvertHelper.GetDecimal(this.Fields["MechAmount"].Value);
                // Total costs come from three separate cost columns, not from the per-category
                // costs, so net profit does not depend on those.
                decimal TotalCosts = ConvertHelper.GetDecimal(this.Fields["LaborCost"].Value) + ConvertHelper.GetDecimal(this.Fields["LineItemCost"].Value)  + ConvertHelper.GetDecimal(this.Fields["Table_OtherCost"].Value);

                // Each category margin is (amount − cost) / amount; for example, amount 200 and
                // cost 150 give 0.25. A zero amount yields 1 instead of dividing by zero.
                this.CalculatedFields["cBodyPct"].Value = BodyAmount != 0 ? (BodyAmount - BodyCost) / BodyAmount : 1;
                this.CalculatedFields["cPaintPct"].Value = PaintAmount != 0 ? (PaintAmount - PaintCost) / PaintAmount : 1;
                this.CalculatedFields["cOtherLaborPct"].Value = OtherLaborAmount != 0 ? (OtherLaborAmount - OtherLaborCost) / OtherLaborAmount : 1;
                this.CalculatedFields["cPartsPct"].Value = PartsAmount != 0 ? (PartsAmount - PartsCost) / PartsAmount : 1;
                this.CalculatedFields["cSubletPct"].Value = SubletAmount != 0 ? (SubletAmount - SubletCost) / SubletAmount : 1;
                this.CalculatedFields["cMaterialsPct"].Value = MaterialsAmount != 0 ? (MaterialsAmount - MaterialsCost) / MaterialsAmount : 1;
                this.CalculatedFields["cOtherNonLaborPct"].Value = OtherNonLaborAmount != 0 ? (OtherNonLaborAmount - OtherNonLaborCost) / OtherNonLaborAmount : 1;
                this.CalculatedFields["cPreTaxTotal"].Value = PreTaxAmount;
                this.CalculatedFields["cTotalCosts"].Value = TotalCosts;
                this.CalculatedFields["cNetProfit"].Value = PreTaxAmount - TotalCosts;
                // Uses the same rule for the whole order: a pre-tax amount of 1000 and costs of
                // 700 give a net profit of 300 and a ratio of 0.3.
                this.CalculatedFields["cProfitPct"].Value = PreTaxAmount != 0 ? (PreTaxAmount - TotalCosts) / PreTaxAmount : 1;
                // Reads the field back and adds this record's value, so the total builds up across
                // FetchData calls; the footer relies on the value carrying over between records.
                this.CalculatedFields["tPreTaxAmount"].Value = ConvertHelper.GetDecimal(this.CalculatedFields["tPreTaxAmount"].Value) + PreTaxAmount;
                this.CalculatedFields["tNetProfit"].Value = ConvertHelper.GetDecimal(this.CalculatedFields["tNetProfit"].Value) + (PreTaxAmount - TotalCosts);
            }
            catch (Exception ex) { }

        }
        private void srCompletedSalesProfitability_NoData(object sender, EventArgs e)
        {
            try
            {
                // Stops the report when the data source returns no records.
                this.Cancel();
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Replaces the design-time captions with strings looked up by key; the WO caption appends
        /// " #" to the translated text.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblWO.Text = langService.GetString("WO") + " #";
                lblBilled.Text = langService.GetString("Billed");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblBody.Text = langService.GetString("Body");
                lblPaint.Text = langService.GetString("Paint");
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
            catch (Exception ex) { }
        }

        /// <summary>
        /// The percentage and money boxes have no DataField, so they are filled here from the
        /// values FetchData set for the current record.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                txtBody.Value = this.CalculatedFields["cBodyPct"].Value;
                txtPaint.Value = this.CalculatedFields["cPaintPct"].Value;
                txtOtherLabor.Value = this.CalculatedFields["cOtherLaborPct"].Value;
                txtParts.Value = this.CalculatedFields["cPartsPct"].Value;
                txtSublet.Value = this.CalculatedFields["cSubletPct"].Value;
                txtMaterials.Value = this.CalculatedFields["cMaterialsPct"].Value;
                txtOtherNonLabor.Value = this.CalculatedFields["cOtherNonLaborPct"].Value;
                txtPreTax.Value = this.CalculatedFields["cPreTaxTotal"].Value;
                txtTotalCosts.Value = this.CalculatedFields["cTotalCosts"].Value;
                txtNetProfit.Value = this.CalculatedFields["cNetProfit"].Value;
                txtProfitPct.Value = this.CalculatedFields["cProfitPct"].Value;

                // The helper formats the date and money columns. The percentage boxes use the
                // OutputFormat loaded from resources in the layout.
                ReportFormatHelper.FormatTextBoxDateFields(txtBilled);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtPreTax);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCosts);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtNetProfit);
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Sets the footer ratio and formats the summary boxes whose totals and averages come from
        /// GrandTotal settings in the layout.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                decimal ProfitPct = 0;
                decimal NetProfit = 0;
                decimal SubTotal = 0;
                NetProfit = ConvertHelper.GetDecimal(this.CalculatedFields["tNetProfit"].Value);
                SubTotal = ConvertHelper.GetDecimal(this.CalculatedFields["tPreTaxAmount"].Value);
                // The ratio is weighted by amount, not an average of row ratios. For example, rows
                // 1000/300 and 100/−50 give 250 / 1100 ≈ 0.227, and a zero pre-tax sum gives 1.
                ProfitPct = SubTotal != 0 ? NetProfit / SubTotal : 1;
                txtProfitPctTotal.Value = ProfitPct;
                // The Average row shows the same overall ratio as the Grand Total row.
                txtProfitPctAvg.Value = ProfitPct;

                ReportFormatHelper.FormatTextBoxCurrencyFields(txtPreTaxTotalTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtPreTaxAvg);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCostsTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCostsAvg);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtNetProfitTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtNetProfitAvg);


                // Footer captions are translated here; they depend on langService having been
                // created in ReportStart.
                lblRecords.Text = langService.GetString("Records");
                lblGrandTotal.Text = langService.GetString("Grand_Total");
                lblAverage.Text = langService.GetString("Average");
            }
            catch (Exception ex) { }
        }
    }
}
