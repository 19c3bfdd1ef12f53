#pragma warning disable 1591

namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string frmAcctExport_Processing {
            get {
                return ResourceManager.GetString("frmAcctExport_Processing", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ProcessTT {
            get {
                return ResourceManager.GetString("frmAcctExport_ProcessTT", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Purge {
            get {
                return ResourceManager.GetString("frmAcctExport_Purge", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_PurgeTT {
            get {
                return ResourceManager.GetString("frmAcctExport_PurgeTT", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_QBCreditMemo {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCreditMemo", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_QBCustomerInvoice {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCustomerInvoice", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_QBCustomerPayments {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCustomerPayments", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_QBLabor {
            get {
                return ResourceManager.GetString("frmAcctExport_QBLabor", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_QBVendorInvoice {
            get {
                return ResourceManager.GetString("frmAcctExport_QBVendorInvoice", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Rate {
            get {
                return ResourceManager.GetString("frmAcctExport_Rate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Records {
            get {
                return ResourceManager.GetString("frmAcctExport_Records", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_RecordsPleaseWait {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsPleaseWait", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_RecordsSelected {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsSelected", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ReturnAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnAmt", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ReturnDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnDate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_SearchFor {
            get {
                return ResourceManager.GetString("frmAcctExport_SearchFor", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_SelectAll {
            get {
                return ResourceManager.GetString("frmAcctExport_SelectAll", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ShortDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ShortDate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Summary {
            get {
                return ResourceManager.GetString("frmAcctExport_Summary", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ToDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ToDate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Vendor {
            get {
                return ResourceManager.GetString("frmAcctExport_Vendor", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_VendorInvoices {
            get {
                return ResourceManager.GetString("frmAcctExport_VendorInvoices", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_WONumber {
            get {
                return ResourceManager.GetString("frmAcctExport_WONumber", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_WorkOrder {
            get {
                return ResourceManager.GetString("frmAcctExport_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo {
            get {
                return ResourceManager.GetString("frmAcctInfo", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_Apply {
            get {
                return ResourceManager.GetString("frmAcctInfo_Apply", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_Cancel {
            get {
                return ResourceManager.GetString("frmAcctInfo_Cancel", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_Days {
            get {
                return ResourceManager.GetString("frmAcctInfo_Days", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_InvoicesDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_InvoicesDueIn", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_PosDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_PosDueIn", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_ProfitPercentage {
            get {
                return ResourceManager.GetString("frmAcctInfo_ProfitPercentage", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo_QuickBooksTerms {
            get {
                return ResourceManager.GetString("frmAcctInfo_QuickBooksTerms", resourceCulture);
            }
        }
        
        internal static string frmArchive {
            get {
                return ResourceManager.GetString("frmArchive", resourceCulture);
            }
        }
        
        internal static string frmArchive_ArchiveInvoicesOnOrBefore {
            get {
                return ResourceManager.GetString("frmArchive_ArchiveInvoicesOnOrBefore", resourceCulture);
            }
        }
        
        internal static string frmArchive_Cancel {
            get {
                return ResourceManager.GetString("frmArchive_Cancel", resourceCulture);
            }
        }
        
        internal static string frmArchive_CutOff {
            get {
                return ResourceManager.GetString("frmArchive_CutOff", resourceCulture);
            }
        }
        
        internal static string frmArchive_Description1 {
            get {
                return ResourceManager.GetString("frmArchive_Description1", resourceCulture);
            }
        }
        
        internal static string frmArchive_Description2 {
            get {
                return ResourceManager.GetString("frmArchive_Description2", resourceCulture);
            }
        }
        
        internal static string frmArchive_Description3 {
            get {
                return ResourceManager.GetString("frmArchive_Description3", resourceCulture);
            }
        }
        
        internal static string frmArchive_Okay {
            get {
                return ResourceManager.GetString("frmArchive_Okay", resourceCulture);
            }
        }
        
        internal static string frmArchive_Warning {
            get {
                return ResourceManager.GetString("frmArchive_Warning", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore {
            get {
                return ResourceManager.GetString("frmBackupRestore", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Backup {
            get {
                return ResourceManager.GetString("frmBackupRestore_Backup", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_BackupFailed {
            get {
                return ResourceManager.GetString("frmBackupRestore_BackupFailed", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_BackupSuccess {
            get {
                return ResourceManager.GetString("frmBackupRestore_BackupSuccess", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Cancel {
            get {
                return ResourceManager.GetString("frmBackupRestore_Cancel", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Database {
            get {
                return ResourceManager.GetString("frmBackupRestore_Database", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_File {
            get {
                return ResourceManager.GetString("frmBackupRestore_File", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_MsgBackup {
            get {
                return ResourceManager.GetString("frmBackupRestore_MsgBackup", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_MsgRestore {
            get {
                return ResourceManager.GetString("frmBackupRestore_MsgRestore", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Password {
            get {
                return ResourceManager.GetString("frmBackupRestore_Password", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Path {
            get {
                return ResourceManager.GetString("frmBackupRestore_Path", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Restore {
            get {
                return ResourceManager.GetString("frmBackupRestore_Restore", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_RestoreFailed {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreFailed", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_RestoreLogins {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreLogins", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_RestoreSuccessful {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreSuccessful", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Seconds {
            get {
                return ResourceManager.GetString("frmBackupRestore_Seconds", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Server {
            get {
                return ResourceManager.GetString("frmBackupRestore_Server", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_ServerNameOrAddress {
            get {
                return ResourceManager.GetString("frmBackupRestore_ServerNameOrAddress", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_SQLTimeout {
            get {
                return ResourceManager.GetString("frmBackupRestore_SQLTimeout", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_Success {
            get {
                return ResourceManager.GetString("frmBackupRestore_Success", resourceCulture);
            }
        }
        
        internal static string frmBackupRestore_UserName {
            get {
                return ResourceManager.GetString("frmBackupRestore_UserName", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals {
            get {
                return ResourceManager.GetString("frmCreateTotals", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Amount {
            get {
                return ResourceManager.GetString("frmCreateTotals_Amount", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Cancel {
            get {
                return ResourceManager.GetString("frmCreateTotals_Cancel", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Estimate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Estimate", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_GLCode {
            get {
                return ResourceManager.GetString("frmCreateTotals_GLCode", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Okay {
            get {
                return ResourceManager.GetString("frmCreateTotals_Okay", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Qty {
            get {
                return ResourceManager.GetString("frmCreateTotals_Qty", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Rate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Rate", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Supplement {
            get {
                return ResourceManager.GetString("frmCreateTotals_Supplement", resourceCulture);
            }
        }
        
        internal static string frmCreateTotals_Total {
            get {
                return ResourceManager.GetString("frmCreateTotals_Total", resourceCulture);
            }
        }
        
        internal static string frmDashBoard {
            get {
                return ResourceManager.GetString("frmDashBoard", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Authorized {
            get {
                return ResourceManager.GetString("frmDashBoard_Authorized", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Billed {
            get {
                return ResourceManager.GetString("frmDashBoard_Billed", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Charts {
            get {
                return ResourceManager.GetString("frmDashBoard_Charts", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_ClosingRatio {
            get {
                return ResourceManager.GetString("frmDashBoard_ClosingRatio", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Costs {
            get {
                return ResourceManager.GetString("frmDashBoard_Costs", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Description {
            get {
                return ResourceManager.GetString("frmDashBoard_Description", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Print {
            get {
                return ResourceManager.GetString("frmDashBoard_Print", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_ProfitAmount {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitAmount", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_ProfitPercent {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitPercent", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Ratios {
            get {
                return ResourceManager.GetString("frmDashBoard_Ratios", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Refresh {
            get {
                return ResourceManager.GetString("frmDashBoard_Refresh", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Sales {
            get {
                return ResourceManager.GetString("frmDashBoard_Sales", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_Volume {
            get {
                return ResourceManager.GetString("frmDashBoard_Volume", resourceCulture);
            }
        }
        
        internal static string frmDashBoard_WorkInProgress {
            get {
                return ResourceManager.GetString("frmDashBoard_WorkInProgress", resourceCulture);
            }
        }
        
        internal static string frmDateSel {
            get {
                return ResourceManager.GetString("frmDateSel", resourceCulture);
            }
        }
        
        internal static string frmDateSel_Cancel {
            get {
                return ResourceManager.GetString("frmDateSel_Cancel", resourceCulture);
            }
        }
        
        internal static string frmDateSel_Okay {
            get {
                return ResourceManager.GetString("frmDateSel_Okay", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade {
            get {
                return ResourceManager.GetString("frmDBUpgrade", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Browse {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Browse", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Cancel {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Cancel", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_File {
            get {
                return ResourceManager.GetString("frmDBUpgrade_File", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Integrated {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Integrated", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_NewDatabaseName {
            get {
                return ResourceManager.GetString("frmDBUpgrade_NewDatabaseName", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Password {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Password", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Server {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Server", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_SQLServerAdministrator {
            get {
                return ResourceManager.GetString("frmDBUpgrade_SQLServerAdministrator", resourceCulture);
            }
        }
        
        internal static string frmDBUpgrade_Upgrade {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Upgrade", resourceCulture);
            }
        }
        
        internal static string frmDefineViews {
            get {
                return ResourceManager.GetString("frmDefineViews", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Close {
            get {
                return ResourceManager.GetString("frmDefineViews_Close", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Copy {
            get {
                return ResourceManager.GetString("frmDefineViews_Copy", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Delete {
            get {
                return ResourceManager.GetString("frmDefineViews_Delete", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Description {
            get {
                return ResourceManager.GetString("frmDefineViews_Description", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_EnterNameForView {
            get {
                return ResourceManager.GetString("frmDefineViews_EnterNameForView", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_EnterViewName {
            get {
                return ResourceManager.GetString("frmDefineViews_EnterViewName", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Formatting {
            get {
                return ResourceManager.GetString("frmDefineViews_Formatting", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_InputBox1 {
            get {
                return ResourceManager.GetString("frmDefineViews_InputBox1", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_InputBox2 {
            get {
                return ResourceManager.GetString("frmDefineViews_InputBox2", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Modify {
            get {
                return ResourceManager.GetString("frmDefineViews_Modify", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Rename {
            get {
                return ResourceManager.GetString("frmDefineViews_Rename", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Rename1 {
            get {
                return ResourceManager.GetString("frmDefineViews_Rename1", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Rename2 {
            get {
                return ResourceManager.GetString("frmDefineViews_Rename2", resourceCulture);
            }
        }
        
        internal static string frmDefineViews_Save {
            get {
                return ResourceManager.GetString("frmDefineViews_Save", resourceCulture);
            }
        }
        
        internal static string frmGLSelect {
            get {
                return ResourceManager.GetString("frmGLSelect", resourceCulture);
            }
        }
        
        internal static string frmGLSelect_Departments {
            get {
                return ResourceManager.GetString("frmGLSelect_Departments", resourceCulture);
            }
        }
        
        internal static string frmGLSelect_LaborCodes {
            get {
                return ResourceManager.GetString("frmGLSelect_LaborCodes", resourceCulture);
            }
        }
        
        internal static string frmGLSelect_Okay {
            get {
                return ResourceManager.GetString("frmGLSelect_Okay", resourceCulture);
            }
        }
        
        internal static string frmGLSelect_Progress {
            get {
                return ResourceManager.GetString("frmGLSelect_Progress", resourceCulture);
            }
        }
        
        internal static string frmGLSelect_SelectedWO {
            get {
                return ResourceManager.GetString("frmGLSelect_SelectedWO", resourceCulture);
            }
        }
        
        internal static string frmGridShow {
            get {
                return ResourceManager.GetString("frmGridShow", resourceCulture);
            }
        }
        
        internal static string frmGridShow_Cancel {
            get {
                return ResourceManager.GetString("frmGridShow_Cancel", resourceCulture);
            }
        }
        
        internal static string frmGridShow_Okay {
            get {
                return ResourceManager.GetString("frmGridShow_Okay", resourceCulture);
            }
        }
        
        internal static string frmImport {
            get {
                return ResourceManager.GetString("frmImport", resourceCulture);
            }
        }
        
        internal static string frmImport_AllEstimates {
            get {
                return ResourceManager.GetString("frmImport_AllEstimates", resourceCulture);
            }
        }
        
        internal static string frmImport_AnAdjustmentHasBeenMade {
            get {
                return ResourceManager.GetString("frmImport_AnAdjustmentHasBeenMade", resourceCulture);
            }
        }
        
        internal static string frmImport_AnotherUser1 {
            get {
                return ResourceManager.GetString("frmImport_AnotherUser1", resourceCulture);
            }
        }
        
        internal static string frmImport_AnotherUser2 {
            get {
                return ResourceManager.GetString("frmImport_AnotherUser2", resourceCulture);
            }
        }
        
        internal static string frmImport_AnotherUser3 {
            get {
                return ResourceManager.GetString("frmImport_AnotherUser3", resourceCulture);
            }
        }
        
        internal static string frmImport_Audatex {
            get {
                return ResourceManager.GetString("frmImport_Audatex", resourceCulture);
            }
        }
        
        internal static string frmImport_Authorize {
            get {
                return ResourceManager.GetString("frmImport_Authorize", resourceCulture);
            }
        }
        
        internal static string frmImport_CCC {
            get {
                return ResourceManager.GetString("frmImport_CCC", resourceCulture);
            }
        }
        
        internal static string frmImport_Client {
            get {
                return ResourceManager.GetString("frmImport_Client", resourceCulture);
            }
        }
        
        internal static string frmImport_CompEst {
            get {
                return ResourceManager.GetString("frmImport_CompEst", resourceCulture);
            }
        }
        
        internal static string frmImport_Count {
            get {
                return ResourceManager.GetString("frmImport_Count", resourceCulture);
            }
        }
        
        internal static string frmImport_DidNotEqualTheTax {
            get {
                return ResourceManager.GetString("frmImport_DidNotEqualTheTax", resourceCulture);
            }
        }
        
        internal static string frmImport_DidNotEqualTheTotal {
            get {
                return ResourceManager.GetString("frmImport_DidNotEqualTheTotal", resourceCulture);
            }
        }
        
        internal static string frmImport_DoYouWantToUploadThisEstimateToLanviTixSupport {
            get {
                return ResourceManager.GetString("frmImport_DoYouWantToUploadThisEstimateToLanviTixSupport", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimateAdjustment {
            get {
                return ResourceManager.GetString("frmImport_EstimateAdjustment", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimateImport {
            get {
                return ResourceManager.GetString("frmImport_EstimateImport", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimatesProcess1 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess1", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimatesProcess2 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess2", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimatesProcess3 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess3", resourceCulture);
            }
        }
        
        internal static string frmImport_EstimatesProcessErr {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcessErr", resourceCulture);
            }
        }
        
        internal static string frmImport_Exit {
            get {
                return ResourceManager.GetString("frmImport_Exit", resourceCulture);
            }
        }
        
        internal static string frmImport_Import {
            get {
                return ResourceManager.GetString("frmImport_Import", resourceCulture);
            }
        }
        
        internal static string frmImport_ImportPath {
            get {
                return ResourceManager.GetString("frmImport_ImportPath", resourceCulture);
            }
        }
        
        internal static string frmImport_IndicatedInTheEstimate {
            get {
                return ResourceManager.GetString("frmImport_IndicatedInTheEstimate", resourceCulture);
            }
        }
        
        internal static string frmImport_LocatingFiles {
            get {
                return ResourceManager.GetString("frmImport_LocatingFiles", resourceCulture);
            }
        }
        
        internal static string frmImport_Mitchell {
            get {
                return ResourceManager.GetString("frmImport_Mitchell", resourceCulture);
            }
        }
        
        internal static string frmImport_MsgBoxUploadEstimate {
            get {
                return ResourceManager.GetString("frmImport_MsgBoxUploadEstimate", resourceCulture);
            }
        }
        
        internal static string frmImport_Purge {
            get {
                return ResourceManager.GetString("frmImport_Purge", resourceCulture);
            }
        }
        
        internal static string frmImport_PurgeAllFiles {
            get {
                return ResourceManager.GetString("frmImport_PurgeAllFiles", resourceCulture);
            }
        }
        
        internal static string frmImport_PurgeCompleted {
            get {
                return ResourceManager.GetString("frmImport_PurgeCompleted", resourceCulture);
            }
        }
        
        internal static string frmImport_PurgeFiles {
            get {
                return ResourceManager.GetString("frmImport_PurgeFiles", resourceCulture);
            }
        }
        
        internal static string frmImport_Search {
            get {
                return ResourceManager.GetString("frmImport_Search", resourceCulture);
            }
        }
        
        internal static string frmImport_Sel {
            get {
                return ResourceManager.GetString("frmImport_Sel", resourceCulture);
            }
        }
        
        internal static string frmImport_ServiceItem {
            get {
                return ResourceManager.GetString("frmImport_ServiceItem", resourceCulture);
            }
        }
        
        internal static string frmImport_Skip {
            get {
                return ResourceManager.GetString("frmImport_Skip", resourceCulture);
            }
        }
        
        internal static string frmImport_Status {
            get {
                return ResourceManager.GetString("frmImport_Status", resourceCulture);
            }
        }
        
        internal static string frmImport_SupExist {
            get {
                return ResourceManager.GetString("frmImport_SupExist", resourceCulture);
            }
        }
        
        internal static string frmImport_System {
            get {
                return ResourceManager.GetString("frmImport_System", resourceCulture);
            }
        }
        
        internal static string frmImport_TaxAdjustment {
            get {
                return ResourceManager.GetString("frmImport_TaxAdjustment", resourceCulture);
            }
        }
        
        internal static string frmImport_TheCalculatedEstimateAmountFor {
            get {
                return ResourceManager.GetString("frmImport_TheCalculatedEstimateAmountFor", resourceCulture);
            }
        }
        
        internal static string frmImport_TheCalculatedTaxAmountFor {
            get {
                return ResourceManager.GetString("frmImport_TheCalculatedTaxAmountFor", resourceCulture);
            }
        }
        
        internal static string frmImport_ThisEstimate {
            get {
                return ResourceManager.GetString("frmImport_ThisEstimate", resourceCulture);
            }
        }
        
        internal static string frmImport_Total {
            get {
                return ResourceManager.GetString("frmImport_Total", resourceCulture);
            }
        }
        
        internal static string frmImport_UnableToPurgeFiles {
            get {
                return ResourceManager.GetString("frmImport_UnableToPurgeFiles", resourceCulture);
            }
        }
        
        internal static string frmImport_WO {
            get {
                return ResourceManager.GetString("frmImport_WO", resourceCulture);
            }
        }
        
        internal static string frmJobTrack {
            get {
                return ResourceManager.GetString("frmJobTrack", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_CurrentDate {
            get {
                return ResourceManager.GetString("frmJobTrack_CurrentDate", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Customer {
            get {
                return ResourceManager.GetString("frmJobTrack_Customer", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_DuplicateProgramMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_DuplicateProgramMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_DuplicateProgramMsgBox1 {
            get {
                return ResourceManager.GetString("frmJobTrack_DuplicateProgramMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_DuplicateProgramMsgBox2 {
            get {
                return ResourceManager.GetString("frmJobTrack_DuplicateProgramMsgBox2", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Employee {
            get {
                return ResourceManager.GetString("frmJobTrack_Employee", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_EndDay {
            get {
                return ResourceManager.GetString("frmJobTrack_EndDay", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_EndDayMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_EndDayMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_EndDayMsgBox1 {
            get {
                return ResourceManager.GetString("frmJobTrack_EndDayMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Exit {
            get {
                return ResourceManager.GetString("frmJobTrack_Exit", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_File {
            get {
                return ResourceManager.GetString("frmJobTrack_File", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_GoOnGBreak {
            get {
                return ResourceManager.GetString("frmJobTrack_GoOnGBreak", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Hrs {
            get {
                return ResourceManager.GetString("frmJobTrack_Hrs", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_JobEnd {
            get {
                return ResourceManager.GetString("frmJobTrack_JobEnd", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_JobStart {
            get {
                return ResourceManager.GetString("frmJobTrack_JobStart", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_NewEmployeesMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_NewEmployeesMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_NoNewEmployeesMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_NoNewEmployeesMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_RefreshTime {
            get {
                return ResourceManager.GetString("frmJobTrack_RefreshTime", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Reports {
            get {
                return ResourceManager.GetString("frmJobTrack_Reports", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_RO {
            get {
                return ResourceManager.GetString("frmJobTrack_RO", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_SelectLaborTypeMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_SelectLaborTypeMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_SetTimeDefaults {
            get {
                return ResourceManager.GetString("frmJobTrack_SetTimeDefaults", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Setup {
            get {
                return ResourceManager.GetString("frmJobTrack_Setup", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_StartDay {
            get {
                return ResourceManager.GetString("frmJobTrack_StartDay", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_StartDayMsgBox {
            get {
                return ResourceManager.GetString("frmJobTrack_StartDayMsgBox", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_StartDayMsgBox1 {
            get {
                return ResourceManager.GetString("frmJobTrack_StartDayMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_StatusDescriptions {
            get {
                return ResourceManager.GetString("frmJobTrack_StatusDescriptions", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_SyncEmp {
            get {
                return ResourceManager.GetString("frmJobTrack_SyncEmp", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_SyncRO {
            get {
                return ResourceManager.GetString("frmJobTrack_SyncRO", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Type {
            get {
                return ResourceManager.GetString("frmJobTrack_Type", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_Vehicle {
            get {
                return ResourceManager.GetString("frmJobTrack_Vehicle", resourceCulture);
            }
        }
        
        internal static string frmJobTrack_WO {
            get {
                return ResourceManager.GetString("frmJobTrack_WO", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports {
            get {
                return ResourceManager.GetString("frmJobTrackReports", resourceCulture);
            }
        }
    }
}
