/*
 * Declares the report data contract, with one method per report section. Most members return a
 * DataTable built from a query; one returns a DataSet, and a few return strings such as
 * disclaimers, an entry number or a settings file path. Per-job members are keyed by a work order
 * number or entry number. Period reports take a from/to range, usually nullable and paired with a
 * searchAll flag. In ReportRepository's tax, custom-form, statistical and profitability methods,
 * every exception is caught and returned as an empty DataTable, or an empty string for the
 * settings path.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace zennoZo
{
    /// <summary>
    /// The returned DataTables have no compile-time schema, so the column names selected in each
    /// implementation's SQL are part of this contract as much as the method signatures are.
    /// </summary>
    interface IReportRepository
    {
		/// <summary>
		/// The only member returning a DataSet, which can hold several related tables for one work
		/// order; every other query result here is a single DataTable.
		/// </summary>
		DataSet GetTestData(string workOrderNumber);
		DataTable GetCompanyInfo();
		DataTable GetWorkOrderInfo(string workOrderEntryNumber);
        /// <summary>
        /// Takes a work order number and returns a string, while most per-job members below take
        /// the entry number, the key ReportRepository matches against WorkOrder.EntryNumber and
        /// Totals.WONumber.
        /// </summary>
        string GetEntryNumber(string workOrderNumber);
		DataTable GetEstimateLineItems(string workOrderEntryNumber);
        DataTable GetEstimateTotals(string workOrderEntryNumber);
		DataTable GetWorkOrderHeader(string workOrderEntryNumber);
		DataTable GetWorkOrderPayments(string workOrderEntryNumber);
		DataTable GetSupplementTotals(string workOrderEntryNumber);
		DataTable GetActualLineItems(string workOrderEntryNumber);
		DataTable GetWorkOrderTotals(string workOrderEntryNumber);
		DataTable GetWorkOrderTotalAmountDue(string workOrderEntryNumber);
        DataTable GetWorkOrderTotalPaymentsAmount(string workOrderEntryNumber);
        /// <summary>
        /// glCodes is a collection of GL code strings passed with the entry number; any filtering
        /// it drives is decided by the implementation.
        /// </summary>
        DataTable GetPartsLineItemDetail(string workOrderEntryNumber, ICollection<string> glCodes);
		DataTable RepairWorksheet_GetLineItems(string workOrderEntryNumber);
		DataTable RepairWorksheet_GetLaborTotals(string workOrderEntryNumber);
		/// <summary>
		/// supplementNumber selects one numbered supplement, whereas the GetSupplement* members
		/// further down take no number and work from actual minus estimate amounts in Totals.
		/// </summary>
		DataTable Supplement_GetLineItems(string workOrderEntryNumber, int supplementNumber);
		DataTable InvoiceCostAnalysis_Labor(string workOrderEntryNumber);
		DataTable InvoiceCostAnalysis_Recieved(string workOrderEntryNumber);
		DataTable InvoiceCostAnalysis_Totals(string workOrderEntryNumber);
		DataTable Supplement_GetTotals(string workOrderEntryNumber, int supplementNumber);
		DataTable WorkInProgress_LaborSummary(string workOrderEntryNumber);

		// WORK IN PROGRESS REPORTS
		DataTable WorkInProgress_AllWorkInProgress();
        DataTable WorkInProgress_ByBLTech();
        DataTable WorkInProgress_ByRLTech();
        /// <summary>
        /// Default values declared on an interface member apply only when the call goes through an
        /// IReportRepository reference; a call on the concrete class uses that class's own
        /// defaults, or must pass every argument if it declares none.
        /// </summary>
        DataTable WorkInProgress_WorkScheduledIn(DateTime? from = null, DateTime? to = null, bool searchAll = false);
        DataTable WorkInProgress_WorkScheduledOut(DateTime? from = null, DateTime? to = null, bool searchAll = false);
        DataTable WorkInProgress_LaborPlanning(DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// COMPLETED WORK REPORTS
		DataTable CompletedWork_AllCompletedWork(DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// LABOR REPORTS
		DataTable Labor_EmployeeTimeWorksheet_Employees(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		/// <summary>
		/// employeeID is an int here, while work order keys elsewhere are mostly strings; the date
		/// range stays optional as in the other labor worksheet members.
		/// </summary>
		DataTable Labor_EmployeeTimeWorksheet_EmployeeTime(int employeeID, DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Labor_EmployeeTimeWorksheet_JobSummary(int employeeID, DateTime? from = null, DateTime? to = null, bool searchAll = false);

		/// <summary>
		/// This labor summary group takes non-nullable dates and no searchAll flag, so every call
		/// must supply a complete range.
		/// </summary>
		DataTable Labor_LaborTimeSummary_Summary(int employeeID, DateTime from, DateTime to);
		DataTable Labor_LaborTimeSummary_Efficiency(int employeeID, DateTime from, DateTime to);
		DataTable Labor_LaborTimeSummary_Employees(DateTime from, DateTime to);
		DataTable Labor_LaborTimeSummary_Totals(DateTime from, DateTime to);

		// RECEIVABLES REPORTS
		DataTable Receivables_PaymentRecordedByDate(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		/// <summary>
		/// The receivables members take the same nullable range and searchAll defaults as the
		/// work-in-progress reports above.
		/// </summary>
		DataTable Receivables_PaymentRecordedByType(DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// STATISTICAL REPORTS
		DataTable Statistical_SalesByInsurance(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Statistical_Totals(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Statistical_SalesByLocation(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Statistical_SalesByVehicle(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		/// <summary>
		/// insuranceCompany is a leading string argument, so it has no default, while the range and
		/// searchAll after it keep theirs.
		/// </summary>
		DataTable Statistical_SalesByCategory(string insuranceCompany, DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Statistical_TotalsByInsurance(string insuranceCompany, DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// GRAPHS
		DataTable Graphs_BLTechEfficiency(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Graphs_RLTechEfficiency(DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// CSI
		DataTable CSI_CSI(DateTime from, DateTime to);
		DataTable Receivables_Receivables(DateTime? from = null, DateTime? to = null, bool searchAll = false);
		DataTable Receivables_HistoricalReceivables(DateTime? from = null, DateTime? to = null, bool searchAll = false);

		// STATEMENTS
		DataTable Receivables_Statements(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null);
		/// <summary>
		/// Payments for a statement are fetched by entryNumber instead of by the customer fields
		/// used in the neighbouring members.
		/// </summary>
		DataTable Receivables_Statements_Payments(string entryNumber);
		DataTable Receivables_Statements_AgingTotals(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null);
		DataTable Receivables_Statements_PaymentTotals(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null);
		/// <summary>
		/// These two lists take a required ending date and no range start.
		/// </summary>
		DataTable Statements_Customers(DateTime endingDate);
		DataTable Statements_InsuranceCompanies(DateTime endingDate);

		// FINANCIAL
		DataTable Financial_CompletedSates_WorkOrderTotals(string entryNumber);
		DataTable Financial_CompletedSales_WorkOrders(DateTime? from, DateTime? to, bool searchAll);
		/// <summary>
		/// fieldFilter is an extra string passed with the range to the date summary and totals
		/// members, while the WorkOrders variants take only the range.
		/// </summary>
		DataTable Financial_CompletedSales_DateSummary(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Financial_CompletedSales_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Financial_CompletedSalesCost_WorkOrders(DateTime? from, DateTime? to, bool searchAll);
		DataTable Financial_CompletedSalesCost_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);

		// JOB TRACK
		DataTable JobTrack_JobHoursByEmployee(DateTime? from, DateTime? to, bool searchAll);
		DataTable JobTrack_JobHoursByWorkOrder(DateTime? from, DateTime? to, bool searchAll);
		DataTable GetNonLaborGLCodes();
		DataTable InvoiceCostAnalysis_Returns(string entryNumber);
		DataTable InvoiceCostAnalysis_VendorInvoices(string entryNumber);
		DataTable WorkInProgress_WorkInShopByArrival(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable WorkInProgress_WorkScheduledInByDay(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable TodaysReports_ScheduledInToday();
		DataTable TodaysReports_ScheduledOutToday();
		DataTable PartsLabels_Paper(string workOrder, string lineNumber);
		DataTable PartsLabels_Dymo4Inch(string workOrder, string lineNumber);
		DataTable PartsLabels_JacketLabels(string workOrder);
		DataTable PartsLabels_CreditLabels(string workOrder, string lineNumber);
		DataTable ReturnedParts_ItemsReturnedByVendor();
		DataTable ReturnedParts_ItemsReturnedByInvoice();
		DataTable ReturnedParts_ItemsReturnedByWorkorder();
		DataTable ReturnedParts_ItemsAwaitingCreditByVendor(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable ReturnedParts_ItemsAwaitingCreditByInvoice(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable ReturnedParts_ItemsAwaitingCreditByWorkorder(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable ReturnedParts_ItemsAwaitingCreditByReturned(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable POsInvoices_VendorListing();
		/// <summary>
		/// The not-billed sales members take a required endDate only, the cost members take no
		/// arguments at all, and LaborSummary is keyed by an int entry number rather than a string.
		/// </summary>
		DataTable Financial_WorkInProgressJobsNotBilledSales_WorkOrders(DateTime endDate);
		DataTable Financial_WorkInProgressJobsNotBilledSales_LaborSummary(int entryNumber);
		DataTable Financial_WorkInProgressJobsNotBilledSales_Summary(DateTime endDate);
		DataTable Financial_WorkInProgressJobsNotBilledCosts_WorkOrders();
		DataTable Financial_WorkInProgressJobsNotBilledCosts_Summary();
		DataTable Graphs_MonthlySalesVolume(DateTime? beginDate, DateTime? endDate, bool searchAll, string insuranceCompany);
		DataTable GetPartsLabelsWorkOrders();
        DataTable GetPartsLabelsLineItems(string workOrder);
		DataTable PendingWork_NonAuthorizedEstimates(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable WorkInProgress_AuthorizedWorkNotScheduled();
		DataTable WorkInProgress_OverdueWork(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable CompletedWork_AllDeliveredWork(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable CompletedWork_DeliveredNotBilled(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable CompletedWork_BilledAwaitingPayment(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable CompletedWork_ClosedInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll);
		/// <summary>
		/// The five show flags are separate bools passed in this fixed order; WorkOrder_PartStatus
		/// further down takes the same five in the same order for a single job.
		/// </summary>
		DataTable Parts_PartStatus(DateTime? beginDate, DateTime? endDate, bool searchAll, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered);
		DataTable POsInvoices_VendorPriceChange(DateTime? beginDate, DateTime? endDate, bool searchAll, string vendor);
		DataTable POsInvoices_VendorAgingInvoicesNotExported(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable POsInvoices_VendorInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable POsInvoices_VendorInvoicesProfitPercent(DateTime? beginDate, DateTime? endDate, bool searchAll);
		/// <summary>
		/// sortName is an extra string argument here, while the LaborAllocation members below take
		/// only the range.
		/// </summary>
		DataTable Labor_OverFlaggedLabor(DateTime? beginDate, DateTime? endDate, bool searchAll, string sortName);
		DataTable Labor_UnderFlaggedLabor(DateTime? beginDate, DateTime? endDate, bool searchAll, string sortName);
        DataTable Labor_LaborAllocation(DateTime? beginDate, DateTime? endDate, bool searchAll);
        DataTable Labor_LaborAllocationWIP(DateTime? beginDate, DateTime? endDate, bool searchAll);
        DataTable Labor_LaborAllocationInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll);
		DataTable JobTrack_JobHoursByWorkDate(DateTime? from, DateTime? to, bool searchAll);
		DataTable JobTrack_WorkOrderEfficiency(DateTime? from, DateTime? to, bool searchAll);
		DataTable Receivables_PaymentRecordedByTypeWithSalesTax(DateTime? from, DateTime? to, bool searchAll);
		DataTable Receivables_SalesJournal(DateTime? from, DateTime? to, bool searchAll);
		DataTable Receivables_SalesTaxCollected(DateTime? from, DateTime? to, bool searchAll);
		DataTable Statistical_PartTypes(DateTime? from, DateTime? to, bool searchAll, string vendorSortName);
		DataTable Graphs_JobsByServiceRep(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Extracts_CSICompleteExtract(DateTime? from, DateTime? to, bool searchAll);
		DataTable HWIP_HistoricalByAuthorizedByDay(DateTime? from, DateTime? to, bool searchAll);
		DataTable HWIP_HistoricalByArrived(DateTime? from, DateTime? to, bool searchAll);
		DataTable HWIP_HistoricalByDelivered(DateTime? from, DateTime? to, bool searchAll);
		DataTable HWIP_HistoricalByEmployee(DateTime? from, DateTime? to, bool searchAll);
		DataTable WorkOrder_PaymentRequest(string workOrder);
        DataTable WorkOrder_RepairAuthorization(string workOrder);
        DataTable WorkOrder_StateFarmInsurance(string workOrder);
        DataTable WorkOrder_RepairCheckList(string workOrder);
        DataTable WorkOrder_CarTag(string workOrder);
        DataTable WorkOrder_CartTag(string workOrder);
		DataTable WorkOrder_TrackingLabel(string workOrder);
		DataTable WorkOrder_JacketLabel(string workOrder);
		DataTable WorkOrder_JobMagnetLabel(string workOrder);
		DataTable WorkOrder_RepairWorksheet_Header(string workOrder);
		DataTable WorkOrder_RepairWorksheet_LineItems(string workOrder);
		DataTable WorkOrder_RepairWorksheet_HoursNotes(string workOrder);
		DataTable WorkOrder_RepairWorksheet_LineItems_Labor(string workOrder, string glCode);
		DataTable POsInvoices_VendorInvoice_Header(string invoiceNumber);
		DataTable POsInvoices_VendorInvoice_LineItems(string invoiceNumber);
		/// <summary>
		/// Returns a single string for one work order and GL code, unlike the table-returning
		/// worksheet members around it.
		/// </summary>
		string WorkOrder_RepairWorksheet_Header_LaborTech(string workOrder, string glCode);
		/// <summary>
		/// The disclaimer getters take no arguments and each return one plain string per document
		/// kind.
		/// </summary>
		string GetEstimateDisclaimer();
		string GetWorkorderDisclaimer();
		string GetInvoiceDisclaimer();
		string GetPODisclaimer();
		string GetReportsDisclaimer();

		DataTable WorkOrder_RepairAuthorization_US(string workOrder);
		DataTable WorkOrder_FaxCoverSheetInsurance(string workOrder);
		DataTable WorkOrder_NationwideRepairAuthorization(string workOrder);
		DataTable WorkOrder_DirectionToPay(string workOrder);
		DataTable WorkOrder_StateFarmRepairAuthorization(string workOrder);
		DataTable WorkOrder_QualityControlForm(string workOrder);
		DataTable WorkOrder_JobJacket(string workOrder);
		DataTable WorkOrder_AllstateVehicleCheckIn(string workOrder);
		DataTable WorkOrder_BearRiverFaxCoverSheet(string workOrder);
		DataTable WorkOrder_BearRiverPaymentAuthorization(string workOrder);
		DataTable WorkOrder_LibertyMutualPaymentAuthorization(string workOrder);
		DataTable WorkOrder_AIGDirectionToPay(string workOrder);
		DataTable WorkOrder_AFMIDirectionToPay(string workOrder);
		DataTable WorkOrder_EriePaymentAuthorization(string workOrder);
		DataTable WorkOrder_SentryDirectionToPay(string workOrder);
		DataTable WorkOrder_StateFarmServiceFirst(string workOrder);
		DataTable Customer_TormeTorInvoice(string workOrder);
		DataTable WorkOrder_PartStatus(string workOrder, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered);
		DataTable WorkOrder_PreRepairWorksheet(string workOrder);
		DataTable Financial_CompletedSalesProfitability(DateTime? from, DateTime? to, bool searchAll);
		DataTable WorkOrder_InsuranceFaxCoverSheet(string workOrder);
		/// <summary>
		/// ReportRepository answers this with one row per work order, filtered on Delivered unless
		/// searchAll is true, holding stored sale and cost amounts next to cost subtotals summed
		/// from LineItem, OtherCost, Returns and Labor.
		/// </summary>
		DataTable Financial_DeliveredSalesProfitability(DateTime? from, DateTime? to, bool searchAll);
		DataTable Statistical_ServiceItemListing(DateTime? from, DateTime? to, bool searchAll);
		DataTable Statistical_DetailSalesByInsurance(DateTime? from, DateTime? to, bool searchAll);
		DataTable Statistical_AuthorizedByDay(DateTime? beginDate, DateTime? endDate, bool searchAll);
		/// <summary>
		/// The WIP part-type members take only an upper date and a vendorSortName, with no range
		/// start.
		/// </summary>
		DataTable Statistical_WIPPartTypes(DateTime? to, bool searchAll, string vendorSortName);
		DataTable Statistical_WIPPartTypes_AmountTotal(DateTime? to, bool searchAll, string vendorSortName);
		/// <summary>
		/// The custom-form members take the work order number, not the entry number; in
		/// ReportRepository both match WorkOrder.WorkOrderNumber and join Vehicle, DraroVia with a
		/// LEFT JOIN and SouthWest with an INNER JOIN, so only SouthWest returns nothing for a job
		/// with no vehicle row.
		/// </summary>
		DataTable DraroVia_Custom_Forms(string workOrder);
		DataTable SouthWest_Custom_Forms(string workOrder);
		/// <summary>
		/// These take the entry number as a string, which ReportRepository parses as a whole number
		/// before placing it in SQL, so non-numeric text yields an empty table.
		/// </summary>
		DataTable EmployeeLaborSummary(string entryNumber);
		DataTable InvoiceCostAnalysis_OtherCosts(string entryNumber);
		DataTable InvoiceCostAnalysis_Totals_Summary(string entryNumber);

		/// <summary>
		/// Returns a file path rather than a table: ReportRepository joins
		/// CompanyInfo.WorkingFolder and a fixed ini file name with a backslash, and returns an
		/// empty string on any failure.
		/// </summary>
		string GetNetworkIniFileLocation();

		/// <summary>
		/// GetGSTRate reads WorkOrder.Tax1Percent for the entry, while GetGST returns the Totals
		/// row whose GLCode is 'GST', labelled with fixed text.
		/// </summary>
		DataTable GetGSTRate(string workOrderEntryNumber);
		DataTable GetGST(string workOrderEntryNumber);
		/// <summary>
		/// The PST members each return one Tax sum over Totals: actual amounts, estimate amounts,
		/// or actual minus estimate for rows whose amount changed.
		/// </summary>
		DataTable GetWorkOrderPST(string workOrderEntryNumber);
		DataTable GetEstimatePST(string workOrderEntryNumber);
		DataTable GetSupplementPST(string workOrderEntryNumber);
		
		/// <summary>
		/// gstRate is a string, not a number; ReportRepository places it quote-escaped inside an '@
		/// …%' label, so the rate text appears exactly as the caller formats it.
		/// </summary>
		DataTable GetEstimateTotalsWithTax(string workOrderEntryNumber, string gstRate);
        DataTable GetSupplementTotalsWithTax(string workOrderEntryNumber, string gstRate);
		DataTable GetWorkOrderTotalsWithTax(string workOrderEntryNumber, string gstRate);

		/// <summary>
		/// The WithTax form of Customer_TormeTorInvoice; ReportRepository adds Tax, RepairAmount,
		/// InsuranceAmount and GST columns computed from Totals and LineItem.
		/// </summary>
		DataTable Customer_TormeTorInvoiceWithTax(string workOrder);

		/// <summary>
		/// The subtotals sum Totals amounts with GST rows left out: actual, estimate, and actual
		/// minus estimate respectively.
		/// </summary>
		DataTable GetWorkOrderSubTotal(string workOrderEntryNumber);
		DataTable GetEstimateSubTotal(string workOrderEntryNumber);
		DataTable GetSupplementSubTotal(string workOrderEntryNumber);

		/// <summary>
		/// The ByDelivery members have the same parameter lists as the CompletedSales and
		/// CompletedSalesCost members above, fieldFilter included on the summary and totals
		/// variants.
		/// </summary>
		DataTable Financial_CompletedSalesByDelivery_DateSummary(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Financial_CompletedSalesByDelivery_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Financial_CompletedSalesByDelivery_WorkOrders(DateTime? from, DateTime? to, bool searchAll);
		
		DataTable Financial_CompletedSalesCostByDelivery_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter);
		DataTable Financial_CompletedSalesCostByDelivery_WorkOrders(DateTime? from, DateTime? to, bool searchAll);
		DataTable Parts_LateParts();
		DataTable Statistical_PartTypes_AmountTotal(DateTime? from, DateTime? to, bool searchAll, string vendorSortName);
		DataTable POsInvoices_PartTypesInvoiceDate(DateTime? from, DateTime? to, bool searchAll, string vendorSortName);
		DataTable POsInvoices_PartTypesInvoiceDate_AmountTotat(DateTime? from, DateTime? to, bool searchAll, string vendorSortName);
    }
}
