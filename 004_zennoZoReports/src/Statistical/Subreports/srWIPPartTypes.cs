/*
 * Builds a work-in-progress statistics subreport, grouped first by part type (TypeCaps) and then
 * by work order number, with one detail row per part. DataInitialize loads the rows and a
 * report-wide amount total from the repository and registers calculated fields. FetchData fills
 * those fields for each row. The header and footer handlers read the subtotals the engine writes
 * into their text boxes, put negative values in parentheses, and derive profit and utilization
 * ratios. Whether work-order groups and part rows are shown depends on localized option strings
 * found in ReportSettings.AdditionalOptions.
 */
#region Using directives

using System;
using System.Data;
using torbeLia;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace zennoZo.Reports.Statistical.Subreports
{
    public partial class srWIPPartTypes : ActiveReport
    {
        #region class variables
        /// <summary>
        /// Raw repository result; the report binds to a copy of it, not to this table.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Denominator for the per-type utilization ratio. It stays 0 if the total query throws,
        /// and then every utilization shows 0.
        /// </summary>
        private decimal totalReportAmount;
        #endregion

        /// <summary>
        /// srs supplies the query arguments and display options read by every event, so it must be
        /// non-null before the report runs.
        /// </summary>
        public srWIPPartTypes(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region ActiveReport Events
        private void srWIPPartTypes_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // Every Format and BeforePrint handler uses langService. If this constructor
                // throws, those handlers fail inside their own catch blocks, and the labels and
                // visibility keep their designer defaults.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.Statistical_WIPPartTypes(ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
                // ToTable copies the rows in the default view's order into a new table used as the
                // data source.
                this.DataSource = dtReportData.DefaultView.ToTable();


                // The c_ fields must exist before FetchData assigns them, because the designer
                // binds the detail, group and footer text boxes to these names.
                this.CalculatedFields.Add("c_TotalAmount");
                this.CalculatedFields.Add("c_TotalQty");
                this.CalculatedFields.Add("c_ProfitPercent");
                this.CalculatedFields.Add("c_SupQty");
                this.CalculatedFields.Add("c_SupAmt");

                System.Data.DataTable dtTotalAmt = db.Statistical_WIPPartTypes_AmountTotal(ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
                // Reads the first cell of the first row. An empty result or DBNull throws here,
                // and the catch leaves totalReportAmount at 0.
                totalReportAmount = Convert.ToDecimal(dtTotalAmt.Rows[0][0]);
            }
            catch (Exception)
            {
            }
        }

        private void srWIPPartTypes_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // Actual values win unless they are zero. For example, ActAmount1 0 and EstAmount1
                // 250 gives 250, while ActAmount1 300 gives 300. Quantity uses the same rule.
                this.CalculatedFields["c_TotalAmount"].Value = Convert.ToDecimal(this.Fields["ActAmount1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstAmount1"].Value) : Convert.ToDecimal(this.Fields["ActAmount1"].Value);
                this.CalculatedFields["c_TotalQty"].Value = Convert.ToDecimal(this.Fields["ActQty1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstQty1"].Value) : Convert.ToDecimal(this.Fields["ActQty1"].Value);
                // Profit ratio is (amount − VendorCost) / amount, and 0 when the amount is 0. For
                // example, amount 250 and cost 200 gives 0.2.
                this.CalculatedFields["c_ProfitPercent"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) != 0 ? (Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["VendorCost"].Value)) / Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) : 0;
                // These depend on c_TotalQty and c_TotalAmount set just above, so the order of
                // these lines matters. For example, EstQty1 4 and ActQty1 6 gives SupQty 2. With
                // no actuals, both supplement values are 0.
                this.CalculatedFields["c_SupQty"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalQty"].Value) - Convert.ToDecimal(this.Fields["EstQty1"].Value);
                this.CalculatedFields["c_SupAmt"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["EstAmount1"].Value);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Cancels the subreport when the data source has no rows, so nothing is rendered.
        /// </summary>
        private void srWIPPartTypes_NoData(object sender, System.EventArgs e)
        {
            try
            {
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces the designer's English column captions with strings looked up by key.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblPartType.Text = langService.GetString("Part_Type");
                this.lblVendorCost.Text = langService.GetString("Vendor_Cost");
                this.lblProfitPercent.Text = langService.GetString("Profit_Percent");
                this.lblQtyInEst.Text = langService.GetString("Quantity_In_Estimates");
                this.lblAmtInEst.Text = langService.GetString("Amount_In_Estimates");
                this.lblQtyInSup.Text = langService.GetString("Quantity_In_Supp");
                this.lblAmtInSupp.Text = langService.GetString("Amount_In_Supp");
                this.lblTotalQty.Text = langService.GetString("Total_Quantity");
                this.lblTotalAmt.Text = langService.GetString("Total_Amount");
                this.lblUtilizationPercent.Text = langService.GetString("Util_Pct");
            }
            catch (Exception)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblGrandTotals.Text = langService.GetString("Grand_Totals") + ":";

                // The grand-total boxes are GrandTotal summaries over all rows, computed by the
                // engine before this handler runs.
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtTotal);

                decimal vendorCostType = 0;
                decimal totalAmtType = 0;
                decimal profitPercentType = 0;

                // Profit is recomputed from the summed amounts rather than summed from per-row
                // ratios. txtProfitPercentTotal has no DataField, so this assignment is its only
                // value. For example, total 1000 and cost 750 gives 0.25.
                vendorCostType = Convert.ToDecimal(txtVendorCostTotal.Text);
                totalAmtType = Convert.ToDecimal(txtTotalAmtTotal.Text);
                profitPercentType = totalAmtType != 0 ? (totalAmtType - vendorCostType) / totalAmtType : 0;

                this.txtProfitPercentTotal.Value = profitPercentType;
                // The report-level utilization is the whole report amount over itself, so it is
                // set to 1.
                this.txtUtilizationPercentTotal.Value = 1;//Total is always 100%                
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Part rows are hidden unless the localized "display individual parts" option is
                // present. Nothing shown sets Visible back to true.
                if (!(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayIndividualParts"))))
                {
                    this.detail.Visible = false;
                }

                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSuppPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtPart);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Empty, but subscribed to groupFooter2.Format in InitializeComponent.
        /// </summary>
        private void groupFooter2_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for each part-type group. The Type text boxes hold SubTotal summaries scoped to
        /// groupHeader1, so they already contain the sums for that type.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSupType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtType);

                decimal vendorCostType = 0;
                decimal totalAmtType = 0;
                decimal profitPercentType = 0;
                decimal utilPercent = 0;

                vendorCostType = Convert.ToDecimal(txtVendorCostType.Text);
                totalAmtType = Convert.ToDecimal(txtTotalAmtType.Text);
                // Same ratio as the row level, applied to the type subtotals. Zero total amount
                // gives 0.
                profitPercentType = totalAmtType != 0 ? (totalAmtType - vendorCostType) / totalAmtType : 0;

                this.txtProfitPercentType.Value = profitPercentType;

                // Share of the report-wide amount taken by this type. For example, 250 against a
                // report total of 1000 gives 0.25.
                utilPercent = totalReportAmount != 0 ? totalAmtType / totalReportAmount : 0;
                this.txtUtilizationPercent.Value = utilPercent;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same calculation as groupHeader1_BeforePrint, using subtotals scoped to the work-order
        /// group (groupHeader2).
        /// </summary>
        private void groupHeader2_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                //change negative values to be in parenthesis
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtWO);

                decimal vendorCostWO = 0;
                decimal totalAmtWO = 0;
                decimal profitPercentWO = 0;

                vendorCostWO = Convert.ToDecimal(txtVendorCostWO.Text);
                totalAmtWO = Convert.ToDecimal(txtTotalAmtWO.Text);
                profitPercentWO = totalAmtWO != 0 ? (totalAmtWO - vendorCostWO) / totalAmtWO : 0;

                this.txtProfitPercentWO.Value = profitPercentWO;
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
            try
            {
                // The work-order header and its footer are hidden together unless the localized
                // work-order grouping option is present.
                if (!(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorderGroupings"))))
                {
                    this.groupHeader2.Visible = false;
                    this.groupFooter2.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // The part-type footer is hidden only when both the work-order and the
                // individual-parts options are absent. If either one is present, it stays as a
                // spacer.
                if (!(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorderGroupings"))) && !(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayIndividualParts"))))
                {
                    this.groupFooter1.Visible = false;
                }               
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
