namespace torbeLia {
    internal partial class strings_en_US {
        
        internal static string frmQuickbooksOperations_CheckSelected {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_CheckSelected", resourceCulture);
            }
        }
        
        internal static string frmQuickbooksOperations_ImportVendors {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_ImportVendors", resourceCulture);
            }
        }
        
        internal static string frmQuickbooksOperations_UncheckAll {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_UncheckAll", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt {
            get {
                return ResourceManager.GetString("frmRcvMgt", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_Aging {
            get {
                return ResourceManager.GetString("frmRcvMgt_Aging", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_BalanceDue {
            get {
                return ResourceManager.GetString("frmRcvMgt_BalanceDue", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_Cancel {
            get {
                return ResourceManager.GetString("frmRcvMgt_Cancel", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_ExternalNotes {
            get {
                return ResourceManager.GetString("frmRcvMgt_ExternalNotes", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_InternalNotes {
            get {
                return ResourceManager.GetString("frmRcvMgt_InternalNotes", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_Name {
            get {
                return ResourceManager.GetString("frmRcvMgt_Name", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_NextActionDate {
            get {
                return ResourceManager.GetString("frmRcvMgt_NextActionDate", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_NextMonth {
            get {
                return ResourceManager.GetString("frmRcvMgt_NextMonth", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_Okay {
            get {
                return ResourceManager.GetString("frmRcvMgt_Okay", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_OpenInvoice {
            get {
                return ResourceManager.GetString("frmRcvMgt_OpenInvoice", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_PreviousMonth {
            get {
                return ResourceManager.GetString("frmRcvMgt_PreviousMonth", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_ReportsMenu {
            get {
                return ResourceManager.GetString("frmRcvMgt_ReportsMenu", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_SaveChanges {
            get {
                return ResourceManager.GetString("frmRcvMgt_SaveChanges", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_ServiceItem {
            get {
                return ResourceManager.GetString("frmRcvMgt_ServiceItem", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_Today {
            get {
                return ResourceManager.GetString("frmRcvMgt_Today", resourceCulture);
            }
        }
        
        internal static string frmRcvMgt_WONumber {
            get {
                return ResourceManager.GetString("frmRcvMgt_WONumber", resourceCulture);
            }
        }
        
        internal static string frmRefreshTime {
            get {
                return ResourceManager.GetString("frmRefreshTime", resourceCulture);
            }
        }
        
        internal static string frmRefreshTime_RefreshTime {
            get {
                return ResourceManager.GetString("frmRefreshTime_RefreshTime", resourceCulture);
            }
        }
        
        internal static string frmRefreshTime_Save {
            get {
                return ResourceManager.GetString("frmRefreshTime_Save", resourceCulture);
            }
        }
        
        internal static string frmRepairStatusDelayCodes {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes", resourceCulture);
            }
        }
        
        internal static string frmRepairStatusDelayCodes_DelayComment {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_DelayComment", resourceCulture);
            }
        }
        
        internal static string frmRepairStatusDelayCodes_RepairStatusDelayCode {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_RepairStatusDelayCode", resourceCulture);
            }
        }
        
        internal static string frmRepairStatusDelayCodes_Save {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_Save", resourceCulture);
            }
        }
        
        internal static string frmReports {
            get {
                return ResourceManager.GetString("frmReports", resourceCulture);
            }
        }
        
        internal static string frmReports_AdditionalOptions {
            get {
                return ResourceManager.GetString("frmReports_AdditionalOptions", resourceCulture);
            }
        }
        
        internal static string frmReports_ArrivalDate {
            get {
                return ResourceManager.GetString("frmReports_ArrivalDate", resourceCulture);
            }
        }
        
        internal static string frmReports_Ascending {
            get {
                return ResourceManager.GetString("frmReports_Ascending", resourceCulture);
            }
        }
        
        internal static string frmReports_AuthorizedDate {
            get {
                return ResourceManager.GetString("frmReports_AuthorizedDate", resourceCulture);
            }
        }
        
        internal static string frmReports_Billed {
            get {
                return ResourceManager.GetString("frmReports_Billed", resourceCulture);
            }
        }
        
        internal static string frmReports_Category {
            get {
                return ResourceManager.GetString("frmReports_Category", resourceCulture);
            }
        }
        
        internal static string frmReports_Customer {
            get {
                return ResourceManager.GetString("frmReports_Customer", resourceCulture);
            }
        }
        
        internal static string frmReports_CustomerName {
            get {
                return ResourceManager.GetString("frmReports_CustomerName", resourceCulture);
            }
        }
        
        internal static string frmReports_DateOptions {
            get {
                return ResourceManager.GetString("frmReports_DateOptions", resourceCulture);
            }
        }
        
        internal static string frmReports_Delivered {
            get {
                return ResourceManager.GetString("frmReports_Delivered", resourceCulture);
            }
        }
        
        internal static string frmReports_Department {
            get {
                return ResourceManager.GetString("frmReports_Department", resourceCulture);
            }
        }
        
        internal static string frmReports_DepartmentStatus {
            get {
                return ResourceManager.GetString("frmReports_DepartmentStatus", resourceCulture);
            }
        }
        
        internal static string frmReports_Descending {
            get {
                return ResourceManager.GetString("frmReports_Descending", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayCurrent {
            get {
                return ResourceManager.GetString("frmReports_DisplayCurrent", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayDailyHourTotals {
            get {
                return ResourceManager.GetString("frmReports_DisplayDailyHourTotals", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayEstimates {
            get {
                return ResourceManager.GetString("frmReports_DisplayEstimates", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayInactiveEmployees {
            get {
                return ResourceManager.GetString("frmReports_DisplayInactiveEmployees", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayIndividualParts {
            get {
                return ResourceManager.GetString("frmReports_DisplayIndividualParts", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayInsuranceClaimNumber {
            get {
                return ResourceManager.GetString("frmReports_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayInvoices {
            get {
                return ResourceManager.GetString("frmReports_DisplayInvoices", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayOver120 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver120", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayOver30 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver30", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayOver60 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver60", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayOver90 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver90", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayWorkorderGroupings {
            get {
                return ResourceManager.GetString("frmReports_DisplayWorkorderGroupings", resourceCulture);
            }
        }
        
        internal static string frmReports_DisplayWorkorders {
            get {
                return ResourceManager.GetString("frmReports_DisplayWorkorders", resourceCulture);
            }
        }
        
        internal static string frmReports_Done {
            get {
                return ResourceManager.GetString("frmReports_Done", resourceCulture);
            }
        }
        
        internal static string frmReports_Employee {
            get {
                return ResourceManager.GetString("frmReports_Employee", resourceCulture);
            }
        }
        
        internal static string frmReports_EmployeeFilter {
            get {
                return ResourceManager.GetString("frmReports_EmployeeFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_ExportToPDF {
            get {
                return ResourceManager.GetString("frmReports_ExportToPDF", resourceCulture);
            }
        }
        
        internal static string frmReports_Forms {
            get {
                return ResourceManager.GetString("frmReports_Forms", resourceCulture);
            }
        }
        
        internal static string frmReports_GLCode {
            get {
                return ResourceManager.GetString("frmReports_GLCode", resourceCulture);
            }
        }
        
        internal static string frmReports_HideDollarAmounts {
            get {
                return ResourceManager.GetString("frmReports_HideDollarAmounts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeBackOrderedParts {
            get {
                return ResourceManager.GetString("frmReports_IncludeBackOrderedParts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeBlankSpace {
            get {
                return ResourceManager.GetString("frmReports_IncludeBlankSpace", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeEmployeeSSn {
            get {
                return ResourceManager.GetString("frmReports_IncludeEmployeeSSn", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeExternalNotes {
            get {
                return ResourceManager.GetString("frmReports_IncludeExternalNotes", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeInternalNotes {
            get {
                return ResourceManager.GetString("frmReports_IncludeInternalNotes", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeJobSummary {
            get {
                return ResourceManager.GetString("frmReports_IncludeJobSummary", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeLaborSummary {
            get {
                return ResourceManager.GetString("frmReports_IncludeLaborSummary", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeNonTaxableInvoices {
            get {
                return ResourceManager.GetString("frmReports_IncludeNonTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeNotOrderedParts {
            get {
                return ResourceManager.GetString("frmReports_IncludeNotOrderedParts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeOrderedParts {
            get {
                return ResourceManager.GetString("frmReports_IncludeOrderedParts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludePaidInFullInvoices {
            get {
                return ResourceManager.GetString("frmReports_IncludePaidInFullInvoices", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeReceivedParts {
            get {
                return ResourceManager.GetString("frmReports_IncludeReceivedParts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeReturnedParts {
            get {
                return ResourceManager.GetString("frmReports_IncludeReturnedParts", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeSummaryOfAllOtherCodes {
            get {
                return ResourceManager.GetString("frmReports_IncludeSummaryOfAllOtherCodes", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeTaxableInvoices {
            get {
                return ResourceManager.GetString("frmReports_IncludeTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string frmReports_IncludeUnpaidInvoices {
            get {
                return ResourceManager.GetString("frmReports_IncludeUnpaidInvoices", resourceCulture);
            }
        }
        
        internal static string frmReports_InsuranceCo {
            get {
                return ResourceManager.GetString("frmReports_InsuranceCo", resourceCulture);
            }
        }
        
        internal static string frmReports_InsuranceCompany {
            get {
                return ResourceManager.GetString("frmReports_InsuranceCompany", resourceCulture);
            }
        }
        
        internal static string frmReports_InsuranceCompanyFilter {
            get {
                return ResourceManager.GetString("frmReports_InsuranceCompanyFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_Location {
            get {
                return ResourceManager.GetString("frmReports_Location", resourceCulture);
            }
        }
        
        internal static string frmReports_LocationFilter {
            get {
                return ResourceManager.GetString("frmReports_LocationFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_MultipleLocationsAuthorizeTransfer {
            get {
                return ResourceManager.GetString("frmReports_MultipleLocationsAuthorizeTransfer", resourceCulture);
            }
        }
        
        internal static string frmReports_NoReportOptions {
            get {
                return ResourceManager.GetString("frmReports_NoReportOptions", resourceCulture);
            }
        }
        
        internal static string frmReports_NoReportSelected {
            get {
                return ResourceManager.GetString("frmReports_NoReportSelected", resourceCulture);
            }
        }
        
        internal static string frmReports_PaymentType {
            get {
                return ResourceManager.GetString("frmReports_PaymentType", resourceCulture);
            }
        }
        
        internal static string frmReports_PaymentTypeFilter {
            get {
                return ResourceManager.GetString("frmReports_PaymentTypeFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_Preview {
            get {
                return ResourceManager.GetString("frmReports_Preview", resourceCulture);
            }
        }
        
        internal static string frmReports_Print {
            get {
                return ResourceManager.GetString("frmReports_Print", resourceCulture);
            }
        }
        
        internal static string frmReports_PrintCustomerPhoneNumber {
            get {
                return ResourceManager.GetString("frmReports_PrintCustomerPhoneNumber", resourceCulture);
            }
        }
        
        internal static string frmReports_PrintInsuranceCompany {
            get {
                return ResourceManager.GetString("frmReports_PrintInsuranceCompany", resourceCulture);
            }
        }
        
        internal static string frmReports_ProductionReportFilters {
            get {
                return ResourceManager.GetString("frmReports_ProductionReportFilters", resourceCulture);
            }
        }
        
        internal static string frmReports_ReportFilter {
            get {
                return ResourceManager.GetString("frmReports_ReportFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_ScheduledInDate {
            get {
                return ResourceManager.GetString("frmReports_ScheduledInDate", resourceCulture);
            }
        }
        
        internal static string frmReports_ScheduledOutDate {
            get {
                return ResourceManager.GetString("frmReports_ScheduledOutDate", resourceCulture);
            }
        }
        
        internal static string frmReports_SearchAllRecords {
            get {
                return ResourceManager.GetString("frmReports_SearchAllRecords", resourceCulture);
            }
        }
        
        internal static string frmReports_SearchParameters {
            get {
                return ResourceManager.GetString("frmReports_SearchParameters", resourceCulture);
            }
        }
        
        internal static string frmReports_SelectAll {
            get {
                return ResourceManager.GetString("frmReports_SelectAll", resourceCulture);
            }
        }
        
        internal static string frmReports_SelectDateRange {
            get {
                return ResourceManager.GetString("frmReports_SelectDateRange", resourceCulture);
            }
        }
        
        internal static string frmReports_SelectEndingDate {
            get {
                return ResourceManager.GetString("frmReports_SelectEndingDate", resourceCulture);
            }
        }
        
        internal static string frmReports_SelectPartsFromList {
            get {
                return ResourceManager.GetString("frmReports_SelectPartsFromList", resourceCulture);
            }
        }
        
        internal static string frmReports_ServiceRep {
            get {
                return ResourceManager.GetString("frmReports_ServiceRep", resourceCulture);
            }
        }
        
        internal static string frmReports_SortOptions {
            get {
                return ResourceManager.GetString("frmReports_SortOptions", resourceCulture);
            }
        }
        
        internal static string frmReports_Status {
            get {
                return ResourceManager.GetString("frmReports_Status", resourceCulture);
            }
        }
        
        internal static string frmReports_UseDefaultPrinter {
            get {
                return ResourceManager.GetString("frmReports_UseDefaultPrinter", resourceCulture);
            }
        }
        
        internal static string frmReports_UseOtherPrinter {
            get {
                return ResourceManager.GetString("frmReports_UseOtherPrinter", resourceCulture);
            }
        }
        
        internal static string frmReports_Vehicle {
            get {
                return ResourceManager.GetString("frmReports_Vehicle", resourceCulture);
            }
        }
        
        internal static string frmReports_VehicleFilter {
            get {
                return ResourceManager.GetString("frmReports_VehicleFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_Vendor {
            get {
                return ResourceManager.GetString("frmReports_Vendor", resourceCulture);
            }
        }
        
        internal static string frmReports_VendorFilter {
            get {
                return ResourceManager.GetString("frmReports_VendorFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_VendorInvoice {
            get {
                return ResourceManager.GetString("frmReports_VendorInvoice", resourceCulture);
            }
        }
        
        internal static string frmReports_VendorInvoiceFilter {
            get {
                return ResourceManager.GetString("frmReports_VendorInvoiceFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkCompletedDate {
            get {
                return ResourceManager.GetString("frmReports_WorkCompletedDate", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkOrder {
            get {
                return ResourceManager.GetString("frmReports_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkOrderFilter {
            get {
                return ResourceManager.GetString("frmReports_WorkOrderFilter", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkorderNumber {
            get {
                return ResourceManager.GetString("frmReports_WorkorderNumber", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkOrderPartList {
            get {
                return ResourceManager.GetString("frmReports_WorkOrderPartList", resourceCulture);
            }
        }
        
        internal static string frmReports_WorkStartedDate {
            get {
                return ResourceManager.GetString("frmReports_WorkStartedDate", resourceCulture);
            }
        }
        
        internal static string frmReturnType {
            get {
                return ResourceManager.GetString("frmReturnType", resourceCulture);
            }
        }
        
        internal static string frmReturnType_Cancel {
            get {
                return ResourceManager.GetString("frmReturnType_Cancel", resourceCulture);
            }
        }
        
        internal static string frmReturnType_Okay {
            get {
                return ResourceManager.GetString("frmReturnType_Okay", resourceCulture);
            }
        }
        
        internal static string frmReturnType_Select {
            get {
                return ResourceManager.GetString("frmReturnType_Select", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt {
            get {
                return ResourceManager.GetString("frmRtnMgmt", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_AwaitingCredit {
            get {
                return ResourceManager.GetString("frmRtnMgmt_AwaitingCredit", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Cost {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Cost", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_CostOfItems {
            get {
                return ResourceManager.GetString("frmRtnMgmt_CostOfItems", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_CreditDate {
            get {
                return ResourceManager.GetString("frmRtnMgmt_CreditDate", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_CreditMemo {
            get {
                return ResourceManager.GetString("frmRtnMgmt_CreditMemo", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_CreditPrint {
            get {
                return ResourceManager.GetString("frmRtnMgmt_CreditPrint", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_CreditReceived {
            get {
                return ResourceManager.GetString("frmRtnMgmt_CreditReceived", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Delete {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Delete", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Description {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Description", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_ID {
            get {
                return ResourceManager.GetString("frmRtnMgmt_ID", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_InvoiceNumber {
            get {
                return ResourceManager.GetString("frmRtnMgmt_InvoiceNumber", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_ItemsToBeReturned {
            get {
                return ResourceManager.GetString("frmRtnMgmt_ItemsToBeReturned", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_LIAmt {
            get {
                return ResourceManager.GetString("frmRtnMgmt_LIAmt", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_List {
            get {
                return ResourceManager.GetString("frmRtnMgmt_List", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_NumberOfItems {
            get {
                return ResourceManager.GetString("frmRtnMgmt_NumberOfItems", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Okay {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Okay", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_PartNumber {
            get {
                return ResourceManager.GetString("frmRtnMgmt_PartNumber", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Qty {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Qty", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_ReturnDate {
            get {
                return ResourceManager.GetString("frmRtnMgmt_ReturnDate", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_ReturnsReports {
            get {
                return ResourceManager.GetString("frmRtnMgmt_ReturnsReports", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Search {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Search", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Type {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Type", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_Vendor {
            get {
                return ResourceManager.GetString("frmRtnMgmt_Vendor", resourceCulture);
            }
        }
        
        internal static string frmRtnMgmt_WONumber {
            get {
                return ResourceManager.GetString("frmRtnMgmt_WONumber", resourceCulture);
            }
        }
        
        internal static string frmSchedule {
            get {
                return ResourceManager.GetString("frmSchedule", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Body {
            get {
                return ResourceManager.GetString("frmSchedule_Body", resourceCulture);
            }
        }
        
        internal static string frmSchedule_BodyLabor {
            get {
                return ResourceManager.GetString("frmSchedule_BodyLabor", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Cars {
            get {
                return ResourceManager.GetString("frmSchedule_Cars", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Customer {
            get {
                return ResourceManager.GetString("frmSchedule_Customer", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Daily {
            get {
                return ResourceManager.GetString("frmSchedule_Daily", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Frame {
            get {
                return ResourceManager.GetString("frmSchedule_Frame", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Glass {
            get {
                return ResourceManager.GetString("frmSchedule_Glass", resourceCulture);
            }
        }
        
        internal static string frmSchedule_HoursCars {
            get {
                return ResourceManager.GetString("frmSchedule_HoursCars", resourceCulture);
            }
        }
        
        internal static string frmSchedule_HourTotals {
            get {
                return ResourceManager.GetString("frmSchedule_HourTotals", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Insurance {
            get {
                return ResourceManager.GetString("frmSchedule_Insurance", resourceCulture);
            }
        }
        
        internal static string frmSchedule_InsuranceCo {
            get {
                return ResourceManager.GetString("frmSchedule_InsuranceCo", resourceCulture);
            }
        }
        
        internal static string frmSchedule_JobType {
            get {
                return ResourceManager.GetString("frmSchedule_JobType", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Mech {
            get {
                return ResourceManager.GetString("frmSchedule_Mech", resourceCulture);
            }
        }
        
        internal static string frmSchedule_NextMonth {
            get {
                return ResourceManager.GetString("frmSchedule_NextMonth", resourceCulture);
            }
        }
        
        internal static string frmSchedule_NotScheduled {
            get {
                return ResourceManager.GetString("frmSchedule_NotScheduled", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Other {
            get {
                return ResourceManager.GetString("frmSchedule_Other", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Paint {
            get {
                return ResourceManager.GetString("frmSchedule_Paint", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Percentages {
            get {
                return ResourceManager.GetString("frmSchedule_Percentages", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Phone {
            get {
                return ResourceManager.GetString("frmSchedule_Phone", resourceCulture);
            }
        }
        
        internal static string frmSchedule_PreviousMonth {
            get {
                return ResourceManager.GetString("frmSchedule_PreviousMonth", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Refinish {
            get {
                return ResourceManager.GetString("frmSchedule_Refinish", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Schedule {
            get {
                return ResourceManager.GetString("frmSchedule_Schedule", resourceCulture);
            }
        }
        
        internal static string frmSchedule_ScheduleFor {
            get {
                return ResourceManager.GetString("frmSchedule_ScheduleFor", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Struct {
            get {
                return ResourceManager.GetString("frmSchedule_Struct", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Total {
            get {
                return ResourceManager.GetString("frmSchedule_Total", resourceCulture);
            }
        }
        
        internal static string frmSchedule_VehicleDescription {
            get {
                return ResourceManager.GetString("frmSchedule_VehicleDescription", resourceCulture);
            }
        }
        
        internal static string frmSchedule_WeeklyLoad {
            get {
                return ResourceManager.GetString("frmSchedule_WeeklyLoad", resourceCulture);
            }
        }
        
        internal static string frmSchedule_WO {
            get {
                return ResourceManager.GetString("frmSchedule_WO", resourceCulture);
            }
        }
        
        internal static string frmSchedule_WONumber {
            get {
                return ResourceManager.GetString("frmSchedule_WONumber", resourceCulture);
            }
        }
        
        internal static string frmSchedule_WorkInProgress {
            get {
                return ResourceManager.GetString("frmSchedule_WorkInProgress", resourceCulture);
            }
        }
        
        internal static string frmSetup {
            get {
                return ResourceManager.GetString("frmSetup", resourceCulture);
            }
        }
        
        internal static string frmSetup_AutoCompleteAutoSave {
            get {
                return ResourceManager.GetString("frmSetup_AutoCompleteAutoSave", resourceCulture);
            }
        }
        
        internal static string frmSetup_CompanyInformation {
            get {
                return ResourceManager.GetString("frmSetup_CompanyInformation", resourceCulture);
            }
        }
        
        internal static string frmSetup_Departments {
            get {
                return ResourceManager.GetString("frmSetup_Departments", resourceCulture);
            }
        }
        
        internal static string frmSetup_FileLocations {
            get {
                return ResourceManager.GetString("frmSetup_FileLocations", resourceCulture);
            }
        }
        
        internal static string frmSetup_GeneralLedgerCodes {
            get {
                return ResourceManager.GetString("frmSetup_GeneralLedgerCodes", resourceCulture);
            }
        }
        
        internal static string frmSetup_ImportTranslationSetup {
            get {
                return ResourceManager.GetString("frmSetup_ImportTranslationSetup", resourceCulture);
            }
        }
        
        internal static string frmSetup_InvoiceSetup {
            get {
                return ResourceManager.GetString("frmSetup_InvoiceSetup", resourceCulture);
            }
        }
        
        internal static string frmSetup_Okay {
            get {
                return ResourceManager.GetString("frmSetup_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetup_POSetup {
            get {
                return ResourceManager.GetString("frmSetup_POSetup", resourceCulture);
            }
        }
        
        internal static string frmSetup_Required {
            get {
                return ResourceManager.GetString("frmSetup_Required", resourceCulture);
            }
        }
        
        internal static string frmSetup_Scheduling {
            get {
                return ResourceManager.GetString("frmSetup_Scheduling", resourceCulture);
            }
        }
        
        internal static string frmSetup_Security {
            get {
                return ResourceManager.GetString("frmSetup_Security", resourceCulture);
            }
        }
        
        internal static string frmSetup_UserDefinedFields {
            get {
                return ResourceManager.GetString("frmSetup_UserDefinedFields", resourceCulture);
            }
        }
        
        internal static string frmSetup_ZipCodes {
            get {
                return ResourceManager.GetString("frmSetup_ZipCodes", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_Assignments {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Assignments", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_Category {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Category", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_Description {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Description", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_EnableAutoComplete {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_EnableAutoComplete", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_EnableAutoSave {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_EnableAutoSave", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_JobType {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_JobType", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_ModifyAutoComplete {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_ModifyAutoComplete", resourceCulture);
            }
        }
        
        internal static string frmSetupAutoComplete_Okay {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Okay", resourceCulture);
            }
        }
    }
}
