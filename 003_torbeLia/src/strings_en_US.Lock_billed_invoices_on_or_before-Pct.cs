namespace torbeLia {
    internal partial class strings_en_US {
        
        internal static string Lock_billed_invoices_on_or_before {
            get {
                return ResourceManager.GetString("Lock_billed_invoices_on_or_before", resourceCulture);
            }
        }
        
        internal static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        internal static string Loss_Date {
            get {
                return ResourceManager.GetString("Loss_Date", resourceCulture);
            }
        }
        
        internal static string Mail_to_Customer {
            get {
                return ResourceManager.GetString("Mail_to_Customer", resourceCulture);
            }
        }
        
        internal static string Mail_to_Insurance {
            get {
                return ResourceManager.GetString("Mail_to_Insurance", resourceCulture);
            }
        }
        
        internal static string Make {
            get {
                return ResourceManager.GetString("Make", resourceCulture);
            }
        }
        
        internal static string Make1 {
            get {
                return ResourceManager.GetString("Make1", resourceCulture);
            }
        }
        
        internal static string Management {
            get {
                return ResourceManager.GetString("Management", resourceCulture);
            }
        }
        
        internal static string Management_Reports {
            get {
                return ResourceManager.GetString("Management_Reports", resourceCulture);
            }
        }
        
        internal static string Management_Setup {
            get {
                return ResourceManager.GetString("Management_Setup", resourceCulture);
            }
        }
        
        internal static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        internal static string March {
            get {
                return ResourceManager.GetString("March", resourceCulture);
            }
        }
        
        internal static string Mark_Credited {
            get {
                return ResourceManager.GetString("Mark_Credited", resourceCulture);
            }
        }
        
        internal static string Mark_Returned {
            get {
                return ResourceManager.GetString("Mark_Returned", resourceCulture);
            }
        }
        
        internal static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        
        internal static string May {
            get {
                return ResourceManager.GetString("May", resourceCulture);
            }
        }
        
        internal static string Mech {
            get {
                return ResourceManager.GetString("Mech", resourceCulture);
            }
        }
        
        internal static string Mechanical {
            get {
                return ResourceManager.GetString("Mechanical", resourceCulture);
            }
        }
        
        internal static string Mechanical_Labor {
            get {
                return ResourceManager.GetString("Mechanical_Labor", resourceCulture);
            }
        }
        
        internal static string Mechanical_Labor1 {
            get {
                return ResourceManager.GetString("Mechanical_Labor1", resourceCulture);
            }
        }
        
        internal static string Mechanical_Labour {
            get {
                return ResourceManager.GetString("Mechanical_Labour", resourceCulture);
            }
        }
        
        internal static string Mileage {
            get {
                return ResourceManager.GetString("Mileage", resourceCulture);
            }
        }
        
        internal static string Mileage_In {
            get {
                return ResourceManager.GetString("Mileage_In", resourceCulture);
            }
        }
        
        internal static string Mileage_In1 {
            get {
                return ResourceManager.GetString("Mileage_In1", resourceCulture);
            }
        }
        
        internal static string Mileage_Out {
            get {
                return ResourceManager.GetString("Mileage_Out", resourceCulture);
            }
        }
        
        internal static string Mileage_Out1 {
            get {
                return ResourceManager.GetString("Mileage_Out1", resourceCulture);
            }
        }
        
        internal static string Miles_In {
            get {
                return ResourceManager.GetString("Miles_In", resourceCulture);
            }
        }
        
        internal static string Misc_Costs {
            get {
                return ResourceManager.GetString("Misc_Costs", resourceCulture);
            }
        }
        
        internal static string Missed_Arrivals {
            get {
                return ResourceManager.GetString("Missed_Arrivals", resourceCulture);
            }
        }
        
        internal static string ML {
            get {
                return ResourceManager.GetString("ML", resourceCulture);
            }
        }
        
        internal static string modDatabase_AddingLogins {
            get {
                return ResourceManager.GetString("modDatabase_AddingLogins", resourceCulture);
            }
        }
        
        internal static string modDatabase_BeginningUpgrade {
            get {
                return ResourceManager.GetString("modDatabase_BeginningUpgrade", resourceCulture);
            }
        }
        
        internal static string modDatabase_CreatingDatabase {
            get {
                return ResourceManager.GetString("modDatabase_CreatingDatabase", resourceCulture);
            }
        }
        
        internal static string modDatabase_OperationCompleted {
            get {
                return ResourceManager.GetString("modDatabase_OperationCompleted", resourceCulture);
            }
        }
        
        internal static string modDatabase_PreparingBackup {
            get {
                return ResourceManager.GetString("modDatabase_PreparingBackup", resourceCulture);
            }
        }
        
        internal static string modDatabase_PreparingToUpgrade {
            get {
                return ResourceManager.GetString("modDatabase_PreparingToUpgrade", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingAssignment {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingAssignment", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingAutoLook {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingAutoLook", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingCompanyInfo {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingCompanyInfo", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingCosting {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingCosting", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingCSZ {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingCSZ", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingDepartments {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingDepartments", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingFileLocations {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingFileLocations", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingGenLedger {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingGenLedger", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingGridView {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingGridView", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingHistory {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingHistory", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingImportTrans {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingImportTrans", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingInsurance {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingInsurance", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingJTEmp {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingJTEmp", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingJTHistory {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingJTHistory", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingJTTotals {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingJTTotals", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingLabAlloc {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingLabAlloc", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingLabels {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingLabels", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingLabor {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingLabor", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingLineItem {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingLineItem", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingNotes {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingNotes", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingOtherCost {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingOtherCost", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingPayments {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingPayments", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingPOLine {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingPOLine", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingPOMaster {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingPOMaster", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingPreferredVendor {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingPreferredVendor", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingProfile {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingProfile", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingReturns {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingReturns", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingStatus {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingStatus", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingSvcItem {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingSvcItem", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingTotals {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingTotals", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingUserPrivs {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingUserPrivs", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingUsers {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingUsers", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingVehicle {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingVehicle", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingVILine {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingVILine", resourceCulture);
            }
        }
        
        internal static string modDatabase_ProcessingWorkOrder {
            get {
                return ResourceManager.GetString("modDatabase_ProcessingWorkOrder", resourceCulture);
            }
        }
        
        internal static string modDatabase_SkippingDatabaseBackup {
            get {
                return ResourceManager.GetString("modDatabase_SkippingDatabaseBackup", resourceCulture);
            }
        }
        
        internal static string modDatabase_UpdatingRegistration {
            get {
                return ResourceManager.GetString("modDatabase_UpdatingRegistration", resourceCulture);
            }
        }
        
        internal static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        internal static string Model1 {
            get {
                return ResourceManager.GetString("Model1", resourceCulture);
            }
        }
        
        internal static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        internal static string Modify_AutoComplete_entries_for {
            get {
                return ResourceManager.GetString("Modify_AutoComplete_entries_for", resourceCulture);
            }
        }
        
        internal static string Modify_File_Locations {
            get {
                return ResourceManager.GetString("Modify_File_Locations", resourceCulture);
            }
        }
        
        internal static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        internal static string Monthly_Sales_Volume {
            get {
                return ResourceManager.GetString("Monthly_Sales_Volume", resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        internal static string Name1 {
            get {
                return ResourceManager.GetString("Name1", resourceCulture);
            }
        }
        
        internal static string Nationwide_Claim_Number {
            get {
                return ResourceManager.GetString("Nationwide_Claim_Number", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer1 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer2 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer3 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer4 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer5 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer6 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer6", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer7 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer7", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer8 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer8", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer9 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer9", resourceCulture);
            }
        }
        
        internal static string Nbr {
            get {
                return ResourceManager.GetString("Nbr", resourceCulture);
            }
        }
        
        internal static string Nbr_ROs {
            get {
                return ResourceManager.GetString("Nbr_ROs", resourceCulture);
            }
        }
        
        internal static string Net_Amount {
            get {
                return ResourceManager.GetString("Net_Amount", resourceCulture);
            }
        }
        
        internal static string Net_Amount_Due_CS {
            get {
                return ResourceManager.GetString("Net_Amount_Due_CS", resourceCulture);
            }
        }
        
        internal static string Net_Amount_to_Shop {
            get {
                return ResourceManager.GetString("Net_Amount_to_Shop", resourceCulture);
            }
        }
        
        internal static string Net_Profit {
            get {
                return ResourceManager.GetString("Net_Profit", resourceCulture);
            }
        }
        
        internal static string New_Company {
            get {
                return ResourceManager.GetString("New_Company", resourceCulture);
            }
        }
        
        internal static string New_Holiday {
            get {
                return ResourceManager.GetString("New_Holiday", resourceCulture);
            }
        }
        
        internal static string New_Workorder {
            get {
                return ResourceManager.GetString("New_Workorder", resourceCulture);
            }
        }
        
        internal static string EltaLio_Help {
            get {
                return ResourceManager.GetString("EltaLio_Help", resourceCulture);
            }
        }
        
        internal static string EltaLio_Software_Online {
            get {
                return ResourceManager.GetString("EltaLio_Software_Online", resourceCulture);
            }
        }
        
        internal static string EltaLio_Software_Online_Help {
            get {
                return ResourceManager.GetString("EltaLio_Software_Online_Help", resourceCulture);
            }
        }
        
        internal static string Next_Action_Date {
            get {
                return ResourceManager.GetString("Next_Action_Date", resourceCulture);
            }
        }
        
        internal static string Next_Month {
            get {
                return ResourceManager.GetString("Next_Month", resourceCulture);
            }
        }
        
        internal static string Next_PO_Number {
            get {
                return ResourceManager.GetString("Next_PO_Number", resourceCulture);
            }
        }
        
        internal static string NL_CityStateProvinceZip {
            get {
                return ResourceManager.GetString("NL_CityStateProvinceZip", resourceCulture);
            }
        }
        
        internal static string NL_WorkOrder_Disclaimer {
            get {
                return ResourceManager.GetString("NL_WorkOrder_Disclaimer", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string No_Location {
            get {
                return ResourceManager.GetString("No_Location", resourceCulture);
            }
        }
        
        internal static string No_Make {
            get {
                return ResourceManager.GetString("No_Make", resourceCulture);
            }
        }
        
        internal static string No_records_found {
            get {
                return ResourceManager.GetString("No_records_found", resourceCulture);
            }
        }
        
        internal static string No1 {
            get {
                return ResourceManager.GetString("No1", resourceCulture);
            }
        }
        
        internal static string Non {
            get {
                return ResourceManager.GetString("Non", resourceCulture);
            }
        }
        
        internal static string Non_Categorized_J {
            get {
                return ResourceManager.GetString("Non_Categorized_J", resourceCulture);
            }
        }
        
        internal static string NON_INSURANCE_JOB {
            get {
                return ResourceManager.GetString("NON_INSURANCE_JOB", resourceCulture);
            }
        }
        
        internal static string Non_Taxable {
            get {
                return ResourceManager.GetString("Non_Taxable", resourceCulture);
            }
        }
        
        internal static string Non_Taxable_Applied_GL_Code {
            get {
                return ResourceManager.GetString("Non_Taxable_Applied_GL_Code", resourceCulture);
            }
        }
        
        internal static string Non_Taxable_Part {
            get {
                return ResourceManager.GetString("Non_Taxable_Part", resourceCulture);
            }
        }
        
        internal static string Non_Taxable_Sublet {
            get {
                return ResourceManager.GetString("Non_Taxable_Sublet", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string None_Manual_PO_Number_assignment {
            get {
                return ResourceManager.GetString("None_Manual_PO_Number_assignment", resourceCulture);
            }
        }
        
        internal static string None1 {
            get {
                return ResourceManager.GetString("None1", resourceCulture);
            }
        }
        
        internal static string Not_Authorized {
            get {
                return ResourceManager.GetString("Not_Authorized", resourceCulture);
            }
        }
        
        internal static string Not_Ordered {
            get {
                return ResourceManager.GetString("Not_Ordered", resourceCulture);
            }
        }
        
        internal static string Not_Ordered1 {
            get {
                return ResourceManager.GetString("Not_Ordered1", resourceCulture);
            }
        }
        
        internal static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        internal static string Note_Phones_derive_their_descriptions {
            get {
                return ResourceManager.GetString("Note_Phones_derive_their_descriptions", resourceCulture);
            }
        }
        
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        internal static string Notes_Options {
            get {
                return ResourceManager.GetString("Notes_Options", resourceCulture);
            }
        }
        
        internal static string Notes1 {
            get {
                return ResourceManager.GetString("Notes1", resourceCulture);
            }
        }
        
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        internal static string Num16 {
            get {
                return ResourceManager.GetString("Num16", resourceCulture);
            }
        }
        
        internal static string Num24 {
            get {
                return ResourceManager.GetString("Num24", resourceCulture);
            }
        }
        
        internal static string Num32 {
            get {
                return ResourceManager.GetString("Num32", resourceCulture);
            }
        }
        
        internal static string Num40 {
            get {
                return ResourceManager.GetString("Num40", resourceCulture);
            }
        }
        
        internal static string Num48 {
            get {
                return ResourceManager.GetString("Num48", resourceCulture);
            }
        }
        
        internal static string Num56 {
            get {
                return ResourceManager.GetString("Num56", resourceCulture);
            }
        }
        
        internal static string Num64 {
            get {
                return ResourceManager.GetString("Num64", resourceCulture);
            }
        }
        
        internal static string Num8 {
            get {
                return ResourceManager.GetString("Num8", resourceCulture);
            }
        }
        
        internal static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        internal static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        internal static string Odometer {
            get {
                return ResourceManager.GetString("Odometer", resourceCulture);
            }
        }
        
        internal static string of_Days_In_Shop {
            get {
                return ResourceManager.GetString("of_Days_In_Shop", resourceCulture);
            }
        }
        
        internal static string Office_Number {
            get {
                return ResourceManager.GetString("Office_Number", resourceCulture);
            }
        }
        
        internal static string Okay {
            get {
                return ResourceManager.GetString("Okay", resourceCulture);
            }
        }
        
        internal static string on_date {
            get {
                return ResourceManager.GetString("on_date", resourceCulture);
            }
        }
        
        internal static string on_my_behalf {
            get {
                return ResourceManager.GetString("on_my_behalf", resourceCulture);
            }
        }
        
        internal static string On_Order {
            get {
                return ResourceManager.GetString("On_Order", resourceCulture);
            }
        }
        
        internal static string Open_Company {
            get {
                return ResourceManager.GetString("Open_Company", resourceCulture);
            }
        }
        
        internal static string Open_Parts_Management {
            get {
                return ResourceManager.GetString("Open_Parts_Management", resourceCulture);
            }
        }
        
        internal static string Open_Workorder {
            get {
                return ResourceManager.GetString("Open_Workorder", resourceCulture);
            }
        }
        
        internal static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        internal static string Operation1 {
            get {
                return ResourceManager.GetString("Operation1", resourceCulture);
            }
        }
        
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        internal static string Ord {
            get {
                return ResourceManager.GetString("Ord", resourceCulture);
            }
        }
        
        internal static string Order_Parts {
            get {
                return ResourceManager.GetString("Order_Parts", resourceCulture);
            }
        }
        
        internal static string Ordered {
            get {
                return ResourceManager.GetString("Ordered", resourceCulture);
            }
        }
        
        internal static string Ordered_Lines {
            get {
                return ResourceManager.GetString("Ordered_Lines", resourceCulture);
            }
        }
        
        internal static string Ordered1 {
            get {
                return ResourceManager.GetString("Ordered1", resourceCulture);
            }
        }
        
        internal static string Original_Est_Amt {
            get {
                return ResourceManager.GetString("Original_Est_Amt", resourceCulture);
            }
        }
        
        internal static string Original_Repair_Order_Amount {
            get {
                return ResourceManager.GetString("Original_Repair_Order_Amount", resourceCulture);
            }
        }
        
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        internal static string Other_Amount {
            get {
                return ResourceManager.GetString("Other_Amount", resourceCulture);
            }
        }
        
        internal static string Other_Costs {
            get {
                return ResourceManager.GetString("Other_Costs", resourceCulture);
            }
        }
        
        internal static string Other_Customer_Pay_Items {
            get {
                return ResourceManager.GetString("Other_Customer_Pay_Items", resourceCulture);
            }
        }
        
        internal static string Other_Hrs {
            get {
                return ResourceManager.GetString("Other_Hrs", resourceCulture);
            }
        }
        
        internal static string Other_Labor {
            get {
                return ResourceManager.GetString("Other_Labor", resourceCulture);
            }
        }
        
        internal static string Other_Non_Labor {
            get {
                return ResourceManager.GetString("Other_Non_Labor", resourceCulture);
            }
        }
        
        internal static string Other_Subtotals {
            get {
                return ResourceManager.GetString("Other_Subtotals", resourceCulture);
            }
        }
        
        internal static string Other1 {
            get {
                return ResourceManager.GetString("Other1", resourceCulture);
            }
        }
        
        internal static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        internal static string Out_Date {
            get {
                return ResourceManager.GetString("Out_Date", resourceCulture);
            }
        }
        
        internal static string Out1 {
            get {
                return ResourceManager.GetString("Out1", resourceCulture);
            }
        }
        
        internal static string Over_120 {
            get {
                return ResourceManager.GetString("Over_120", resourceCulture);
            }
        }
        
        internal static string Over_30 {
            get {
                return ResourceManager.GetString("Over_30", resourceCulture);
            }
        }
        
        internal static string Over_60 {
            get {
                return ResourceManager.GetString("Over_60", resourceCulture);
            }
        }
        
        internal static string Over_90 {
            get {
                return ResourceManager.GetString("Over_90", resourceCulture);
            }
        }
        
        internal static string Over_Flagged_Labor {
            get {
                return ResourceManager.GetString("Over_Flagged_Labor", resourceCulture);
            }
        }
        
        internal static string Overdue_Work {
            get {
                return ResourceManager.GetString("Overdue_Work", resourceCulture);
            }
        }
        
        internal static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        internal static string Page1 {
            get {
                return ResourceManager.GetString("Page1", resourceCulture);
            }
        }
        
        internal static string Paint {
            get {
                return ResourceManager.GetString("Paint", resourceCulture);
            }
        }
        
        internal static string Paint_Cd {
            get {
                return ResourceManager.GetString("Paint_Cd", resourceCulture);
            }
        }
        
        internal static string Paint_Code {
            get {
                return ResourceManager.GetString("Paint_Code", resourceCulture);
            }
        }
        
        internal static string Paint_Code1 {
            get {
                return ResourceManager.GetString("Paint_Code1", resourceCulture);
            }
        }
        
        internal static string Paint_Department {
            get {
                return ResourceManager.GetString("Paint_Department", resourceCulture);
            }
        }
        
        internal static string Paint_Hrs {
            get {
                return ResourceManager.GetString("Paint_Hrs", resourceCulture);
            }
        }
        
        internal static string Paint_Materials {
            get {
                return ResourceManager.GetString("Paint_Materials", resourceCulture);
            }
        }
        
        internal static string Paint_Tech {
            get {
                return ResourceManager.GetString("Paint_Tech", resourceCulture);
            }
        }
        
        internal static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        internal static string Part_Labels {
            get {
                return ResourceManager.GetString("Part_Labels", resourceCulture);
            }
        }
        
        internal static string Part_Nbr {
            get {
                return ResourceManager.GetString("Part_Nbr", resourceCulture);
            }
        }
        
        internal static string Part_No {
            get {
                return ResourceManager.GetString("Part_No", resourceCulture);
            }
        }
        
        internal static string Part_No1 {
            get {
                return ResourceManager.GetString("Part_No1", resourceCulture);
            }
        }
        
        internal static string Part_Number {
            get {
                return ResourceManager.GetString("Part_Number", resourceCulture);
            }
        }
        
        internal static string Part_Status {
            get {
                return ResourceManager.GetString("Part_Status", resourceCulture);
            }
        }
        
        internal static string Part_Status_by_Scheduled_Out {
            get {
                return ResourceManager.GetString("Part_Status_by_Scheduled_Out", resourceCulture);
            }
        }
        
        internal static string Part_Status_Report {
            get {
                return ResourceManager.GetString("Part_Status_Report", resourceCulture);
            }
        }
        
        internal static string Part_Status1 {
            get {
                return ResourceManager.GetString("Part_Status1", resourceCulture);
            }
        }
        
        internal static string Part_Type {
            get {
                return ResourceManager.GetString("Part_Type", resourceCulture);
            }
        }
        
        internal static string Part_Type1 {
            get {
                return ResourceManager.GetString("Part_Type1", resourceCulture);
            }
        }
        
        internal static string Part_Types {
            get {
                return ResourceManager.GetString("Part_Types", resourceCulture);
            }
        }
        
        internal static string Parts {
            get {
                return ResourceManager.GetString("Parts", resourceCulture);
            }
        }
        
        internal static string Parts_checked_IN_Returned {
            get {
                return ResourceManager.GetString("Parts_checked_IN_Returned", resourceCulture);
            }
        }
        
        internal static string Parts_here_and_on_parts_cart {
            get {
                return ResourceManager.GetString("Parts_here_and_on_parts_cart", resourceCulture);
            }
        }
        
        internal static string Parts_Management {
            get {
                return ResourceManager.GetString("Parts_Management", resourceCulture);
            }
        }
        
        internal static string Parts_Subtotals {
            get {
                return ResourceManager.GetString("Parts_Subtotals", resourceCulture);
            }
        }
        
        internal static string Parts_Variance_Report {
            get {
                return ResourceManager.GetString("Parts_Variance_Report", resourceCulture);
            }
        }
        
        internal static string Parts_Worksheet {
            get {
                return ResourceManager.GetString("Parts_Worksheet", resourceCulture);
            }
        }
        
        internal static string Parts_Worksheet_Code_Selection {
            get {
                return ResourceManager.GetString("Parts_Worksheet_Code_Selection", resourceCulture);
            }
        }
        
        internal static string Parts1 {
            get {
                return ResourceManager.GetString("Parts1", resourceCulture);
            }
        }
        
        internal static string PartTypes_Footer {
            get {
                return ResourceManager.GetString("PartTypes_Footer", resourceCulture);
            }
        }
        
        internal static string PartTypesInvoiceDate_Footer {
            get {
                return ResourceManager.GetString("PartTypesInvoiceDate_Footer", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        internal static string Password_Protect_Closed_ROs {
            get {
                return ResourceManager.GetString("Password_Protect_Closed_ROs", resourceCulture);
            }
        }
        
        internal static string Past_Due_Deliveries {
            get {
                return ResourceManager.GetString("Past_Due_Deliveries", resourceCulture);
            }
        }
        
        internal static string Pay {
            get {
                return ResourceManager.GetString("Pay", resourceCulture);
            }
        }
        
        internal static string Pay_Amt {
            get {
                return ResourceManager.GetString("Pay_Amt", resourceCulture);
            }
        }
        
        internal static string Pay_Rate {
            get {
                return ResourceManager.GetString("Pay_Rate", resourceCulture);
            }
        }
        
        internal static string Pay_Rate1 {
            get {
                return ResourceManager.GetString("Pay_Rate1", resourceCulture);
            }
        }
        
        internal static string Payment {
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        internal static string Payment_Authorization {
            get {
                return ResourceManager.GetString("Payment_Authorization", resourceCulture);
            }
        }
        
        internal static string Payment_Authorization_Request {
            get {
                return ResourceManager.GetString("Payment_Authorization_Request", resourceCulture);
            }
        }
        
        internal static string Payment_By_Type_With_Sales_Tax {
            get {
                return ResourceManager.GetString("Payment_By_Type_With_Sales_Tax", resourceCulture);
            }
        }
        
        internal static string Payment_Date {
            get {
                return ResourceManager.GetString("Payment_Date", resourceCulture);
            }
        }
        
        internal static string Payment_Method {
            get {
                return ResourceManager.GetString("Payment_Method", resourceCulture);
            }
        }
        
        internal static string Payment_Method1 {
            get {
                return ResourceManager.GetString("Payment_Method1", resourceCulture);
            }
        }
        
        internal static string Payment_Record_By_Date {
            get {
                return ResourceManager.GetString("Payment_Record_By_Date", resourceCulture);
            }
        }
        
        internal static string Payment_Record_By_Type {
            get {
                return ResourceManager.GetString("Payment_Record_By_Type", resourceCulture);
            }
        }
        
        internal static string Payment_Request {
            get {
                return ResourceManager.GetString("Payment_Request", resourceCulture);
            }
        }
        
        internal static string Payments {
            get {
                return ResourceManager.GetString("Payments", resourceCulture);
            }
        }
        
        internal static string Payments1 {
            get {
                return ResourceManager.GetString("Payments1", resourceCulture);
            }
        }
        
        internal static string Pct {
            get {
                return ResourceManager.GetString("Pct", resourceCulture);
            }
        }
    }
}
