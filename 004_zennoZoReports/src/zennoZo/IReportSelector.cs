/*
 * Declares a late-bound COM automation contract for producing reports, plus two enums of sort
 * codes. Callers reach each member through IDispatch by its fixed DispId. Most Process methods
 * take an entry, invoice or report identifier and a printReport flag. The Set and Add members take
 * filter, connection and sorting values as strings, dates or flags.
 */
using System;
using System.Runtime.InteropServices;

namespace zennoZo
{
    /// <summary>
    /// The Guid gives the interface a fixed COM identity, so changing it breaks clients registered
    /// against it. InterfaceIsIDispatch exposes the interface only through IDispatch, so scripting
    /// and other late-bound clients can call it by name or DispId.
    /// </summary>
    [Guid("198C6457-9978-44F6-A53E-91DC1224931D"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportSelector
    {
        /// <summary>
        /// Clients bind to these DispId numbers. Renumbering or reusing one sends existing callers
        /// to a different method, so later members take the next free id, as 34 to 37 do.
        /// </summary>
        [DispId(1)]
        void ProcessEstimateReport(string entryNumber, bool printReport);
        [DispId(2)]
        void ProcessWorkOrderReport(string entryNumber, bool printReport);
        [DispId(3)]
		void ProcessInvoiceDetailsReport(string entryNumber, bool showEstimates, bool showSupplements, bool showTotals, bool printReport);
        [DispId(4)]
		void ProcessInvoiceTotalsReport(string entryNumber, bool combineTotals, bool showEstimates, bool showSupplements, bool printReport);
        [DispId(5)]
        void ProcessPartsWorksheetReport(string entryNumber, string currentAction, bool printReport);
        [DispId(6)]
        void ProcessRepairWorksheetReport(string entryNumber, bool withoutTotals, bool printReport);
        [DispId(7)]
        void ProcessNotesReport(string entryNumber, bool printReport);
		[DispId(8)]
		void ProcessSupplementReport(string entryNumber, bool printReport);
		[DispId(9)]
		void ProcessInvoiceCostAnalysisReport(string entryNumber, bool printReport);
		[DispId(10)]
		void ProcessInvoiceCostAnalysisSummaryReport(string entryNumber, bool printReport);
		[DispId(11)]
		string test();
		[DispId(12)]
		void SetConnectionParameters(string server, string database, string user, string password);
		[DispId(13)]
		void SetSystemReportSorting(string sortCategory, string sortOption);
		[DispId(14)]
		void ProcessSystemReport(string reportName, bool printReport);
		[DispId(15)]
		void AddAdditionalOption(string additionalOption);

		// PARAMETERS FUNCTIONS
		[DispId(16)]
		void SetCustomerFilter(string customer);
		[DispId(17)]
		void SetServiceRepFilter(string serviceRep);
		[DispId(18)]
		void SetCategoryFilter(string category);
		[DispId(19)]
		void SetDepartmentFilter(string department);
		[DispId(20)]
		void SetInsuranceCompanyFilter(string insurance);
		[DispId(21)]
		void SetWorkOrderFilter(string workOrder);
		[DispId(22)]
		void SetEmployeeFilter(string employee);
		[DispId(23)]
		void SetPaymentTypeFilter(string paymentType);
		[DispId(24)]
		void SetLocationFilter(string location);
		[DispId(25)]
		void SetVehicleFilter(string vehicle);
		/// <summary>
		/// Over IDispatch a DateTime travels as an OLE automation DATE, so both bounds arrive as
		/// that type.
		/// </summary>
		[DispId(26)]
		void SetDateRange(DateTime beginDate, DateTime endDate);
		[DispId(27)]
		void SetSearchAll(bool searchAll);
		[DispId(28)]
		void ProcessStatementsReport(bool printReport);

		[DispId(29)]
		void ProcessVendorInvoiceReport(string invoiceNumber, bool printReport);
		[DispId(30)]
		void SetVendorFilter(string vendor);
		[DispId(31)]
		void SetVendorInvoiceFilter(string vendorInvoice);
		[DispId(32)]
		void AddLineItem(string lineItem);
		/// <summary>
		/// The eleven arguments are positional for most late-bound callers. Reordering the boolean
		/// flags would swap their meaning without any error.
		/// </summary>
		[DispId(33)]
		void ProcessWorkorderFormReport(string reportName, string workOrder, string glCode, bool multipleLocations, bool includeNotes, bool printReport, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered);

		/// <summary>
		/// Each WithTax variant repeats the parameter list of DispIds 1 to 4 one for one: 34
		/// matches 1, 35 matches 2, 36 matches 3 and 37 matches 4.
		/// </summary>
		[DispId(34)]
		void ProcessEstimateWithTaxReport(string entryNumber, bool printReport);
		[DispId(35)]
		void ProcessWorkOrderWithTaxReport(string entryNumber, bool printReport);
		[DispId(36)]
		void ProcessInvoiceDetailsWithTaxReport(string entryNumber, bool showEstimates, bool showSupplements, bool showTotals, bool printReport);
		[DispId(37)]
		void ProcessInvoiceTotalsWithTaxReport(string entryNumber, bool combineTotals, bool showEstimates, bool showSupplements, bool printReport);
    }

    /// <summary>
    /// Direction codes: 1 is ascending and 2 is descending, with 0 unused. None is -1, which lies
    /// outside both.
    /// </summary>
    public enum SortCategory
    {
        None = -1,
        Ascending = 1,
        Descending = 2
    }

    /// <summary>
    /// Field codes run from 0 to 14, with None as -1. SetSystemReportSorting takes strings, so
    /// these enums do not appear in any COM signature here.
    /// </summary>
    public enum SortOption
    {
        None = -1,
        CustomerName =      0,
        WorkOrderNumber =   1,
        Category =          2,
        ServiceRep =        3,
        Department =        4,
        InsuranceCo =       5,
        AuthorizedDate =    6,
        ScheduledInDate =   7,
        ArrivalDate =       8,
        WorkStartedDate =   9,
        WorkCompletedDate = 10,
        ScheduledOutDate =  11,
        Delivered =         12,
        Billed =            13,
        Status =            14
    }
}
