namespace torbeLia {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class strings_fr_CA {
        
        /// <summary>
        ///   Looks up a localized string similar to BM profit line will be deleted..
        /// </summary>
        internal static string frmSetupInvoice_BMProfit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_BMProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmSetupInvoice_Cancel {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close invoice without applying adjustments already added on the Adjustment tab during this session..
        /// </summary>
        internal static string frmSetupInvoice_CloseWithAdjustments {
            get {
                return ResourceManager.GetString("frmSetupInvoice_CloseWithAdjustments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        internal static string frmSetupInvoice_Days {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last work order number invoiced:.
        /// </summary>
        internal static string frmSetupInvoice_LastWorkorderNumber {
            get {
                return ResourceManager.GetString("frmSetupInvoice_LastWorkorderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate mismatched part numbers.
        /// </summary>
        internal static string frmSetupInvoice_LocateMismatched {
            get {
                return ResourceManager.GetString("frmSetupInvoice_LocateMismatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okay.
        /// </summary>
        internal static string frmSetupInvoice_Okay {
            get {
                return ResourceManager.GetString("frmSetupInvoice_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PM profit line will be deleted..
        /// </summary>
        internal static string frmSetupInvoice_PMProfit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_PMProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax adjustment; 2 GL accounts not setup. Use tax amount anyway?.
        /// </summary>
        internal static string frmSetupInvoice_TaxAdjustment {
            get {
                return ResourceManager.GetString("frmSetupInvoice_TaxAdjustment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Order Setup.
        /// </summary>
        internal static string frmSetupPO {
            get {
                return ResourceManager.GetString("frmSetupPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically increment PO number for each purchase order.
        /// </summary>
        internal static string frmSetupPO_AutomaticallyIncrement {
            get {
                return ResourceManager.GetString("frmSetupPO_AutomaticallyIncrement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmSetupPO_Cancel {
            get {
                return ResourceManager.GetString("frmSetupPO_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically increment custom PO number for each purchase order..
        /// </summary>
        internal static string frmSetupPO_Custom {
            get {
                return ResourceManager.GetString("frmSetupPO_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate PO numbers found. The highest PO number found was updated.
        ///Example - 215 was updated to 1215. Please rerun only to update the lines..
        /// </summary>
        internal static string frmSetupPO_DuplicatePONumbers {
            get {
                return ResourceManager.GetString("frmSetupPO_DuplicatePONumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First letters of the Contact&apos;s name.
        /// </summary>
        internal static string frmSetupPO_FirstLettersOfTheContactName {
            get {
                return ResourceManager.GetString("frmSetupPO_FirstLettersOfTheContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom purchase order number (optional).
        /// </summary>
        internal static string frmSetupPO_ManualPONumber {
            get {
                return ResourceManager.GetString("frmSetupPO_ManualPONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next purchase order number:.
        /// </summary>
        internal static string frmSetupPO_NextPONumber {
            get {
                return ResourceManager.GetString("frmSetupPO_NextPONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not use purchase orders..
        /// </summary>
        internal static string frmSetupPO_None {
            get {
                return ResourceManager.GetString("frmSetupPO_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okay.
        /// </summary>
        internal static string frmSetupPO_Okay {
            get {
                return ResourceManager.GetString("frmSetupPO_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom purchase order (PO) prefix:.
        /// </summary>
        internal static string frmSetupPO_PONumberPrefix {
            get {
                return ResourceManager.GetString("frmSetupPO_PONumberPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use the following format for purchase order (PO) number:.
        /// </summary>
        internal static string frmSetupPO_UseTheFollowingPO {
            get {
                return ResourceManager.GetString("frmSetupPO_UseTheFollowingPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I would like to use the work order number as the purchase order number already on the work order..
        /// </summary>
        internal static string frmSetupPO_UseWorkorderNumber {
            get {
                return ResourceManager.GetString("frmSetupPO_UseWorkorderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Privilege Configuration.
        /// </summary>
        internal static string frmSetupPrivilege {
            get {
                return ResourceManager.GetString("frmSetupPrivilege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string frmSetupPrivilege_Add {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change.
        /// </summary>
        internal static string frmSetupPrivilege_ChangePassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_ChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        internal static string frmSetupPrivilege_ClearPrivileges {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_ClearPrivileges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create.
        /// </summary>
        internal static string frmSetupPrivilege_Create {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string frmSetupPrivilege_Delete {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account has been deleted. This account can no longer be logged into; totals are for history reporting purposes only..
        /// </summary>
        internal static string frmSetupPrivilege_Deleted {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Login.
        /// </summary>
        internal static string frmSetupPrivilege_LastLogin {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_LastLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Logout.
        /// </summary>
        internal static string frmSetupPrivilege_LastLogout {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_LastLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify.
        /// </summary>
        internal static string frmSetupPrivilege_Modify {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okay.
        /// </summary>
        internal static string frmSetupPrivilege_Okay {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string frmSetupPrivilege_Print {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Privilege.
        /// </summary>
        internal static string frmSetupPrivilege_Privilege {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Privilege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string frmSetupPrivilege_Select {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Default.
        /// </summary>
        internal static string frmSetupPrivilege_SetDefaults {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_SetDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Logins.
        /// </summary>
        internal static string frmSetupPrivilege_TotalLogins {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_TotalLogins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User ID.
        /// </summary>
        internal static string frmSetupPrivilege_UserID {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        internal static string frmSetupPrivilege_UserName {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Privileges.
        /// </summary>
        internal static string frmSetupPrivilege_UserPrivileges {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_UserPrivileges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        internal static string frmSetupPrivilege_View {
            get {
                return ResourceManager.GetString("frmSetupPrivilege_View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Privilege - Change Password.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword_Cancel {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword_Change {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_Change", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Password.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword_ConfirmPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_ConfirmPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Password.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword_NewPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_NewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Old Password.
        /// </summary>
        internal static string frmSetupPrivilegeChangePassword_OldPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeChangePassword_OldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Privilege - Create User.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Password.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_ConfirmPassword {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_ConfirmPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_Create {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Done.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_Done {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Name.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_FullName {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_FullName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_Password {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User ID.
        /// </summary>
        internal static string frmSetupPrivilegeCreateUser_UserID {
            get {
                return ResourceManager.GetString("frmSetupPrivilegeCreateUser_UserID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calendar Load Setup.
        /// </summary>
        internal static string frmSetupSchedulingLoad {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Add {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Body {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load at hours/day:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_BodyLoadAtHoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_BodyLoadAtHoursDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate scheduled in date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_CalculateScheduledInDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CalculateScheduledInDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate scheduled out date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_CalculateScheduledOutDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CalculateScheduledOutDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cars in-shop/day:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_CarLoadDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CarLoadDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cars/week:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_CarsWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_CarsWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Date {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Day {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Delete {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efficiency.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Efficiency {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Efficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Employee {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fri.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Fri {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Fri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holiday.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Holiday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Holiday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Hours {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours/ RO day:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_HoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_HoursDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours/work week:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_HoursWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_HoursWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Refinish hours in jobflow/inventory.
        /// </summary>
        internal static string frmSetupSchedulingLoad_IncludeRefinishHoursInJobFlow {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_IncludeRefinishHoursInJobFlow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobflow hours/day factor:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_JobFlowHoursDayFactor {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_JobFlowHoursDayFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Adjustments.
        /// </summary>
        internal static string frmSetupSchedulingLoad_LoadAdjustments {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_LoadAdjustments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load (hours/day).
        /// </summary>
        internal static string frmSetupSchedulingLoad_LoadHours {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_LoadHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mon.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Mon {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Mon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Months.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Months {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Months", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Name {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new holiday;.
        /// </summary>
        internal static string frmSetupSchedulingLoad_NewHoliday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_NewHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Ok {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Other {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Refinish {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Refinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load at hours/day:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_RefinishLoadAtHoursDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_RefinishLoadAtHoursDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Return {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Return", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_ReturnDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_ReturnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sat.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Sat {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Sat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Save {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Future.
        /// </summary>
        internal static string frmSetupSchedulingLoad_SchedulerFuture {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulerFuture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical.
        /// </summary>
        internal static string frmSetupSchedulingLoad_SchedulerHistorical {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulerHistorical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling Threshold.
        /// </summary>
        internal static string frmSetupSchedulingLoad_SchedulingThreshold {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SchedulingThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected labor: {0}.
        /// </summary>
        internal static string frmSetupSchedulingLoad_SelectedLabor {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_SelectedLabor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard hours/work day:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_StandardHoursWorkDay {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_StandardHoursWorkDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start date:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Start {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        internal static string frmSetupSchedulingLoad_StartDate {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sun.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Sun {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Sun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thu.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Thu {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Thu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tue.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Tue {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Tue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Type {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Calculated Employee Efficiency.
        /// </summary>
        internal static string frmSetupSchedulingLoad_UseCalculatedEmployeeEfficiency {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_UseCalculatedEmployeeEfficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Vacation {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Vacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation/Holiday.
        /// </summary>
        internal static string frmSetupSchedulingLoad_VacationHoliday {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_VacationHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all.
        /// </summary>
        internal static string frmSetupSchedulingLoad_ViewAll {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_ViewAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wed.
        /// </summary>
        internal static string frmSetupSchedulingLoad_Wed {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_Wed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work days/week:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_WorkDaysWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_WorkDaysWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work week:.
        /// </summary>
        internal static string frmSetupSchedulingLoad_WorkWeek {
            get {
                return ResourceManager.GetString("frmSetupSchedulingLoad_WorkWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define User Fields.
        /// </summary>
        internal static string frmSetupUserFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address 1.
        /// </summary>
        internal static string frmSetupUserFields_Address1Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Address1Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address 2.
        /// </summary>
        internal static string frmSetupUserFields_Address2Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Address2Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  &amp;Apply.
        /// </summary>
        internal static string frmSetupUserFields_Apply {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  &amp;Cancel.
        /// </summary>
        internal static string frmSetupUserFields_Cancel {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        internal static string frmSetupUserFields_Counter {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Counter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descriptions.
        /// </summary>
        internal static string frmSetupUserFields_Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid Tracking Symbol Descriptions.
        /// </summary>
        internal static string frmSetupUserFields_GridTrackingSymbols {
            get {
                return ResourceManager.GetString("frmSetupUserFields_GridTrackingSymbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identification Date Fields.
        /// </summary>
        internal static string frmSetupUserFields_IdentificationDates {
            get {
                return ResourceManager.GetString("frmSetupUserFields_IdentificationDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identification Number Fields.
        /// </summary>
        internal static string frmSetupUserFields_IdentificationNumbers {
            get {
                return ResourceManager.GetString("frmSetupUserFields_IdentificationNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        internal static string frmSetupUserFields_Note {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;OK.
        /// </summary>
        internal static string frmSetupUserFields_Okay {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string frmSetupUserFields_Other {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 5 (optional).
        /// </summary>
        internal static string frmSetupUserFields_Phone3Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone3Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 4 (optional).
        /// </summary>
        internal static string frmSetupUserFields_Phone4Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone4Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 5 (optional).
        /// </summary>
        internal static string frmSetupUserFields_Phone5Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone5Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 6 (optional).
        /// </summary>
        internal static string frmSetupUserFields_Phone6Description {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Phone6Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile Fields.
        /// </summary>
        internal static string frmSetupUserFields_ProfileFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ProfileFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Reset Defaults.
        /// </summary>
        internal static string frmSetupUserFields_ResetDefaults {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ResetDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Item Fields.
        /// </summary>
        internal static string frmSetupUserFields_ServiceItemFields {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ServiceItemFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Item Fields.
        /// </summary>
        internal static string frmSetupUserFields_ServiceItemTitle {
            get {
                return ResourceManager.GetString("frmSetupUserFields_ServiceItemTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sortable.
        /// </summary>
        internal static string frmSetupUserFields_Sortable {
            get {
                return ResourceManager.GetString("frmSetupUserFields_Sortable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer &amp; Insurance Statements.
        /// </summary>
        internal static string frmStatements {
            get {
                return ResourceManager.GetString("frmStatements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A/R Statements.
        /// </summary>
        internal static string frmStatements_AccountsReceivableStatements {
            get {
                return ResourceManager.GetString("frmStatements_AccountsReceivableStatements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmStatements_Cancel {
            get {
                return ResourceManager.GetString("frmStatements_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear all.
        /// </summary>
        internal static string frmStatements_ClearAll {
            get {
                return ResourceManager.GetString("frmStatements_ClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customers.
        /// </summary>
        internal static string frmStatements_Customers {
            get {
                return ResourceManager.GetString("frmStatements_Customers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insurance Companies.
        /// </summary>
        internal static string frmStatements_InsuranceCompanies {
            get {
                return ResourceManager.GetString("frmStatements_InsuranceCompanies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process.
        /// </summary>
        internal static string frmStatements_Process {
            get {
                return ResourceManager.GetString("frmStatements_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all.
        /// </summary>
        internal static string frmStatements_SelectAll {
            get {
                return ResourceManager.GetString("frmStatements_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Statements for.
        /// </summary>
        internal static string frmStatements_SelectStatementsFor {
            get {
                return ResourceManager.GetString("frmStatements_SelectStatementsFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement Ending Date:.
        /// </summary>
        internal static string frmStatements_StatementEndingDate {
            get {
                return ResourceManager.GetString("frmStatements_StatementEndingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement selection options.
        /// </summary>
        internal static string frmStatements_StatementSelection {
            get {
                return ResourceManager.GetString("frmStatements_StatementSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To:.
        /// </summary>
        internal static string frmStatements_To {
            get {
                return ResourceManager.GetString("frmStatements_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status and Stalls Configuration.
        /// </summary>
        internal static string frmStatus {
            get {
                return ResourceManager.GetString("frmStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Ledger Description.
        /// </summary>
        internal static string frmStatus_GLDescription {
            get {
                return ResourceManager.GetString("frmStatus_GLDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to G/L Type.
        /// </summary>
        internal static string frmStatus_GLType {
            get {
                return ResourceManager.GetString("frmStatus_GLType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Description.
        /// </summary>
        internal static string frmStatus_StatusDescription {
            get {
                return ResourceManager.GetString("frmStatus_StatusDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Order Approval.
        /// </summary>
        internal static string frmUnlockWorkOrder {
            get {
                return ResourceManager.GetString("frmUnlockWorkOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User ID or emergency code.
        /// </summary>
        internal static string frmUnlockWorkOrder_Password {
            get {
                return ResourceManager.GetString("frmUnlockWorkOrder_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Unlock.
        /// </summary>
        internal static string frmUnlockWorkOrder_Unlock {
            get {
                return ResourceManager.GetString("frmUnlockWorkOrder_Unlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View INI Files.
        /// </summary>
        internal static string frmViewINIFiles {
            get {
                return ResourceManager.GetString("frmViewINIFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmViewINIFiles_Close {
            get {
                return ResourceManager.GetString("frmViewINIFiles_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global INI File.
        /// </summary>
        internal static string frmViewINIFiles_Global {
            get {
                return ResourceManager.GetString("frmViewINIFiles_Global", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raim.Ini.
        /// </summary>
        internal static string frmViewINIFiles_Local {
            get {
                return ResourceManager.GetString("frmViewINIFiles_Local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string frmViewINIFiles_Save {
            get {
                return ResourceManager.GetString("frmViewINIFiles_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoBodyToolbox.mdf.
        /// </summary>
        internal static string frmViewINIFiles_SQL {
            get {
                return ResourceManager.GetString("frmViewINIFiles_SQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wack-a-mole game.
        /// </summary>
        internal static string frmWackAMole {
            get {
                return ResourceManager.GetString("frmWackAMole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmWackAMole_Cancel {
            get {
                return ResourceManager.GetString("frmWackAMole_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer.
        /// </summary>
        internal static string frmWackAMole_Customer {
            get {
                return ResourceManager.GetString("frmWackAMole_Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GL Code.
        /// </summary>
        internal static string frmWackAMole_GLCode {
            get {
                return ResourceManager.GetString("frmWackAMole_GLCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor.
        /// </summary>
        internal static string frmWackAMole_Labor {
            get {
                return ResourceManager.GetString("frmWackAMole_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line.
        /// </summary>
        internal static string frmWackAMole_Line {
            get {
                return ResourceManager.GetString("frmWackAMole_Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match selected work orders.
        /// </summary>
        internal static string frmWackAMole_Match {
            get {
                return ResourceManager.GetString("frmWackAMole_Match", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mismatched.
        /// </summary>
        internal static string frmWackAMole_Mismatched {
            get {
                return ResourceManager.GetString("frmWackAMole_Mismatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation.
        /// </summary>
        internal static string frmWackAMole_Operation {
            get {
                return ResourceManager.GetString("frmWackAMole_Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Number.
        /// </summary>
        internal static string frmWackAMole_PartNumber {
            get {
                return ResourceManager.GetString("frmWackAMole_PartNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price.
        /// </summary>
        internal static string frmWackAMole_Price {
            get {
                return ResourceManager.GetString("frmWackAMole_Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        internal static string frmWackAMole_Qty {
            get {
                return ResourceManager.GetString("frmWackAMole_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish.
        /// </summary>
        internal static string frmWackAMole_Refinish {
            get {
                return ResourceManager.GetString("frmWackAMole_Refinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RO#.
        /// </summary>
        internal static string frmWackAMole_RO {
            get {
                return ResourceManager.GetString("frmWackAMole_RO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle.
        /// </summary>
        internal static string frmWackAMole_Vehicle {
            get {
                return ResourceManager.GetString("frmWackAMole_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What&apos;s New.
        /// </summary>
        internal static string frmWhatsNew {
            get {
                return ResourceManager.GetString("frmWhatsNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string frmWhatsNew_Close {
            get {
                return ResourceManager.GetString("frmWhatsNew_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show this window next time.
        /// </summary>
        internal static string frmWhatsNew_Show {
            get {
                return ResourceManager.GetString("frmWhatsNew_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Order #.
        /// </summary>
        internal static string frmWorkOrder {
            get {
                return ResourceManager.GetString("frmWorkOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Added.
        /// </summary>
        internal static string frmWorkOrder_Added {
            get {
                return ResourceManager.GetString("frmWorkOrder_Added", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        internal static string frmWorkOrder_Address {
            get {
                return ResourceManager.GetString("frmWorkOrder_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adj#.
        /// </summary>
        internal static string frmWorkOrder_Adj {
            get {
                return ResourceManager.GetString("frmWorkOrder_Adj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjuster Information.
        /// </summary>
        internal static string frmWorkOrder_AdjusterInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_AdjusterInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        internal static string frmWorkOrder_Amount {
            get {
                return ResourceManager.GetString("frmWorkOrder_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrived at shop (RO Created Date).
        /// </summary>
        internal static string frmWorkOrder_ArrivedAtShop {
            get {
                return ResourceManager.GetString("frmWorkOrder_ArrivedAtShop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned.
        /// </summary>
        internal static string frmWorkOrder_Assigned {
            get {
                return ResourceManager.GetString("frmWorkOrder_Assigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized.
        /// </summary>
        internal static string frmWorkOrder_Authorized {
            get {
                return ResourceManager.GetString("frmWorkOrder_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance Due.
        /// </summary>
        internal static string frmWorkOrder_BalanceDue {
            get {
                return ResourceManager.GetString("frmWorkOrder_BalanceDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billed.
        /// </summary>
        internal static string frmWorkOrder_Billed {
            get {
                return ResourceManager.GetString("frmWorkOrder_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmWorkOrder_Cancel {
            get {
                return ResourceManager.GetString("frmWorkOrder_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        internal static string frmWorkOrder_Category {
            get {
                return ResourceManager.GetString("frmWorkOrder_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check#.
        /// </summary>
        internal static string frmWorkOrder_Check {
            get {
                return ResourceManager.GetString("frmWorkOrder_Check", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        internal static string frmWorkOrder_City {
            get {
                return ResourceManager.GetString("frmWorkOrder_City", resourceCulture);
            }
        }
    }
}
