namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string frmJobTrackReports_AdditionalOptions {
            get {
                return ResourceManager.GetString("frmJobTrackReports_AdditionalOptions", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_Done {
            get {
                return ResourceManager.GetString("frmJobTrackReports_Done", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_ExportToPDF {
            get {
                return ResourceManager.GetString("frmJobTrackReports_ExportToPDF", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_GLCode {
            get {
                return ResourceManager.GetString("frmJobTrackReports_GLCode", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_Preview {
            get {
                return ResourceManager.GetString("frmJobTrackReports_Preview", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_Print {
            get {
                return ResourceManager.GetString("frmJobTrackReports_Print", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_ReportFilter {
            get {
                return ResourceManager.GetString("frmJobTrackReports_ReportFilter", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_UseDefaultPrinter {
            get {
                return ResourceManager.GetString("frmJobTrackReports_UseDefaultPrinter", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_UseOtherPrinter {
            get {
                return ResourceManager.GetString("frmJobTrackReports_UseOtherPrinter", resourceCulture);
            }
        }
        
        internal static string frmJobTrackReports_WorkOrder {
            get {
                return ResourceManager.GetString("frmJobTrackReports_WorkOrder", resourceCulture);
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
        
        internal static string frmLabAlloc_DeleteAllocation {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteAllocation", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_DeleteFlagEntry {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteFlagEntry", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_DeleteFlagEntryMsgBox {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteFlagEntryMsgBox", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_DeleteFlagEntryMsgBox1 {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteFlagEntryMsgBox1", resourceCulture);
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
        
        internal static string frmLabAlloc_NewAllocation {
            get {
                return ResourceManager.GetString("frmLabAlloc_NewAllocation", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_NewFlagEntry {
            get {
                return ResourceManager.GetString("frmLabAlloc_NewFlagEntry", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_Okay {
            get {
                return ResourceManager.GetString("frmLabAlloc_Okay", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_PaidHoursMsgBox {
            get {
                return ResourceManager.GetString("frmLabAlloc_PaidHoursMsgBox", resourceCulture);
            }
        }
        
        internal static string frmLabAlloc_PaidHoursMsgBox1 {
            get {
                return ResourceManager.GetString("frmLabAlloc_PaidHoursMsgBox1", resourceCulture);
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
        
        internal static string frmLabCost_CreateNewLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_CreateNewLaborRecord", resourceCulture);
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
        
        internal static string frmLabCost_DeleteSelectedLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_DeleteSelectedLaborRecord", resourceCulture);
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
        
        internal static string frmLabCost_OpenAssociatedRecord {
            get {
                return ResourceManager.GetString("frmLabCost_OpenAssociatedRecord", resourceCulture);
            }
        }
        
        internal static string frmLabCost_Pay {
            get {
                return ResourceManager.GetString("frmLabCost_Pay", resourceCulture);
            }
        }
        
        internal static string frmLabCost_PayMsgBox {
            get {
                return ResourceManager.GetString("frmLabCost_PayMsgBox", resourceCulture);
            }
        }
        
        internal static string frmLabCost_PayMsgBox1 {
            get {
                return ResourceManager.GetString("frmLabCost_PayMsgBox1", resourceCulture);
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
        
        internal static string frmLabCost_SaveLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_SaveLaborRecord", resourceCulture);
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
        
        internal static string frmLineItem_AdjTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AdjTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Amount {
            get {
                return ResourceManager.GetString("frmLineItem_Amount", resourceCulture);
            }
        }
        
        internal static string frmLineItem_AmountSupplementTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AmountSupplementTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_AmountTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AmountTooltip", resourceCulture);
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
        
        internal static string frmLineItem_DifferenceTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_DifferenceTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Each {
            get {
                return ResourceManager.GetString("frmLineItem_Each", resourceCulture);
            }
        }
        
        internal static string frmLineItem_EachSupplementTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_EachSupplementTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_EachTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_EachTooltip", resourceCulture);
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
        
        internal static string frmLineItem_GLCodeTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_GLCodeTooltip", resourceCulture);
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
        
        internal static string frmLineItem_NumberTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_NumberTooltip", resourceCulture);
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
        
        internal static string frmLineItem_QuantitySupplementTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_QuantitySupplementTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_QuantityTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_QuantityTooltip", resourceCulture);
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
        
        internal static string frmLineItem_TotalTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_TotalTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Type {
            get {
                return ResourceManager.GetString("frmLineItem_Type", resourceCulture);
            }
        }
        
        internal static string frmLineItem_TypeTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_TypeTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Vendor {
            get {
                return ResourceManager.GetString("frmLineItem_Vendor", resourceCulture);
            }
        }
        
        internal static string frmLineItem_WorkOrderNumber {
            get {
                return ResourceManager.GetString("frmLineItem_WorkOrderNumber", resourceCulture);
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
        
        internal static string frmLockManager_WorkOrder {
            get {
                return ResourceManager.GetString("frmLockManager_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmLogin {
            get {
                return ResourceManager.GetString("frmLogin", resourceCulture);
            }
        }
        
        internal static string frmLogin_Cancel {
            get {
                return ResourceManager.GetString("frmLogin_Cancel", resourceCulture);
            }
        }
        
        internal static string frmLogin_CancelTooltip {
            get {
                return ResourceManager.GetString("frmLogin_CancelTooltip", resourceCulture);
            }
        }
        
        internal static string frmLogin_Database {
            get {
                return ResourceManager.GetString("frmLogin_Database", resourceCulture);
            }
        }
        
        internal static string frmLogin_Introduction1 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction1", resourceCulture);
            }
        }
        
        internal static string frmLogin_Introduction2 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction2", resourceCulture);
            }
        }
        
        internal static string frmLogin_Introduction3 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction3", resourceCulture);
            }
        }
        
        internal static string frmLogin_Okay {
            get {
                return ResourceManager.GetString("frmLogin_Okay", resourceCulture);
            }
        }
        
        internal static string frmLogin_OkayTooltip {
            get {
                return ResourceManager.GetString("frmLogin_OkayTooltip", resourceCulture);
            }
        }
        
        internal static string frmLogin_Password {
            get {
                return ResourceManager.GetString("frmLogin_Password", resourceCulture);
            }
        }
        
        internal static string frmLogin_RememberMe {
            get {
                return ResourceManager.GetString("frmLogin_RememberMe", resourceCulture);
            }
        }
        
        internal static string frmLogin_Server {
            get {
                return ResourceManager.GetString("frmLogin_Server", resourceCulture);
            }
        }
        
        internal static string frmLogin_UserID {
            get {
                return ResourceManager.GetString("frmLogin_UserID", resourceCulture);
            }
        }
        
        internal static string frmLtrSel {
            get {
                return ResourceManager.GetString("frmLtrSel", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_AllOfTheAbove {
            get {
                return ResourceManager.GetString("frmLtrSel_AllOfTheAbove", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Arrived {
            get {
                return ResourceManager.GetString("frmLtrSel_Arrived", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BalanceDue {
            get {
                return ResourceManager.GetString("frmLtrSel_BalanceDue", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BeginDate {
            get {
                return ResourceManager.GetString("frmLtrSel_BeginDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BulkEmail {
            get {
                return ResourceManager.GetString("frmLtrSel_BulkEmail", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Businesses {
            get {
                return ResourceManager.GetString("frmLtrSel_Businesses", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Category {
            get {
                return ResourceManager.GetString("frmLtrSel_Category", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ClearAll {
            get {
                return ResourceManager.GetString("frmLtrSel_ClearAll", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Column {
            get {
                return ResourceManager.GetString("frmLtrSel_Column", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Completed {
            get {
                return ResourceManager.GetString("frmLtrSel_Completed", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Delivered {
            get {
                return ResourceManager.GetString("frmLtrSel_Delivered", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Description {
            get {
                return ResourceManager.GetString("frmLtrSel_Description", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Done {
            get {
                return ResourceManager.GetString("frmLtrSel_Done", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Email {
            get {
                return ResourceManager.GetString("frmLtrSel_Email", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Employees {
            get {
                return ResourceManager.GetString("frmLtrSel_Employees", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_EndDate {
            get {
                return ResourceManager.GetString("frmLtrSel_EndDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_EstimateDate {
            get {
                return ResourceManager.GetString("frmLtrSel_EstimateDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Estimates {
            get {
                return ResourceManager.GetString("frmLtrSel_Estimates", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_EstimatesWorkOrdersInvoices {
            get {
                return ResourceManager.GetString("frmLtrSel_EstimatesWorkOrdersInvoices", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_From {
            get {
                return ResourceManager.GetString("frmLtrSel_From", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Individuals {
            get {
                return ResourceManager.GetString("frmLtrSel_Individuals", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_InsuranceCompanies {
            get {
                return ResourceManager.GetString("frmLtrSel_InsuranceCompanies", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Invoices {
            get {
                return ResourceManager.GetString("frmLtrSel_Invoices", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Labels {
            get {
                return ResourceManager.GetString("frmLtrSel_Labels", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_LabelType {
            get {
                return ResourceManager.GetString("frmLtrSel_LabelType", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Letters {
            get {
                return ResourceManager.GetString("frmLtrSel_Letters", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_LetterType {
            get {
                return ResourceManager.GetString("frmLtrSel_LetterType", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Name {
            get {
                return ResourceManager.GetString("frmLtrSel_Name", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_OutDate {
            get {
                return ResourceManager.GetString("frmLtrSel_OutDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Parameters {
            get {
                return ResourceManager.GetString("frmLtrSel_Parameters", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Personal {
            get {
                return ResourceManager.GetString("frmLtrSel_Personal", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Phone {
            get {
                return ResourceManager.GetString("frmLtrSel_Phone", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Preview {
            get {
                return ResourceManager.GetString("frmLtrSel_Preview", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Print {
            get {
                return ResourceManager.GetString("frmLtrSel_Print", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_PrintLabelsStartingOn {
            get {
                return ResourceManager.GetString("frmLtrSel_PrintLabelsStartingOn", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Profiles {
            get {
                return ResourceManager.GetString("frmLtrSel_Profiles", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Progress {
            get {
                return ResourceManager.GetString("frmLtrSel_Progress", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Row {
            get {
                return ResourceManager.GetString("frmLtrSel_Row", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ScheduledInDate {
            get {
                return ResourceManager.GetString("frmLtrSel_ScheduledInDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ScheduledOutDate {
            get {
                return ResourceManager.GetString("frmLtrSel_ScheduledOutDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Select {
            get {
                return ResourceManager.GetString("frmLtrSel_Select", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_SelectAll {
            get {
                return ResourceManager.GetString("frmLtrSel_SelectAll", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ServiceRep {
            get {
                return ResourceManager.GetString("frmLtrSel_ServiceRep", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Status {
            get {
                return ResourceManager.GetString("frmLtrSel_Status", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Total {
            get {
                return ResourceManager.GetString("frmLtrSel_Total", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Vendors {
            get {
                return ResourceManager.GetString("frmLtrSel_Vendors", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_WONumber {
            get {
                return ResourceManager.GetString("frmLtrSel_WONumber", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_WorkOrders {
            get {
                return ResourceManager.GetString("frmLtrSel_WorkOrders", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Written {
            get {
                return ResourceManager.GetString("frmLtrSel_Written", resourceCulture);
            }
        }
        
        internal static string frmMail_Email {
            get {
                return ResourceManager.GetString("frmMail_Email", resourceCulture);
            }
        }
        
        internal static string frmMain {
            get {
                return ResourceManager.GetString("frmMain", resourceCulture);
            }
        }
        
        internal static string frmMain_AboutNewRalvotorAutoFocus {
            get {
                return ResourceManager.GetString("frmMain_AboutNewRalvotorAutoFocus", resourceCulture);
            }
        }
        
        internal static string frmMain_Activities {
            get {
                return ResourceManager.GetString("frmMain_Activities", resourceCulture);
            }
        }
        
        internal static string frmMain_Alignment {
            get {
                return ResourceManager.GetString("frmMain_Alignment", resourceCulture);
            }
        }
        
        internal static string frmMain_AllCompletedWork {
            get {
                return ResourceManager.GetString("frmMain_AllCompletedWork", resourceCulture);
            }
        }
        
        internal static string frmMain_AllContacts {
            get {
                return ResourceManager.GetString("frmMain_AllContacts", resourceCulture);
            }
        }
        
        internal static string frmMain_AllPartsIn {
            get {
                return ResourceManager.GetString("frmMain_AllPartsIn", resourceCulture);
            }
        }
        
        internal static string frmMain_AllPartsOrdered {
            get {
                return ResourceManager.GetString("frmMain_AllPartsOrdered", resourceCulture);
            }
        }
        
        internal static string frmMain_AllWorkInProgress {
            get {
                return ResourceManager.GetString("frmMain_AllWorkInProgress", resourceCulture);
            }
        }
    }
}
