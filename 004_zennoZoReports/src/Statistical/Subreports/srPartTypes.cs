/*
 * Builds a part-type statistics subreport whose rows are grouped by TypeCaps and then by
 * WorkOrderNumber. DataInitialize loads the rows and the report-wide amount total and registers
 * the calculated columns. FetchData then fills those columns for each row before the group and
 * grand-total text boxes sum them. The BeforePrint and Format handlers recompute ratios from those
 * sums, add localized captions and hide work-order or part sections according to
 * ReportSettings.AdditionalOptions. langService is created in DataInitialize and is read by every
 * later handler that looks up text.
 */
using System;
using System.Data;
using System.Linq;

namespace zennoZo.Reports.Statistical.Subreports
{
  public partial class srPartTypes : DataDynamics.ActiveReports.ActiveReport
  {
    /// <summary>
    /// Rows returned by Statistical_PartTypes; the report binds to a new table made from its
    /// DefaultView, not to this instance.
    /// </summary>
    private DataTable dtReportData;
    private IReportRepository db;
    private SystemReportSettings ReportSettings;
    private torbeLia.LanguageService langService;
    /// <summary>
    /// Denominator for the per-type utilization percent. It is set once in DataInitialize and stays
    /// 0 if that load does not complete, which makes every utilization 0.
    /// </summary>
    decimal totalReportAmount = 0;

    /// <summary>
    /// Only stores the settings; no data is read until the engine raises DataInitialize.
    /// </summary>
    public srPartTypes(SystemReportSettings srs)
    {
      InitializeComponent();
      ReportSettings = srs;
    }

    private void srPartTypes_DataInitialize(object sender, EventArgs e)
    {
      try
      {
        langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        dtReportData = db.Statistical_PartTypes(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
        this.DataSource = dtReportData.DefaultView.ToTable();
        // These names must match the DataField values of the designer text boxes, and they must be
        // registered here before FetchData assigns them.
        this.CalculatedFields.Add("c_TotalAmount");
        this.CalculatedFields.Add("c_TotalQty");
        this.CalculatedFields.Add("c_ProfitPercent");
        this.CalculatedFields.Add("c_SupQty");
        this.CalculatedFields.Add("c_SupAmt");

        DataTable dtAmountTotal = db.Statistical_PartTypes_AmountTotal(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
        // Reads the first column of the first row. An empty result table would fail here and leave
        // totalReportAmount at 0.
        totalReportAmount = Convert.ToDecimal(dtAmountTotal.Rows[0][0]);
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Runs once per source row, and the order of the assignments matters because later fields read
    /// earlier ones. Actual values win over estimates when they are non-zero. For example,
    /// ActAmount1=250, EstAmount1=200 and VendorCost=150 give c_TotalAmount=250, c_SupAmt=50 and
    /// c_ProfitPercent=(250-150)/250=0.4. If ActAmount1=0, the total falls back to 200 and c_SupAmt
    /// becomes 0.
    /// </summary>
    private void srPartTypes_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
    {
      try
      {
        ////Preforms the total amount calculations
        this.CalculatedFields["c_TotalAmount"].Value = Convert.ToDecimal(this.Fields["ActAmount1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstAmount1"].Value) : Convert.ToDecimal(this.Fields["ActAmount1"].Value);
        
        ////Preforms the total quantity calculations
        this.CalculatedFields["c_TotalQty"].Value = Convert.ToDecimal(this.Fields["ActQty1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstQty1"].Value) : Convert.ToDecimal(this.Fields["ActQty1"].Value);
        
        ////Preforms the profit percent calculations
        this.CalculatedFields["c_ProfitPercent"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) != 0? (Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["VendorCost"].Value)) / Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) : 0;

        ////Preforms the Quantity In Supp's calculations
        this.CalculatedFields["c_SupQty"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalQty"].Value) - Convert.ToDecimal(this.Fields["EstQty1"].Value);

        ////Preforms the Amount In Supp's calculations
        this.CalculatedFields["c_SupAmt"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["EstAmount1"].Value);
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Stops the subreport when the bound table has no rows, so no empty headers or totals are
    /// rendered.
    /// </summary>
    private void srPartTypes_NoData(object sender, EventArgs e)
    {
      try
      {
        this.Cancel();
      }
      catch (Exception ex)
      {
      }
    }
    
    #region Events
    /// <summary>
    /// Replaces the designer captions with localized text; this requires langService from
    /// DataInitialize.
    /// </summary>
    private void reportHeader1_Format(object sender, EventArgs e)
    {
      ////Preform all language conversions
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
      catch (Exception ex)
      {
      }
    }

    private void reportFooter1_Format(object sender, EventArgs e)
    {
      try
      {
        // The colon is appended after lookup, so the language resource holds only the bare phrase.
        this.lblGrandTotals.Text = langService.GetString("Grand_Totals") + ":";

        ////Format Grand Totals
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostTotal);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstTotal);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppTotal);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtTotal);

        //Preforms the profit percent calculations
        decimal vendorCost = 0;
        decimal totalAmount = 0;
        decimal profitPercent = 0;
        // Profit percent for the whole report is derived from the summed amounts, because per-row
        // percentages cannot be added. For example, totals of 1000 and vendor cost 600 give
        // (1000-600)/1000=0.4, and a zero total yields 0 instead of dividing.
        vendorCost = Convert.ToDecimal(this.txtVendorCostTotal.Text);
        totalAmount = Convert.ToDecimal(this.txtTotalAmtTotal.Text);
        profitPercent = totalAmount != 0 ? (totalAmount - vendorCost) / totalAmount : 0;
        // Utilization for the grand total is set to 1 just below, as the ratio of the report total
        // to itself.
        this.txtProfitPercentTotal.Value = profitPercent;

        //Preforms the util percent calculation
        this.txtUtilizationPercentTotal.Value = 1;
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Hides each detail row unless AdditionalOptions contains the localized name of the
    /// individual-parts option. The comparison therefore depends on the settings holding text in
    /// the same language as langService.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
      //shows the detail if the option is allowed
      try
      {
        if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayIndividualParts")))
        {
          this.detail.Visible = false;
        }

        ////Format Part information
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSuppPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyPart);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtPart);
      }
      catch (Exception ex)
      {
      }
    }

    private void groupFooter2_Format(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The type-level subtotals are summed per TypeCaps group. This handler derives profit percent
    /// and utilization from those subtotals instead of summing row values.
    /// </summary>
    private void groupHeader1_BeforePrint(object sender, EventArgs e)
    {
      try
      {
        ////Format Part Type information
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSupType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyType);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtType);

        //Preforms the profit percent calculations
        decimal vendorCost = 0;
        decimal totalAmount = 0;
        decimal profitPercent = 0;
        vendorCost = Convert.ToDecimal(this.txtVendorCostType.Text);
        totalAmount = Convert.ToDecimal(this.txtTotalAmtType.Text);
        profitPercent = totalAmount != 0? (totalAmount - vendorCost) / totalAmount : 0;
        this.txtProfitPercentType.Value = profitPercent;

        //Preforms the util percent calculation
        decimal utilizationTotal;
        // Share of the report total held by this type; for example, 250 out of 1000 gives 0.25. A
        // zero report total gives 0.
        utilizationTotal = totalReportAmount != 0 ? totalAmount / totalReportAmount : 0;
        this.txtUtilizationPercent.Value = utilizationTotal;
      }
      catch (Exception ex)
      {
      }
  }

    /// <summary>
    /// Same profit-percent derivation as the type header, applied to the subtotals of one
    /// WorkOrderNumber group.
    /// </summary>
    private void groupHeader2_BeforePrint(object sender, EventArgs e)
    {
      try
      {
        ////Format WO information
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyWO);
        ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtWO);

        //Preforms the profit percent calculations
        decimal vendorCost = 0;
        decimal totalAmount = 0;
        decimal profitPercent = 0;
        vendorCost = Convert.ToDecimal(this.txtVendorCostWO.Text);
        totalAmount = Convert.ToDecimal(this.txtTotalAmtWO.Text);
        profitPercent = totalAmount != 0 ? (totalAmount - vendorCost) / totalAmount : 0;
        this.txtProfitPercentWO.Value = profitPercent;

      }
      catch (Exception ex)
      {
      }
  }

    /// <summary>
    /// The work-order header and footer are hidden together, so part rows appear directly under
    /// their type when the grouping option is off.
    /// </summary>
    private void groupHeader2_Format(object sender, EventArgs e)
    {
      //shows the detail if the option is allowed
      try
      {
        if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorderGroupings")))
        {
          this.groupHeader2.Visible = false;
          this.groupFooter2.Visible = false;
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// The type footer is hidden only when neither option is present, that is, when nothing is
    /// nested under the type header. With only the individual-parts option set, the footer still
    /// shows after the part rows.
    /// </summary>
    private void groupFooter1_Format(object sender, EventArgs e)
    {
      try
      {
        if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorderGroupings"))
          && !ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayIndividualParts")))
        {
          this.groupFooter1.Visible = false;
        }
      }
      catch (Exception ex)
      {
      }
    }
    #endregion
  }
}
