namespace torbeLia {
    internal partial class strings_en_US {

        internal static string frmSetupGLCodes_NonTaxablePart {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxablePart", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_NonTaxableSublet {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxableSublet", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_Okay {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Okay", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_PaintMaterials {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PaintMaterials", resourceCulture);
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

        internal static string frmSetupGLCodes_RefinishLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_RefinishLabor", resourceCulture);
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

        internal static string frmSetupGLCodes_Storage {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Storage", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_StructuralLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_StructuralLabor", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_TaxableAppliedGLCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableAppliedGLCode", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_TaxableOther {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableOther", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_TaxablePart {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxablePart", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_TaxableSublet {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableSublet", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_TaxRate {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxRate", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_Towing {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Towing", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_UpdateSalesTax {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_UpdateSalesTax", resourceCulture);
            }
        }

        internal static string frmSetupGLCodes_WorkorderAdjustment {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_WorkorderAdjustment", resourceCulture);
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

        internal static string frmSetupImportTranslation_ExportMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ExportMsgBox1", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_ExportMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ExportMsgBox2", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_Import {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Import", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_ImportMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox1", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_ImportMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox2", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_ImportMsgBox3 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox3", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_Include {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Include", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_Instruction {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Instruction", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_Okay {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Okay", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_SearchString {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_SearchString", resourceCulture);
            }
        }

        internal static string frmSetupImportTranslation_Seq {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Seq", resourceCulture);
            }
        }

        internal static string frmSetupInvoice {
            get {
                return ResourceManager.GetString("frmSetupInvoice", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_AdjustmentLimit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_AdjustmentLimit", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_BeginReceivable {
            get {
                return ResourceManager.GetString("frmSetupInvoice_BeginReceivable", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_BMProfit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_BMProfit", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_Cancel {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Cancel", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_CloseWithAdjustments {
            get {
                return ResourceManager.GetString("frmSetupInvoice_CloseWithAdjustments", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_Days {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Days", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_LastWorkorderNumber {
            get {
                return ResourceManager.GetString("frmSetupInvoice_LastWorkorderNumber", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_LocateMismatched {
            get {
                return ResourceManager.GetString("frmSetupInvoice_LocateMismatched", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_Okay {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Okay", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_PMProfit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_PMProfit", resourceCulture);
            }
        }

        internal static string frmSetupInvoice_TaxAdjustment {
            get {
                return ResourceManager.GetString("frmSetupInvoice_TaxAdjustment", resourceCulture);
            }
        }

        internal static string frmSetupPO {
            get {
                return ResourceManager.GetString("frmSetupPO", resourceCulture);
            }
        }

        internal static string frmSetupPO_AutomaticallyIncrement {
            get {
                return ResourceManager.GetString("frmSetupPO_AutomaticallyIncrement", resourceCulture);
            }
        }

        internal static string frmSetupPO_Cancel {
            get {
                return ResourceManager.GetString("frmSetupPO_Cancel", resourceCulture);
            }
        }

        internal static string frmSetupPO_Custom {
            get {
                return ResourceManager.GetString("frmSetupPO_Custom", resourceCulture);
            }
        }

        internal static string frmSetupPO_DuplicatePONumbers {
            get {
                return ResourceManager.GetString("frmSetupPO_DuplicatePONumbers", resourceCulture);
            }
        }

        internal static string frmSetupPO_FirstLettersOfTheContactName {
            get {
                return ResourceManager.GetString("frmSetupPO_FirstLettersOfTheContactName", resourceCulture);
            }
        }

        internal static string frmSetupPO_ManualPONumber {
            get {
                return ResourceManager.GetString("frmSetupPO_ManualPONumber", resourceCulture);
            }
        }

        internal static string frmSetupPO_NextPONumber {
            get {
                return ResourceManager.GetString("frmSetupPO_NextPONumber", resourceCulture);
            }
        }

        internal static string frmSetupPO_None {
            get {
                return ResourceManager.GetString("frmSetupPO_None", resourceCulture);
            }
        }

        internal static string frmSetupPO_Okay {
            get {
                return ResourceManager.GetString("frmSetupPO_Okay", resourceCulture);
            }
        }

        internal static string frmSetupPO_PONumberPrefix {
            get {
                return ResourceManager.GetString("frmSetupPO_PONumberPrefix", resourceCulture);
            }
        }

        internal static string frmSetupPO_UseTheFollowingPO {
            get {
                return ResourceManager.GetString("frmSetupPO_UseTheFollowingPO", resourceCulture);
            }
        }

        internal static string frmSetupPO_UseWorkorderNumber {
            get {
                return ResourceManager.GetString("frmSetupPO_UseWorkorderNumber", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege {
            get {
                return ResourceManager.GetString("frmSetupPrivilege", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Add {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Add", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_ChangePassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_ChangePassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_ClearPrivileges {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_ClearPrivileges", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Create {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Create", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Delete {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Delete", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Deleted {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Deleted", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_LastLogin {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_LastLogin", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_LastLogout {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_LastLogout", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Modify {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Modify", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Okay {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Okay", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Print {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Print", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Privilege {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Privilege", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_Select {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Select", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_SetDefaults {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_SetDefaults", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_TotalLogins {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_TotalLogins", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_UserID {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserID", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_UserName {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserName", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_UserPrivileges {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserPrivileges", resourceCulture);
            }
        }

        internal static string frmSetupPrivilege_View {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_View", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword_Cancel {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_Cancel", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword_Change {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_Change", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword_ConfirmPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_ConfirmPassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword_NewPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_NewPassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeChangePassword_OldPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_OldPassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_ConfirmPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_ConfirmPassword", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_Create {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Create", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_Done {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Done", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_FullName {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_FullName", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_Password {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Password", resourceCulture);
            }
        }

        internal static string frmSetupPrivilegeCreateUser_UserID {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_UserID", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Add {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Add", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Body {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Body", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_BodyLoadAtHoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_BodyLoadAtHoursDay", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_CalculateScheduledInDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CalculateScheduledInDate", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_CalculateScheduledOutDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CalculateScheduledOutDate", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_CarLoadDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CarLoadDay", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_CarsWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CarsWeek", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Date {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Date", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Day {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Day", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Delete {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Delete", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Efficiency {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Efficiency", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Employee {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Employee", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Fri {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Fri", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Holiday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Holiday", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Hours {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Hours", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_HoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_HoursDay", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_HoursWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_HoursWeek", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_IncludeRefinishHoursInJobFlow {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_IncludeRefinishHoursInJobFlow", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_JobFlowHoursDayFactor {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_JobFlowHoursDayFactor", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_LoadAdjustments {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_LoadAdjustments", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_LoadHours {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_LoadHours", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Mon {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Mon", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Months {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Months", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Name {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Name", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_NewHoliday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_NewHoliday", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Ok {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Ok", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Other {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Other", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Refinish {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Refinish", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_RefinishLoadAtHoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_RefinishLoadAtHoursDay", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Return {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Return", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_ReturnDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_ReturnDate", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Sat {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Sat", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Save {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Save", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_SchedulerFuture {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulerFuture", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_SchedulerHistorical {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulerHistorical", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_SchedulingThreshold {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulingThreshold", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_SelectedLabor {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SelectedLabor", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_StandardHoursWorkDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_StandardHoursWorkDay", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Start {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Start", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_StartDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_StartDate", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Sun {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Sun", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Thu {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Thu", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Tue {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Tue", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Type {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Type", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_UseCalculatedEmployeeEfficiency {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_UseCalculatedEmployeeEfficiency", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Vacation {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Vacation", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_VacationHoliday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_VacationHoliday", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_ViewAll {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_ViewAll", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_Wed {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Wed", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_WorkDaysWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_WorkDaysWeek", resourceCulture);
            }
        }

        internal static string frmSetupSchedulingLoad_WorkWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_WorkWeek", resourceCulture);
            }
        }

        internal static string frmSetupUserFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Address1Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Address1Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Address2Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Address2Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Apply {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Apply", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Cancel {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Cancel", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Counter {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Counter", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_GridTrackingSymbols {
            get {
                return ResourceManager.GetString("frmSetupUserFields_GridTrackingSymbols", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_IdentificationDates {
            get {
                return ResourceManager.GetString("frmSetupUserFields_IdentificationDates", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_IdentificationNumbers {
            get {
                return ResourceManager.GetString("frmSetupUserFields_IdentificationNumbers", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Note {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Note", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Okay {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Okay", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Other {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Other", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Phone3Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone3Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Phone4Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone4Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Phone5Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone5Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Phone6Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone6Description", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_ProfileFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ProfileFields", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_ResetDefaults {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ResetDefaults", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_ServiceItemFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ServiceItemFields", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_ServiceItemTitle {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ServiceItemTitle", resourceCulture);
            }
        }

        internal static string frmSetupUserFields_Sortable {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Sortable", resourceCulture);
            }
        }

        internal static string frmStatements {
            get {
                return ResourceManager.GetString("frmStatements", resourceCulture);
            }
        }

        internal static string frmStatements_AccountsReceivableStatements {
            get {
                return ResourceManager.GetString("frmStatements_AccountsReceivableStatements", resourceCulture);
            }
        }

        internal static string frmStatements_Cancel {
            get {
                return ResourceManager.GetString("frmStatements_Cancel", resourceCulture);
            }
        }

        internal static string frmStatements_ClearAll {
            get {
                return ResourceManager.GetString("frmStatements_ClearAll", resourceCulture);
            }
        }
    }
}
