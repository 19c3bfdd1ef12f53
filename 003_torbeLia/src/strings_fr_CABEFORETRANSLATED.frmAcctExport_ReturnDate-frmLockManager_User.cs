namespace torbeLia {
    internal partial class strings_fr_CABEFORETRANSLATED {
        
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
        
        internal static string frmArchive_Description {
            get {
                return ResourceManager.GetString("frmArchive_Description", resourceCulture);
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
        
        internal static string frmBackupRestore_RestoreLogins {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreLogins", resourceCulture);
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
        
        internal static string frmBackupRestore_SQLTimeout {
            get {
                return ResourceManager.GetString("frmBackupRestore_SQLTimeout", resourceCulture);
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
        
        internal static string frmDefineViews_Save {
            get {
                return ResourceManager.GetString("frmDefineViews_Save", resourceCulture);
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
        
        internal static string frmImport_Purge {
            get {
                return ResourceManager.GetString("frmImport_Purge", resourceCulture);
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
        
        internal static string frmImport_WO {
            get {
                return ResourceManager.GetString("frmImport_WO", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Amount {
            get {
                return ResourceManager.GetString("frmLabAlloc_Amount", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_AvailAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_AvailAlloc", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_AvailFlg {
            get {
                return ResourceManager.GetString("frmLabAlloc_AvailFlg", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_CostAmt {
            get {
                return ResourceManager.GetString("frmLabAlloc_CostAmt", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_DateAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_DateAlloc", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_DateFlag {
            get {
                return ResourceManager.GetString("frmLabAlloc_DateFlag", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Description {
            get {
                return ResourceManager.GetString("frmLabAlloc_Description", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Employee {
            get {
                return ResourceManager.GetString("frmLabAlloc_Employee", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_EstHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_EstHrs", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_GroupBy {
            get {
                return ResourceManager.GetString("frmLabAlloc_GroupBy", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_HrsAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsAlloc", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_HrsFlag {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsFlag", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_HrsFlgd {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsFlgd", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Okay {
            get {
                return ResourceManager.GetString("frmLabAlloc_Okay", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_ProfitPercent {
            get {
                return ResourceManager.GetString("frmLabAlloc_ProfitPercent", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Rate {
            get {
                return ResourceManager.GetString("frmLabAlloc_Rate", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_SupHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_SupHrs", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Tech {
            get {
                return ResourceManager.GetString("frmLabAlloc_Tech", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_TotalHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_TotalHrs", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Type {
            get {
                return ResourceManager.GetString("frmLabAlloc_Type", resourceCulture);
            }
        }

        internal static string frmLabCost {
            get {
                return ResourceManager.GetString("frmLabCost", resourceCulture);
            }
        }
        
        internal static string frmLabCost_AllDates {
            get {
                return ResourceManager.GetString("frmLabCost_AllDates", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Amount {
            get {
                return ResourceManager.GetString("frmLabCost_Amount", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Avail {
            get {
                return ResourceManager.GetString("frmLabCost_Avail", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Cancel {
            get {
                return ResourceManager.GetString("frmLabCost_Cancel", resourceCulture);
            }
        }
        
        internal static string frmLabCost_DatePaid {
            get {
                return ResourceManager.GetString("frmLabCost_DatePaid", resourceCulture);
            }
        }
        
        internal static string frmLabCost_DateWorked {
            get {
                return ResourceManager.GetString("frmLabCost_DateWorked", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Description {
            get {
                return ResourceManager.GetString("frmLabCost_Description", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Employee {
            get {
                return ResourceManager.GetString("frmLabCost_Employee", resourceCulture);
            }
        }
        
        internal static string frmLabCost_ExcludeServiceItems {
            get {
                return ResourceManager.GetString("frmLabCost_ExcludeServiceItems", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Flagged {
            get {
                return ResourceManager.GetString("frmLabCost_Flagged", resourceCulture);
            }
        }
        
        internal static string frmLabCost_From {
            get {
                return ResourceManager.GetString("frmLabCost_From", resourceCulture);
            }
        }
        
        internal static string frmLabCost_GLCode {
            get {
                return ResourceManager.GetString("frmLabCost_GLCode", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Hours {
            get {
                return ResourceManager.GetString("frmLabCost_Hours", resourceCulture);
            }
        }
        
        internal static string frmLabCost_HoursFlagged {
            get {
                return ResourceManager.GetString("frmLabCost_HoursFlagged", resourceCulture);
            }
        }
        
        internal static string frmLabCost_LineCost {
            get {
                return ResourceManager.GetString("frmLabCost_LineCost", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Name {
            get {
                return ResourceManager.GetString("frmLabCost_Name", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Okay {
            get {
                return ResourceManager.GetString("frmLabCost_Okay", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Pay {
            get {
                return ResourceManager.GetString("frmLabCost_Pay", resourceCulture);
            }
        }
        
        internal static string frmLabCost_PayRate {
            get {
                return ResourceManager.GetString("frmLabCost_PayRate", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Print {
            get {
                return ResourceManager.GetString("frmLabCost_Print", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Profit {
            get {
                return ResourceManager.GetString("frmLabCost_Profit", resourceCulture);
            }
        }
        
        internal static string frmLabCost_ProfitPct {
            get {
                return ResourceManager.GetString("frmLabCost_ProfitPct", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Rate {
            get {
                return ResourceManager.GetString("frmLabCost_Rate", resourceCulture);
            }
        }
        
        internal static string frmLabCost_SearchBy {
            get {
                return ResourceManager.GetString("frmLabCost_SearchBy", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Tech {
            get {
                return ResourceManager.GetString("frmLabCost_Tech", resourceCulture);
            }
        }
        
        internal static string frmLabCost_TimeIn {
            get {
                return ResourceManager.GetString("frmLabCost_TimeIn", resourceCulture);
            }
        }
        
        internal static string frmLabCost_TimeOut {
            get {
                return ResourceManager.GetString("frmLabCost_TimeOut", resourceCulture);
            }
        }
        
        internal static string frmLabCost_To {
            get {
                return ResourceManager.GetString("frmLabCost_To", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Total {
            get {
                return ResourceManager.GetString("frmLabCost_Total", resourceCulture);
            }
        }
        
        internal static string frmLabCost_TotalCost {
            get {
                return ResourceManager.GetString("frmLabCost_TotalCost", resourceCulture);
            }
        }
        
        internal static string frmLabCost_TotalEntries {
            get {
                return ResourceManager.GetString("frmLabCost_TotalEntries", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Type {
            get {
                return ResourceManager.GetString("frmLabCost_Type", resourceCulture);
            }
        }
        
        internal static string frmLabCost_WONumber {
            get {
                return ResourceManager.GetString("frmLabCost_WONumber", resourceCulture);
            }
        }
        
        internal static string frmLabCost_WorkDate {
            get {
                return ResourceManager.GetString("frmLabCost_WorkDate", resourceCulture);
            }
        }
        
        internal static string frmLabCost_WorkorderNumber {
            get {
                return ResourceManager.GetString("frmLabCost_WorkorderNumber", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Workorders {
            get {
                return ResourceManager.GetString("frmLabCost_Workorders", resourceCulture);
            }
        }
        
        internal static string frmLineItem {
            get {
                return ResourceManager.GetString("frmLineItem", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Adj {
            get {
                return ResourceManager.GetString("frmLineItem_Adj", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Amount {
            get {
                return ResourceManager.GetString("frmLineItem_Amount", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Apply {
            get {
                return ResourceManager.GetString("frmLineItem_Apply", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Cancel {
            get {
                return ResourceManager.GetString("frmLineItem_Cancel", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Date {
            get {
                return ResourceManager.GetString("frmLineItem_Date", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Description {
            get {
                return ResourceManager.GetString("frmLineItem_Description", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Difference {
            get {
                return ResourceManager.GetString("frmLineItem_Difference", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Each {
            get {
                return ResourceManager.GetString("frmLineItem_Each", resourceCulture);
            }
        }
        
        internal static string frmLineItem_EstimateAmounts {
            get {
                return ResourceManager.GetString("frmLineItem_EstimateAmounts", resourceCulture);
            }
        }
        
        internal static string frmLineItem_GLCode {
            get {
                return ResourceManager.GetString("frmLineItem_GLCode", resourceCulture);
            }
        }
        
        internal static string frmLineItem_InUse {
            get {
                return ResourceManager.GetString("frmLineItem_InUse", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Invoice {
            get {
                return ResourceManager.GetString("frmLineItem_Invoice", resourceCulture);
            }
        }
        
        internal static string frmLineItem_InvoiceCostEach {
            get {
                return ResourceManager.GetString("frmLineItem_InvoiceCostEach", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Line {
            get {
                return ResourceManager.GetString("frmLineItem_Line", resourceCulture);
            }
        }
        
        internal static string frmLineItem_ListPriceEach {
            get {
                return ResourceManager.GetString("frmLineItem_ListPriceEach", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Note {
            get {
                return ResourceManager.GetString("frmLineItem_Note", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Number {
            get {
                return ResourceManager.GetString("frmLineItem_Number", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Okay {
            get {
                return ResourceManager.GetString("frmLineItem_Okay", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Operation {
            get {
                return ResourceManager.GetString("frmLineItem_Operation", resourceCulture);
            }
        }
        
        internal static string frmLineItem_PartNumber {
            get {
                return ResourceManager.GetString("frmLineItem_PartNumber", resourceCulture);
            }
        }
        
        internal static string frmLineItem_PartType {
            get {
                return ResourceManager.GetString("frmLineItem_PartType", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Profit {
            get {
                return ResourceManager.GetString("frmLineItem_Profit", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Quantity {
            get {
                return ResourceManager.GetString("frmLineItem_Quantity", resourceCulture);
            }
        }
        
        internal static string frmLineItem_SupplementAmounts {
            get {
                return ResourceManager.GetString("frmLineItem_SupplementAmounts", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Total {
            get {
                return ResourceManager.GetString("frmLineItem_Total", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Type {
            get {
                return ResourceManager.GetString("frmLineItem_Type", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Vendor {
            get {
                return ResourceManager.GetString("frmLineItem_Vendor", resourceCulture);
            }
        }
        
        internal static string frmLockManager {
            get {
                return ResourceManager.GetString("frmLockManager", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Computer {
            get {
                return ResourceManager.GetString("frmLockManager_Computer", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Locked {
            get {
                return ResourceManager.GetString("frmLockManager_Locked", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Refresh {
            get {
                return ResourceManager.GetString("frmLockManager_Refresh", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Remove {
            get {
                return ResourceManager.GetString("frmLockManager_Remove", resourceCulture);
            }
        }
        
        internal static string frmLockManager_SelectAll {
            get {
                return ResourceManager.GetString("frmLockManager_SelectAll", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Unlock {
            get {
                return ResourceManager.GetString("frmLockManager_Unlock", resourceCulture);
            }
        }
        
        internal static string frmLockManager_UnselectAll {
            get {
                return ResourceManager.GetString("frmLockManager_UnselectAll", resourceCulture);
            }
        }
        
        internal static string frmLockManager_User {
            get {
                return ResourceManager.GetString("frmLockManager_User", resourceCulture);
            }
        }
    }
}
