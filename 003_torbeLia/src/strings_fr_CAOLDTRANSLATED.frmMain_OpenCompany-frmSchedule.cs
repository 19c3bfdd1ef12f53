namespace torbeLia {
    internal partial class strings_fr_CAOLDTRANSLATED {
        
        internal static string frmMain_OpenCompany {
            get {
                return ResourceManager.GetString("frmMain_OpenCompany", resourceCulture);
            }
        }
        
        internal static string frmMain_OpenPartsManagement {
            get {
                return ResourceManager.GetString("frmMain_OpenPartsManagement", resourceCulture);
            }
        }
        
        internal static string frmMain_OrderParts {
            get {
                return ResourceManager.GetString("frmMain_OrderParts", resourceCulture);
            }
        }
        
        internal static string frmMain_PartsManagement {
            get {
                return ResourceManager.GetString("frmMain_PartsManagement", resourceCulture);
            }
        }
        
        internal static string frmMain_PartStatus {
            get {
                return ResourceManager.GetString("frmMain_PartStatus", resourceCulture);
            }
        }
        
        internal static string frmMain_PastDueDeliveries {
            get {
                return ResourceManager.GetString("frmMain_PastDueDeliveries", resourceCulture);
            }
        }
        
        internal static string frmMain_PendingWork {
            get {
                return ResourceManager.GetString("frmMain_PendingWork", resourceCulture);
            }
        }
        
        internal static string frmMain_Personal {
            get {
                return ResourceManager.GetString("frmMain_Personal", resourceCulture);
            }
        }
        
        internal static string frmMain_Preview {
            get {
                return ResourceManager.GetString("frmMain_Preview", resourceCulture);
            }
        }
        
        internal static string frmMain_PreviewGrid {
            get {
                return ResourceManager.GetString("frmMain_PreviewGrid", resourceCulture);
            }
        }
        
        internal static string frmMain_PreviewReports {
            get {
                return ResourceManager.GetString("frmMain_PreviewReports", resourceCulture);
            }
        }
        
        internal static string frmMain_PreviewRowOnWOs {
            get {
                return ResourceManager.GetString("frmMain_PreviewRowOnWOs", resourceCulture);
            }
        }
        
        internal static string frmMain_Print {
            get {
                return ResourceManager.GetString("frmMain_Print", resourceCulture);
            }
        }
        
        internal static string frmMain_PrintGrid {
            get {
                return ResourceManager.GetString("frmMain_PrintGrid", resourceCulture);
            }
        }
        
        internal static string frmMain_PrintPartLabels {
            get {
                return ResourceManager.GetString("frmMain_PrintPartLabels", resourceCulture);
            }
        }
        
        internal static string frmMain_PrintReports {
            get {
                return ResourceManager.GetString("frmMain_PrintReports", resourceCulture);
            }
        }
        
        internal static string frmMain_Progress {
            get {
                return ResourceManager.GetString("frmMain_Progress", resourceCulture);
            }
        }
        
        internal static string frmMain_PurchaseOrders {
            get {
                return ResourceManager.GetString("frmMain_PurchaseOrders", resourceCulture);
            }
        }
        
        internal static string frmMain_RecalculateDates {
            get {
                return ResourceManager.GetString("frmMain_RecalculateDates", resourceCulture);
            }
        }
        
        internal static string frmMain_Receivables {
            get {
                return ResourceManager.GetString("frmMain_Receivables", resourceCulture);
            }
        }
        
        internal static string frmMain_RefreshGrid {
            get {
                return ResourceManager.GetString("frmMain_RefreshGrid", resourceCulture);
            }
        }
        
        internal static string frmMain_RegistrationInformation {
            get {
                return ResourceManager.GetString("frmMain_RegistrationInformation", resourceCulture);
            }
        }
        
        internal static string frmMain_Reindex {
            get {
                return ResourceManager.GetString("frmMain_Reindex", resourceCulture);
            }
        }
        
        internal static string frmMain_RentalsOut {
            get {
                return ResourceManager.GetString("frmMain_RentalsOut", resourceCulture);
            }
        }
        
        internal static string frmMain_RentStart {
            get {
                return ResourceManager.GetString("frmMain_RentStart", resourceCulture);
            }
        }
        
        internal static string frmMain_Reports {
            get {
                return ResourceManager.GetString("frmMain_Reports", resourceCulture);
            }
        }
        
        internal static string frmMain_ResetGridViewsToDefault {
            get {
                return ResourceManager.GetString("frmMain_ResetGridViewsToDefault", resourceCulture);
            }
        }
        
        internal static string frmMain_Restore {
            get {
                return ResourceManager.GetString("frmMain_Restore", resourceCulture);
            }
        }
        
        internal static string frmMain_Returns {
            get {
                return ResourceManager.GetString("frmMain_Returns", resourceCulture);
            }
        }
        
        internal static string frmMain_RLHrs {
            get {
                return ResourceManager.GetString("frmMain_RLHrs", resourceCulture);
            }
        }
        
        internal static string frmMain_RLTech {
            get {
                return ResourceManager.GetString("frmMain_RLTech", resourceCulture);
            }
        }
        
        internal static string frmMain_SchedIn {
            get {
                return ResourceManager.GetString("frmMain_SchedIn", resourceCulture);
            }
        }
        
        internal static string frmMain_SchedOut {
            get {
                return ResourceManager.GetString("frmMain_SchedOut", resourceCulture);
            }
        }
        
        internal static string frmMain_Scheduler {
            get {
                return ResourceManager.GetString("frmMain_Scheduler", resourceCulture);
            }
        }
        
        internal static string frmMain_Search {
            get {
                return ResourceManager.GetString("frmMain_Search", resourceCulture);
            }
        }
        
        internal static string frmMain_Setup {
            get {
                return ResourceManager.GetString("frmMain_Setup", resourceCulture);
            }
        }
        
        internal static string frmMain_ShowExistingPOs {
            get {
                return ResourceManager.GetString("frmMain_ShowExistingPOs", resourceCulture);
            }
        }
        
        internal static string frmMain_ShowExistingVendorInvoices {
            get {
                return ResourceManager.GetString("frmMain_ShowExistingVendorInvoices", resourceCulture);
            }
        }
        
        internal static string frmMain_SLHrs {
            get {
                return ResourceManager.GetString("frmMain_SLHrs", resourceCulture);
            }
        }
        
        internal static string frmMain_Status {
            get {
                return ResourceManager.GetString("frmMain_Status", resourceCulture);
            }
        }
        
        internal static string frmMain_SvcRep {
            get {
                return ResourceManager.GetString("frmMain_SvcRep", resourceCulture);
            }
        }
        
        internal static string frmMain_SystemReports {
            get {
                return ResourceManager.GetString("frmMain_SystemReports", resourceCulture);
            }
        }
        
        internal static string frmMain_Timeclock {
            get {
                return ResourceManager.GetString("frmMain_Timeclock", resourceCulture);
            }
        }
        
        internal static string frmMain_Tires {
            get {
                return ResourceManager.GetString("frmMain_Tires", resourceCulture);
            }
        }
        
        internal static string frmMain_To {
            get {
                return ResourceManager.GetString("frmMain_To", resourceCulture);
            }
        }
        
        internal static string frmMain_ToGo {
            get {
                return ResourceManager.GetString("frmMain_ToGo", resourceCulture);
            }
        }
        
        internal static string frmMain_Total {
            get {
                return ResourceManager.GetString("frmMain_Total", resourceCulture);
            }
        }
        
        internal static string frmMain_Type {
            get {
                return ResourceManager.GetString("frmMain_Type", resourceCulture);
            }
        }
        
        internal static string frmMain_UpdateRegistration {
            get {
                return ResourceManager.GetString("frmMain_UpdateRegistration", resourceCulture);
            }
        }
        
        internal static string frmMain_UpdateSelectedView {
            get {
                return ResourceManager.GetString("frmMain_UpdateSelectedView", resourceCulture);
            }
        }
        
        internal static string frmMain_UpdateWebview {
            get {
                return ResourceManager.GetString("frmMain_UpdateWebview", resourceCulture);
            }
        }
        
        internal static string frmMain_UseAlternatingGridColors {
            get {
                return ResourceManager.GetString("frmMain_UseAlternatingGridColors", resourceCulture);
            }
        }
        
        internal static string frmMain_Utilities {
            get {
                return ResourceManager.GetString("frmMain_Utilities", resourceCulture);
            }
        }
        
        internal static string frmMain_Vehicle {
            get {
                return ResourceManager.GetString("frmMain_Vehicle", resourceCulture);
            }
        }
        
        internal static string frmMain_VehicleArrived {
            get {
                return ResourceManager.GetString("frmMain_VehicleArrived", resourceCulture);
            }
        }
        
        internal static string frmMain_VendorInvoices {
            get {
                return ResourceManager.GetString("frmMain_VendorInvoices", resourceCulture);
            }
        }
        
        internal static string frmMain_Vendors {
            get {
                return ResourceManager.GetString("frmMain_Vendors", resourceCulture);
            }
        }
        
        internal static string frmMain_View {
            get {
                return ResourceManager.GetString("frmMain_View", resourceCulture);
            }
        }
        
        internal static string frmMain_ViewiAutoFocusINIFiles {
            get {
                return ResourceManager.GetString("frmMain_ViewiAutoFocusINIFiles", resourceCulture);
            }
        }
        
        internal static string frmMain_WhatsNewIniAutoFocusVersion8 {
            get {
                return ResourceManager.GetString("frmMain_WhatsNewIniAutoFocusVersion8", resourceCulture);
            }
        }
        
        internal static string frmMain_WONumber {
            get {
                return ResourceManager.GetString("frmMain_WONumber", resourceCulture);
            }
        }
        
        internal static string frmMain_WorkComp {
            get {
                return ResourceManager.GetString("frmMain_WorkComp", resourceCulture);
            }
        }
        
        internal static string frmMain_WorkCompleted {
            get {
                return ResourceManager.GetString("frmMain_WorkCompleted", resourceCulture);
            }
        }
        
        internal static string frmMain_WorkInProgress {
            get {
                return ResourceManager.GetString("frmMain_WorkInProgress", resourceCulture);
            }
        }
        
        internal static string frmMain_WorkStart {
            get {
                return ResourceManager.GetString("frmMain_WorkStart", resourceCulture);
            }
        }
        
        internal static string frmMain_WorkStarted {
            get {
                return ResourceManager.GetString("frmMain_WorkStarted", resourceCulture);
            }
        }
        
        internal static string frmMain_Written {
            get {
                return ResourceManager.GetString("frmMain_Written", resourceCulture);
            }
        }
        
        internal static string frmNote {
            get {
                return ResourceManager.GetString("frmNote", resourceCulture);
            }
        }
        
        internal static string frmNote_Cancel {
            get {
                return ResourceManager.GetString("frmNote_Cancel", resourceCulture);
            }
        }
        
        internal static string frmNote_InsertTimestamp {
            get {
                return ResourceManager.GetString("frmNote_InsertTimestamp", resourceCulture);
            }
        }
        
        internal static string frmNote_InUse {
            get {
                return ResourceManager.GetString("frmNote_InUse", resourceCulture);
            }
        }
        
        internal static string frmNote_Okay {
            get {
                return ResourceManager.GetString("frmNote_Okay", resourceCulture);
            }
        }
        
        internal static string frmProfile {
            get {
                return ResourceManager.GetString("frmProfile", resourceCulture);
            }
        }
        
        internal static string frmProfile_Apply {
            get {
                return ResourceManager.GetString("frmProfile_Apply", resourceCulture);
            }
        }
        
        internal static string frmProfile_Business {
            get {
                return ResourceManager.GetString("frmProfile_Business", resourceCulture);
            }
        }
        
        internal static string frmProfile_Cancel {
            get {
                return ResourceManager.GetString("frmProfile_Cancel", resourceCulture);
            }
        }
        
        internal static string frmProfile_Category {
            get {
                return ResourceManager.GetString("frmProfile_Category", resourceCulture);
            }
        }
        
        internal static string frmProfile_City {
            get {
                return ResourceManager.GetString("frmProfile_City", resourceCulture);
            }
        }
        
        internal static string frmProfile_DisplayAs {
            get {
                return ResourceManager.GetString("frmProfile_DisplayAs", resourceCulture);
            }
        }
        
        internal static string frmProfile_Email {
            get {
                return ResourceManager.GetString("frmProfile_Email", resourceCulture);
            }
        }
        
        internal static string frmProfile_Employee {
            get {
                return ResourceManager.GetString("frmProfile_Employee", resourceCulture);
            }
        }
        
        internal static string frmProfile_IDNumber {
            get {
                return ResourceManager.GetString("frmProfile_IDNumber", resourceCulture);
            }
        }
        
        internal static string frmProfile_Inactive {
            get {
                return ResourceManager.GetString("frmProfile_Inactive", resourceCulture);
            }
        }
        
        internal static string frmProfile_Individual {
            get {
                return ResourceManager.GetString("frmProfile_Individual", resourceCulture);
            }
        }
        
        internal static string frmProfile_Insurance {
            get {
                return ResourceManager.GetString("frmProfile_Insurance", resourceCulture);
            }
        }
        
        internal static string frmProfile_InUse {
            get {
                return ResourceManager.GetString("frmProfile_InUse", resourceCulture);
            }
        }
        
        internal static string frmProfile_LastInput {
            get {
                return ResourceManager.GetString("frmProfile_LastInput", resourceCulture);
            }
        }
        
        internal static string frmProfile_LastInputDate {
            get {
                return ResourceManager.GetString("frmProfile_LastInputDate", resourceCulture);
            }
        }
        
        internal static string frmProfile_NumTransactions {
            get {
                return ResourceManager.GetString("frmProfile_NumTransactions", resourceCulture);
            }
        }
        
        internal static string frmProfile_Okay {
            get {
                return ResourceManager.GetString("frmProfile_Okay", resourceCulture);
            }
        }
        
        internal static string frmProfile_Personal {
            get {
                return ResourceManager.GetString("frmProfile_Personal", resourceCulture);
            }
        }
        
        internal static string frmProfile_Phone {
            get {
                return ResourceManager.GetString("frmProfile_Phone", resourceCulture);
            }
        }
        
        internal static string frmProfile_PhoneNotes {
            get {
                return ResourceManager.GetString("frmProfile_PhoneNotes", resourceCulture);
            }
        }
        
        internal static string frmProfile_PhoneNumber {
            get {
                return ResourceManager.GetString("frmProfile_PhoneNumber", resourceCulture);
            }
        }
        
        internal static string frmProfile_PriceTransactions {
            get {
                return ResourceManager.GetString("frmProfile_PriceTransactions", resourceCulture);
            }
        }
        
        internal static string frmProfile_ProfileSince {
            get {
                return ResourceManager.GetString("frmProfile_ProfileSince", resourceCulture);
            }
        }
        
        internal static string frmProfile_ServiceItemSince {
            get {
                return ResourceManager.GetString("frmProfile_ServiceItemSince", resourceCulture);
            }
        }
        
        internal static string frmProfile_State {
            get {
                return ResourceManager.GetString("frmProfile_State", resourceCulture);
            }
        }
        
        internal static string frmProfile_StreetAddress {
            get {
                return ResourceManager.GetString("frmProfile_StreetAddress", resourceCulture);
            }
        }
        
        internal static string frmProfile_Title {
            get {
                return ResourceManager.GetString("frmProfile_Title", resourceCulture);
            }
        }
        
        internal static string frmProfile_TransactionCount {
            get {
                return ResourceManager.GetString("frmProfile_TransactionCount", resourceCulture);
            }
        }
        
        internal static string frmProfile_TransactionTotal {
            get {
                return ResourceManager.GetString("frmProfile_TransactionTotal", resourceCulture);
            }
        }
        
        internal static string frmProfile_Type {
            get {
                return ResourceManager.GetString("frmProfile_Type", resourceCulture);
            }
        }
        
        internal static string frmProfile_Vendor {
            get {
                return ResourceManager.GetString("frmProfile_Vendor", resourceCulture);
            }
        }
        
        internal static string frmProfile_Zip {
            get {
                return ResourceManager.GetString("frmProfile_Zip", resourceCulture);
            }
        }
        
        internal static string frmProfileLU {
            get {
                return ResourceManager.GetString("frmProfileLU", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Address {
            get {
                return ResourceManager.GetString("frmProfileLU_Address", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_All {
            get {
                return ResourceManager.GetString("frmProfileLU_All", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Business {
            get {
                return ResourceManager.GetString("frmProfileLU_Business", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Cancel {
            get {
                return ResourceManager.GetString("frmProfileLU_Cancel", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Contact {
            get {
                return ResourceManager.GetString("frmProfileLU_Contact", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Customers {
            get {
                return ResourceManager.GetString("frmProfileLU_Customers", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Email {
            get {
                return ResourceManager.GetString("frmProfileLU_Email", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Employee {
            get {
                return ResourceManager.GetString("frmProfileLU_Employee", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Individual {
            get {
                return ResourceManager.GetString("frmProfileLU_Individual", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Insurance {
            get {
                return ResourceManager.GetString("frmProfileLU_Insurance", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Name {
            get {
                return ResourceManager.GetString("frmProfileLU_Name", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Okay {
            get {
                return ResourceManager.GetString("frmProfileLU_Okay", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Personal {
            get {
                return ResourceManager.GetString("frmProfileLU_Personal", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Phone {
            get {
                return ResourceManager.GetString("frmProfileLU_Phone", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Profile {
            get {
                return ResourceManager.GetString("frmProfileLU_Profile", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Search {
            get {
                return ResourceManager.GetString("frmProfileLU_Search", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Users {
            get {
                return ResourceManager.GetString("frmProfileLU_Users", resourceCulture);
            }
        }
        
        internal static string frmProfileLU_Vendor {
            get {
                return ResourceManager.GetString("frmProfileLU_Vendor", resourceCulture);
            }
        }
        
        internal static string frmPtrSel {
            get {
                return ResourceManager.GetString("frmPtrSel", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_Estimate {
            get {
                return ResourceManager.GetString("frmPtrSel_Estimate", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_EstimateLines {
            get {
                return ResourceManager.GetString("frmPtrSel_EstimateLines", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_Exit {
            get {
                return ResourceManager.GetString("frmPtrSel_Exit", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_InternalNotes {
            get {
                return ResourceManager.GetString("frmPtrSel_InternalNotes", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_InvoiceCostAnalysis {
            get {
                return ResourceManager.GetString("frmPtrSel_InvoiceCostAnalysis", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_InvoiceCostAnalysisSummary {
            get {
                return ResourceManager.GetString("frmPtrSel_InvoiceCostAnalysisSummary", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_InvoiceDetails {
            get {
                return ResourceManager.GetString("frmPtrSel_InvoiceDetails", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_InvoiceTotals {
            get {
                return ResourceManager.GetString("frmPtrSel_InvoiceTotals", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_NumberOfCopies {
            get {
                return ResourceManager.GetString("frmPtrSel_NumberOfCopies", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_PartStatusReport {
            get {
                return ResourceManager.GetString("frmPtrSel_PartStatusReport", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_PartsWorksheet {
            get {
                return ResourceManager.GetString("frmPtrSel_PartsWorksheet", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_Process {
            get {
                return ResourceManager.GetString("frmPtrSel_Process", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_RepairWorksheet {
            get {
                return ResourceManager.GetString("frmPtrSel_RepairWorksheet", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_Supplement {
            get {
                return ResourceManager.GetString("frmPtrSel_Supplement", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_SupplementLines {
            get {
                return ResourceManager.GetString("frmPtrSel_SupplementLines", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_TotalsLines {
            get {
                return ResourceManager.GetString("frmPtrSel_TotalsLines", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_WithoutTotals {
            get {
                return ResourceManager.GetString("frmPtrSel_WithoutTotals", resourceCulture);
            }
        }
        
        internal static string frmPtrSel_WorkOrder {
            get {
                return ResourceManager.GetString("frmPtrSel_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmQckLine {
            get {
                return ResourceManager.GetString("frmQckLine", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Amount {
            get {
                return ResourceManager.GetString("frmQckLine_Amount", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Cancel {
            get {
                return ResourceManager.GetString("frmQckLine_Cancel", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Description {
            get {
                return ResourceManager.GetString("frmQckLine_Description", resourceCulture);
            }
        }
        
        internal static string frmQckLine_LaborHours {
            get {
                return ResourceManager.GetString("frmQckLine_LaborHours", resourceCulture);
            }
        }
        
        internal static string frmQckLine_LaborType {
            get {
                return ResourceManager.GetString("frmQckLine_LaborType", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Okay {
            get {
                return ResourceManager.GetString("frmQckLine_Okay", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Operation {
            get {
                return ResourceManager.GetString("frmQckLine_Operation", resourceCulture);
            }
        }
        
        internal static string frmQckLine_PartNumber {
            get {
                return ResourceManager.GetString("frmQckLine_PartNumber", resourceCulture);
            }
        }
        
        internal static string frmQckLine_RefinishHours {
            get {
                return ResourceManager.GetString("frmQckLine_RefinishHours", resourceCulture);
            }
        }
        
        internal static string frmQckLine_Type {
            get {
                return ResourceManager.GetString("frmQckLine_Type", resourceCulture);
            }
        }
        
        internal static string frmQuickbooksOperations {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations", resourceCulture);
            }
        }
        
        internal static string frmQuickbooksOperations_CheckAll {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_CheckAll", resourceCulture);
            }
        }
        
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
    }
}
