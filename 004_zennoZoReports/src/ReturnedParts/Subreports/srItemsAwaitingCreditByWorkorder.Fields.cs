/*
 * Declares the sections and controls of the work-order subreport layout; InitializeComponent
 * creates each one, places it, binds it to a data column and attaches its Format handler.
 */
namespace zennoZo.Reports.ReturnedParts.Subreports {
	public partial class srItemsAwaitingCreditByWorkorder : DataDynamics.ActiveReports.ActiveReport {
		/// <summary>
		/// Prints once per data row and holds the ten row text boxes bound to the invoice, line,
		/// part, type, amount and return-date columns.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtInvoiceNbr;
		private DataDynamics.ActiveReports.TextBox txtLineNbr;
		private DataDynamics.ActiveReports.TextBox txtPartNbr;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtReturnType;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtCost;
		private DataDynamics.ActiveReports.TextBox txtList;
		private DataDynamics.ActiveReports.TextBox txtLineAmt;
		private DataDynamics.ActiveReports.TextBox txtReturned;
		/// <summary>
		/// Declared with the row fields but added to groupHeader1, so the work order number prints
		/// once per group rather than on every row.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtWONbr;
		/// <summary>
		/// Holds the vendor and work order column titles; InitializeComponent sets it to Visible =
		/// false, so it starts hidden.
		/// </summary>
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblVendorID;
		private DataDynamics.ActiveReports.TextBox lblVendorName;
		private DataDynamics.ActiveReports.TextBox lblWONbr;
		/// <summary>
		/// Holds the grand totals, summed over every row with SummaryRunning.All.
		/// </summary>
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox txtTotalQty;
		private DataDynamics.ActiveReports.TextBox txtTotalCost;
		private DataDynamics.ActiveReports.TextBox txtTotalList;
		private DataDynamics.ActiveReports.TextBox txtTotalLineAmt;
		private DataDynamics.ActiveReports.TextBox lblGrandTotal;
		/// <summary>
		/// Breaks whenever WorkOrderNumber changes and keeps the whole group together on one page;
		/// it holds the column labels plus the vendor ID and name fields.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.TextBox lblInvoiceNbr;
		private DataDynamics.ActiveReports.TextBox lblLineNbr;
		private DataDynamics.ActiveReports.TextBox lblPartNbr;
		private DataDynamics.ActiveReports.TextBox lblDescription;
		private DataDynamics.ActiveReports.TextBox lblReturnType;
		private DataDynamics.ActiveReports.TextBox lblQty;
		private DataDynamics.ActiveReports.TextBox lblCost;
		private DataDynamics.ActiveReports.TextBox lblList;
		private DataDynamics.ActiveReports.TextBox lblLineAmt;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox txtVendorID;
		private DataDynamics.ActiveReports.TextBox txtVendorName;
		private DataDynamics.ActiveReports.TextBox lblReturned;
		/// <summary>
		/// Holds the per-work-order subtotals and the rule line drawn above them.
		/// </summary>
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Line line2;
		/// <summary>
		/// These sums reset at each groupHeader1 break because SummaryGroup names that section.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtGroupQty;
		private DataDynamics.ActiveReports.TextBox txtGroupCost;
		private DataDynamics.ActiveReports.TextBox txtGroupList;
		private DataDynamics.ActiveReports.TextBox txtGroupLineAmt;
	}
}
