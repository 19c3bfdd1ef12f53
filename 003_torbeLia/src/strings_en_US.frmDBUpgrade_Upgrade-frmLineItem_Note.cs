namespace torbeLia {
    internal partial class strings_en_US {
        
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
        
        internal static string frmImport_DoYouWantToUploadThisEstimateToEltaLioTechSupport {
            get {
                return ResourceManager.GetString("frmImport_DoYouWantToUploadThisEstimateToEltaLioTechSupport", resourceCulture);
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
    }
}
