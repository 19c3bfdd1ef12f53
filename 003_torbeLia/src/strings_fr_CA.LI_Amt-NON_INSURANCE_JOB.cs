namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string LI_Amt {
            get {
                return ResourceManager.GetString("LI_Amt", resourceCulture);
            }
        }
        
        internal static string LI_Amt1 {
            get {
                return ResourceManager.GetString("LI_Amt1", resourceCulture);
            }
        }
        
        internal static string LI_List {
            get {
                return ResourceManager.GetString("LI_List", resourceCulture);
            }
        }
        
        internal static string LI_List1 {
            get {
                return ResourceManager.GetString("LI_List1", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer1 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer10 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer10", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer101 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer101", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer11 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer111 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer111", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer12 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer12", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer121 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer121", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer13 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer13", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer131 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer131", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer14 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer14", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer2 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer21 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer3 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer31 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer31", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer4 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer41 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer41", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer5 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer51 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer51", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer6 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer6", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer61 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer61", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer7 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer7", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer71 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer71", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer8 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer8", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer81 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer81", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer9 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer9", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Disclaimer91 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Disclaimer91", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Rev {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Rev", resourceCulture);
            }
        }
        
        internal static string LibertyMutualPayAuth_Rev1 {
            get {
                return ResourceManager.GetString("LibertyMutualPayAuth_Rev1", resourceCulture);
            }
        }
        
        internal static string Lic {
            get {
                return ResourceManager.GetString("Lic", resourceCulture);
            }
        }
        
        internal static string Lic1 {
            get {
                return ResourceManager.GetString("Lic1", resourceCulture);
            }
        }
        
        internal static string Lic11 {
            get {
                return ResourceManager.GetString("Lic11", resourceCulture);
            }
        }
        
        internal static string License_Number {
            get {
                return ResourceManager.GetString("License_Number", resourceCulture);
            }
        }
        
        internal static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        internal static string Line_Amt {
            get {
                return ResourceManager.GetString("Line_Amt", resourceCulture);
            }
        }
        
        internal static string Line_Amt1 {
            get {
                return ResourceManager.GetString("Line_Amt1", resourceCulture);
            }
        }
        
        internal static string Line_Cost {
            get {
                return ResourceManager.GetString("Line_Cost", resourceCulture);
            }
        }
        
        internal static string Line_Item_Description {
            get {
                return ResourceManager.GetString("Line_Item_Description", resourceCulture);
            }
        }
        
        internal static string Line_Items {
            get {
                return ResourceManager.GetString("Line_Items", resourceCulture);
            }
        }
        
        internal static string Line_Nbr {
            get {
                return ResourceManager.GetString("Line_Nbr", resourceCulture);
            }
        }
        
        internal static string Line_Nbr1 {
            get {
                return ResourceManager.GetString("Line_Nbr1", resourceCulture);
            }
        }
        
        internal static string Line_No {
            get {
                return ResourceManager.GetString("Line_No", resourceCulture);
            }
        }
        
        internal static string Line_No1 {
            get {
                return ResourceManager.GetString("Line_No1", resourceCulture);
            }
        }
        
        internal static string Line_No11 {
            get {
                return ResourceManager.GetString("Line_No11", resourceCulture);
            }
        }
        
        internal static string Line1 {
            get {
                return ResourceManager.GetString("Line1", resourceCulture);
            }
        }
        
        internal static string Line11 {
            get {
                return ResourceManager.GetString("Line11", resourceCulture);
            }
        }
        
        internal static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        internal static string Lines1 {
            get {
                return ResourceManager.GetString("Lines1", resourceCulture);
            }
        }
        
        internal static string List {
            get {
                return ResourceManager.GetString("List", resourceCulture);
            }
        }
        
        internal static string List_Amount {
            get {
                return ResourceManager.GetString("List_Amount", resourceCulture);
            }
        }
        
        internal static string List_Amount1 {
            get {
                return ResourceManager.GetString("List_Amount1", resourceCulture);
            }
        }
        
        internal static string List1 {
            get {
                return ResourceManager.GetString("List1", resourceCulture);
            }
        }
        
        internal static string Load_Adjustments {
            get {
                return ResourceManager.GetString("Load_Adjustments", resourceCulture);
            }
        }
        
        internal static string Load_Factors {
            get {
                return ResourceManager.GetString("Load_Factors", resourceCulture);
            }
        }
        
        internal static string Load_Hours {
            get {
                return ResourceManager.GetString("Load_Hours", resourceCulture);
            }
        }
        
        internal static string Local_Sales_Tax_Heading {
            get {
                return ResourceManager.GetString("Local_Sales_Tax_Heading", resourceCulture);
            }
        }
        
        internal static string Locate_Mismatched_Parts_During_Import {
            get {
                return ResourceManager.GetString("Locate_Mismatched_Parts_During_Import", resourceCulture);
            }
        }
        
        internal static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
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
        
        internal static string Loss_Date1 {
            get {
                return ResourceManager.GetString("Loss_Date1", resourceCulture);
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
        
        internal static string Make11 {
            get {
                return ResourceManager.GetString("Make11", resourceCulture);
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
        
        internal static string Manufacturer1 {
            get {
                return ResourceManager.GetString("Manufacturer1", resourceCulture);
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
        
        internal static string Materials1 {
            get {
                return ResourceManager.GetString("Materials1", resourceCulture);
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
        
        internal static string Mech1 {
            get {
                return ResourceManager.GetString("Mech1", resourceCulture);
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
        
        internal static string Mechanical_Labor11 {
            get {
                return ResourceManager.GetString("Mechanical_Labor11", resourceCulture);
            }
        }
        
        internal static string Mechanical_Labour {
            get {
                return ResourceManager.GetString("Mechanical_Labour", resourceCulture);
            }
        }
        
        internal static string Mechanical1 {
            get {
                return ResourceManager.GetString("Mechanical1", resourceCulture);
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
        
        internal static string Mileage_In11 {
            get {
                return ResourceManager.GetString("Mileage_In11", resourceCulture);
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
        
        internal static string Mileage_Out11 {
            get {
                return ResourceManager.GetString("Mileage_Out11", resourceCulture);
            }
        }
        
        internal static string Mileage1 {
            get {
                return ResourceManager.GetString("Mileage1", resourceCulture);
            }
        }
        
        internal static string Miles_In {
            get {
                return ResourceManager.GetString("Miles_In", resourceCulture);
            }
        }
        
        internal static string Ministère_du_Revenu {
            get {
                return ResourceManager.GetString("Ministère_du_Revenu", resourceCulture);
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
        
        internal static string ML1 {
            get {
                return ResourceManager.GetString("ML1", resourceCulture);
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
        
        internal static string Model11 {
            get {
                return ResourceManager.GetString("Model11", resourceCulture);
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
        
        internal static string Month1 {
            get {
                return ResourceManager.GetString("Month1", resourceCulture);
            }
        }
        
        internal static string Monthly_Sales_Volume {
            get {
                return ResourceManager.GetString("Monthly_Sales_Volume", resourceCulture);
            }
        }
        
        internal static string Monthly_Sales_Volume1 {
            get {
                return ResourceManager.GetString("Monthly_Sales_Volume1", resourceCulture);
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
        
        internal static string Name11 {
            get {
                return ResourceManager.GetString("Name11", resourceCulture);
            }
        }
        
        internal static string Nationwide_Claim_Number {
            get {
                return ResourceManager.GetString("Nationwide_Claim_Number", resourceCulture);
            }
        }
        
        internal static string Nationwide_Claim_Number1 {
            get {
                return ResourceManager.GetString("Nationwide_Claim_Number1", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer1 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer11 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer2 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer21 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer3 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer31 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer31", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer4 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer41 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer41", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer5 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer51 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer51", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer6 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer6", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer61 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer61", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer7 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer7", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer71 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer71", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer8 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer8", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer81 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer81", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer9 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer9", resourceCulture);
            }
        }
        
        internal static string NationwideRA_Disclaimer91 {
            get {
                return ResourceManager.GetString("NationwideRA_Disclaimer91", resourceCulture);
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
        
        internal static string Nbr_ROs1 {
            get {
                return ResourceManager.GetString("Nbr_ROs1", resourceCulture);
            }
        }
        
        internal static string Nbr1 {
            get {
                return ResourceManager.GetString("Nbr1", resourceCulture);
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
        
        internal static string Net_Amount_Due_CS1 {
            get {
                return ResourceManager.GetString("Net_Amount_Due_CS1", resourceCulture);
            }
        }
        
        internal static string Net_Amount_to_Shop {
            get {
                return ResourceManager.GetString("Net_Amount_to_Shop", resourceCulture);
            }
        }
        
        internal static string Net_Amount_to_Shop1 {
            get {
                return ResourceManager.GetString("Net_Amount_to_Shop1", resourceCulture);
            }
        }
        
        internal static string Net_Amount1 {
            get {
                return ResourceManager.GetString("Net_Amount1", resourceCulture);
            }
        }
        
        internal static string Net_Profit {
            get {
                return ResourceManager.GetString("Net_Profit", resourceCulture);
            }
        }
        
        internal static string Net_Profit1 {
            get {
                return ResourceManager.GetString("Net_Profit1", resourceCulture);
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
        
        internal static string NL_CityStateProvinceZip1 {
            get {
                return ResourceManager.GetString("NL_CityStateProvinceZip1", resourceCulture);
            }
        }
        
        internal static string NL_WorkOrder_Disclaimer {
            get {
                return ResourceManager.GetString("NL_WorkOrder_Disclaimer", resourceCulture);
            }
        }
        
        internal static string NL_WorkOrder_Disclaimer1 {
            get {
                return ResourceManager.GetString("NL_WorkOrder_Disclaimer1", resourceCulture);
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
        
        internal static string No_Location1 {
            get {
                return ResourceManager.GetString("No_Location1", resourceCulture);
            }
        }
        
        internal static string No_Make {
            get {
                return ResourceManager.GetString("No_Make", resourceCulture);
            }
        }
        
        internal static string No_Make1 {
            get {
                return ResourceManager.GetString("No_Make1", resourceCulture);
            }
        }
        
        internal static string No_records_found {
            get {
                return ResourceManager.GetString("No_records_found", resourceCulture);
            }
        }
        
        internal static string No_records_found1 {
            get {
                return ResourceManager.GetString("No_records_found1", resourceCulture);
            }
        }
        
        internal static string No1 {
            get {
                return ResourceManager.GetString("No1", resourceCulture);
            }
        }
        
        internal static string No11 {
            get {
                return ResourceManager.GetString("No11", resourceCulture);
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
        
        internal static string Non_Categorized_J1 {
            get {
                return ResourceManager.GetString("Non_Categorized_J1", resourceCulture);
            }
        }
        
        internal static string NON_INSURANCE_JOB {
            get {
                return ResourceManager.GetString("NON_INSURANCE_JOB", resourceCulture);
            }
        }
    }
}
