namespace torbeLia {
    internal partial class strings_fr_CA {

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

        internal static string frmReports_SelectAReport {
            get {
                return ResourceManager.GetString("frmReports_SelectAReport", resourceCulture);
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

        internal static string frmSetupAutoComplete_Operation {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Operation", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_PartType {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_PartType", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_PaymentMethod {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_PaymentMethod", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_Progress {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Progress", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_ReturnedParts {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_ReturnedParts", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_SalesRep {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_SalesRep", resourceCulture);
            }
        }

        internal static string frmSetupAutoComplete_Status {
            get {
                return ResourceManager.GetString("frmSetupAutoComplete_Status", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip_City {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip_City", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip_Okay {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip_Okay", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip_Remember {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip_Remember", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip_State {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip_State", resourceCulture);
            }
        }

        internal static string frmSetupCityStateZip_Zip {
            get {
                return ResourceManager.GetString("frmSetupCityStateZip_Zip", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_AccountingSystemExportFormat {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_AccountingSystemExportFormat", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_AllowGLCode {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_AllowGLCode", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Apply {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Apply", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_BusinessWorks {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_BusinessWorks", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Cancel {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Cancel", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_CloseWOWithoutLaborAllocation {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_CloseWOWithoutLaborAllocation", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Combine {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Combine", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_CompanyName {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_CompanyName", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_DisclaimerMemo {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_DisclaimerMemo", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Disclaimers {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Disclaimers", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_End {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_End", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Estimate {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Estimate", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_FaxNumber {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_FaxNumber", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_FederalTaxID {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_FederalTaxID", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_General {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_General", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_GenerateSupplements {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_GenerateSupplements", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Invoice {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Invoice", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_LockBilledInvoices {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_LockBilledInvoices", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_LockManager {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_LockManager", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Okay {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Okay", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Password {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Password", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PasswordProtect {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PasswordProtect", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PeachTree {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PeachTree", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PhoneNumber {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PhoneNumber", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PlaceNotes {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PlaceNotes", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_Pos {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Pos", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PrimaryAddress {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryAddress", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PrimaryAddressLine1 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryAddressLine1", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PrimaryAddressLine2 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryAddressLine2", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PrimaryCity {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryCity", resourceCulture);
            }
        }

        internal static string frmSetupCompanyInfo_PrimaryState {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryState", resourceCulture);
            }
        }
    }
}
