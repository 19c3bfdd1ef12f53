namespace torbeLia {
    internal partial class strings_fr_CAOLDTRANSLATED {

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
        
        internal static string frmSchedule_PerviousMonth {
            get {
                return ResourceManager.GetString("frmSchedule_PerviousMonth", resourceCulture);
            }
        }
        
        internal static string frmSchedule_Phone {
            get {
                return ResourceManager.GetString("frmSchedule_Phone", resourceCulture);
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
        
        internal static string frmSetupCompanyInfo_PrimaryZip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryZip", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_PromoteTechs {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PromoteTechs", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_ProtectWorkOrderFields {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_ProtectWorkOrderFields", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_QuickBooks {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_QuickBooks", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_ReplyToAddress {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_ReplyToAddress", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Reports {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Reports", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddress {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddress", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddressLine1 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddressLine1", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddressLine2 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddressLine2", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryCity {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryCity", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryState {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryState", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryZip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryZip", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SMTPServer {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SMTPServer", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Start {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Start", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_State {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_State", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_StateTaxID {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_StateTaxID", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_UseEstimatingSystemRO {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_UseEstimatingSystemRO", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_UseResponsibility {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_UseResponsibility", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_WorkOrder {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_WorkOrderLocking {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_WorkOrderLocking", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Zip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Zip", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments {
            get {
                return ResourceManager.GetString("frmSetupDepartments", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Background {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Background", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_BoldFont {
            get {
                return ResourceManager.GetString("frmSetupDepartments_BoldFont", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Description {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Description", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Foreground {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Foreground", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_MailToCustomer {
            get {
                return ResourceManager.GetString("frmSetupDepartments_MailToCustomer", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_MailToInsurance {
            get {
                return ResourceManager.GetString("frmSetupDepartments_MailToInsurance", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Okay {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Sequence {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Sequence", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations {
            get {
                return ResourceManager.GetString("frmSetupFileLocations", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_FileLocation {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_FileLocation", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_FileType {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_FileType", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_Okay {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse_Cancel {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse_Cancel", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse_Okay {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes {
            get {
                return ResourceManager.GetString("frmSetupGLCodes", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_AccountsPayable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_AccountsPayable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_AccountsReceivable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_AccountsReceivable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ApplyGSTSeparatelyFromTaxDuringImport {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ApplyGSTSeparatelyFromTaxDuringImport", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ApplyPartsTaxRateToVendorBillsAndCredits {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ApplyPartsTaxRateToVendorBillsAndCredits", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Class {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Class", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Code {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Code", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_CostOfGoodsSold {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_CostOfGoodsSold", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Defaults {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Defaults", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Deposits {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Deposits", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Description {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Description", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Enable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Enable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Export {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Export", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportAccounts {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportAccounts", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportCategoryAsClass {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportCategoryAsClass", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportVendorBillsAsItems {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportVendorBillsAsItems", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GLCodes {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GLCodes", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GSTPercent {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GSTPercent", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GSTSalesTaxPayableAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GSTSalesTaxPayableAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IfQBCOGS {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IfQBCOGS", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IncludedInLaborCosting {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IncludedInLaborCosting", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IncomeAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IncomeAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Labor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Labor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_LineItemDescription {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_LineItemDescription", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_LoadFactors {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_LoadFactors", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_NonTaxableAppliedGLCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxableAppliedGLCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Okay {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_PartCategories {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PartCategories", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Percent {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Percent", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_PurchaseSalesTaxItemName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PurchaseSalesTaxItemName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBCOGSName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBCOGSName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBExportFormat {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBExportFormat", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBIncomeName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBIncomeName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QuickbooksOperations {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QuickbooksOperations", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Rate {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Rate", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxAgency {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxAgency", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxItemName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxItemName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxPayableAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxPayableAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SplitPartsIntoCategoriesOnExport {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SplitPartsIntoCategoriesOnExport", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxableAppliedGLCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableAppliedGLCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxRate {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxRate", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_UpdateSalesTax {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_UpdateSalesTax", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ConvertToCode {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ConvertToCode", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Export {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Export", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Import {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Import", resourceCulture);
            }
        }
    }
}
