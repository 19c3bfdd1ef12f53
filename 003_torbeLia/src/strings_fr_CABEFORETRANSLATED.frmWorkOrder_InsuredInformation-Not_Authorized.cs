namespace torbeLia {
    internal partial class strings_fr_CABEFORETRANSLATED {
        
        internal static string frmWorkOrder_InsuredInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsuredInformation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Internal {
            get {
                return ResourceManager.GetString("frmWorkOrder_Internal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InUse {
            get {
                return ResourceManager.GetString("frmWorkOrder_InUse", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Labor {
            get {
                return ResourceManager.GetString("frmWorkOrder_Labor", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_LaborCode {
            get {
                return ResourceManager.GetString("frmWorkOrder_LaborCode", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_LaborSubtotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_LaborSubtotals", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Last {
            get {
                return ResourceManager.GetString("frmWorkOrder_Last", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Line {
            get {
                return ResourceManager.GetString("frmWorkOrder_Line", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_LineItems {
            get {
                return ResourceManager.GetString("frmWorkOrder_LineItems", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Lines {
            get {
                return ResourceManager.GetString("frmWorkOrder_Lines", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Make {
            get {
                return ResourceManager.GetString("frmWorkOrder_Make", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Method {
            get {
                return ResourceManager.GetString("frmWorkOrder_Method", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Mileage {
            get {
                return ResourceManager.GetString("frmWorkOrder_Mileage", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Model {
            get {
                return ResourceManager.GetString("frmWorkOrder_Model", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Name {
            get {
                return ResourceManager.GetString("frmWorkOrder_Name", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Note {
            get {
                return ResourceManager.GetString("frmWorkOrder_Note", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Notes {
            get {
                return ResourceManager.GetString("frmWorkOrder_Notes", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_NotOrdered {
            get {
                return ResourceManager.GetString("frmWorkOrder_NotOrdered", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Number {
            get {
                return ResourceManager.GetString("frmWorkOrder_Number", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Okay {
            get {
                return ResourceManager.GetString("frmWorkOrder_Okay", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_OnOrder {
            get {
                return ResourceManager.GetString("frmWorkOrder_OnOrder", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Operation {
            get {
                return ResourceManager.GetString("frmWorkOrder_Operation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Options {
            get {
                return ResourceManager.GetString("frmWorkOrder_Options", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Other {
            get {
                return ResourceManager.GetString("frmWorkOrder_Other", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_OtherSubtotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_OtherSubtotals", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Out {
            get {
                return ResourceManager.GetString("frmWorkOrder_Out", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PaintCd {
            get {
                return ResourceManager.GetString("frmWorkOrder_PaintCd", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Parts {
            get {
                return ResourceManager.GetString("frmWorkOrder_Parts", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PartsManagement {
            get {
                return ResourceManager.GetString("frmWorkOrder_PartsManagement", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PartsSubtotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_PartsSubtotals", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PaymentDate {
            get {
                return ResourceManager.GetString("frmWorkOrder_PaymentDate", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PaymentMethod {
            get {
                return ResourceManager.GetString("frmWorkOrder_PaymentMethod", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Payments {
            get {
                return ResourceManager.GetString("frmWorkOrder_Payments", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Phone1 {
            get {
                return ResourceManager.GetString("frmWorkOrder_Phone1", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Phone1And2 {
            get {
                return ResourceManager.GetString("frmWorkOrder_Phone1And2", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Phone2 {
            get {
                return ResourceManager.GetString("frmWorkOrder_Phone2", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PlateNumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_PlateNumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PlateState {
            get {
                return ResourceManager.GetString("frmWorkOrder_PlateState", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PolicyNumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_PolicyNumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PONumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_PONumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Price {
            get {
                return ResourceManager.GetString("frmWorkOrder_Price", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PrimaryTech {
            get {
                return ResourceManager.GetString("frmWorkOrder_PrimaryTech", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_PrintLabels {
            get {
                return ResourceManager.GetString("frmWorkOrder_PrintLabels", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Profile {
            get {
                return ResourceManager.GetString("frmWorkOrder_Profile", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Progress {
            get {
                return ResourceManager.GetString("frmWorkOrder_Progress", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Promote {
            get {
                return ResourceManager.GetString("frmWorkOrder_Promote", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Received {
            get {
                return ResourceManager.GetString("frmWorkOrder_Received", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Refinish {
            get {
                return ResourceManager.GetString("frmWorkOrder_Refinish", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Rental {
            get {
                return ResourceManager.GetString("frmWorkOrder_Rental", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_RentalStart {
            get {
                return ResourceManager.GetString("frmWorkOrder_RentalStart", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ScheduledIn {
            get {
                return ResourceManager.GetString("frmWorkOrder_ScheduledIn", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ScheduledOut {
            get {
                return ResourceManager.GetString("frmWorkOrder_ScheduledOut", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_SecondaryTech {
            get {
                return ResourceManager.GetString("frmWorkOrder_SecondaryTech", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_SelectContact {
            get {
                return ResourceManager.GetString("frmWorkOrder_SelectContact", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ServiceRep {
            get {
                return ResourceManager.GetString("frmWorkOrder_ServiceRep", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ShowDocuments {
            get {
                return ResourceManager.GetString("frmWorkOrder_ShowDocuments", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ShowImages {
            get {
                return ResourceManager.GetString("frmWorkOrder_ShowImages", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ShowInWebview {
            get {
                return ResourceManager.GetString("frmWorkOrder_ShowInWebview", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_St {
            get {
                return ResourceManager.GetString("frmWorkOrder_St", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Stages {
            get {
                return ResourceManager.GetString("frmWorkOrder_Stages", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Status {
            get {
                return ResourceManager.GetString("frmWorkOrder_Status", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Style {
            get {
                return ResourceManager.GetString("frmWorkOrder_Style", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_SubTotal {
            get {
                return ResourceManager.GetString("frmWorkOrder_SubTotal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Sup {
            get {
                return ResourceManager.GetString("frmWorkOrder_Sup", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Supplement {
            get {
                return ResourceManager.GetString("frmWorkOrder_Supplement", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TaxExempt {
            get {
                return ResourceManager.GetString("frmWorkOrder_TaxExempt", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Technicians {
            get {
                return ResourceManager.GetString("frmWorkOrder_Technicians", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Title {
            get {
                return ResourceManager.GetString("frmWorkOrder_Title", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ToGo {
            get {
                return ResourceManager.GetString("frmWorkOrder_ToGo", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Tones {
            get {
                return ResourceManager.GetString("frmWorkOrder_Tones", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Total {
            get {
                return ResourceManager.GetString("frmWorkOrder_Total", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TotalLabor {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalLabor", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TotalOtherCharges {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalOtherCharges", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TotalPayments {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalPayments", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TotalReplacementParts {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalReplacementParts", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Totals {
            get {
                return ResourceManager.GetString("frmWorkOrder_Totals", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TotalTax {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalTax", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TrackingInfo {
            get {
                return ResourceManager.GetString("frmWorkOrder_TrackingInfo", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TrackingInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_TrackingInformation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TrimCd {
            get {
                return ResourceManager.GetString("frmWorkOrder_TrimCd", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Type {
            get {
                return ResourceManager.GetString("frmWorkOrder_Type", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_UDSNumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_UDSNumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_UpdateWebview {
            get {
                return ResourceManager.GetString("frmWorkOrder_UpdateWebview", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_VehicleInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_VehicleInformation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ViewLineItemNotes {
            get {
                return ResourceManager.GetString("frmWorkOrder_ViewLineItemNotes", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_VIN {
            get {
                return ResourceManager.GetString("frmWorkOrder_VIN", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Warranty {
            get {
                return ResourceManager.GetString("frmWorkOrder_Warranty", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WebviewCustomer {
            get {
                return ResourceManager.GetString("frmWorkOrder_WebviewCustomer", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WebviewInsurance {
            get {
                return ResourceManager.GetString("frmWorkOrder_WebviewInsurance", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WONumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_WONumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WorkCompleted {
            get {
                return ResourceManager.GetString("frmWorkOrder_WorkCompleted", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Worked {
            get {
                return ResourceManager.GetString("frmWorkOrder_Worked", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Workorder {
            get {
                return ResourceManager.GetString("frmWorkOrder_Workorder", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WorkorderTotal {
            get {
                return ResourceManager.GetString("frmWorkOrder_WorkorderTotal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_WorkStarted {
            get {
                return ResourceManager.GetString("frmWorkOrder_WorkStarted", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Year {
            get {
                return ResourceManager.GetString("frmWorkOrder_Year", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ZipPostal {
            get {
                return ResourceManager.GetString("frmWorkOrder_ZipPostal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrderPasswordEntry {
            get {
                return ResourceManager.GetString("frmWorkOrderPasswordEntry", resourceCulture);
            }
        }
        
        internal static string frmWorkOrderPasswordEntry_ConfirmPassword {
            get {
                return ResourceManager.GetString("frmWorkOrderPasswordEntry_ConfirmPassword", resourceCulture);
            }
        }
        
        internal static string frmWorkOrderPasswordEntry_NewPassword {
            get {
                return ResourceManager.GetString("frmWorkOrderPasswordEntry_NewPassword", resourceCulture);
            }
        }
        
        internal static string frmWorkOrderPasswordEntry_PreviousPassword {
            get {
                return ResourceManager.GetString("frmWorkOrderPasswordEntry_PreviousPassword", resourceCulture);
            }
        }
        
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        internal static string From_Date {
            get {
                return ResourceManager.GetString("From_Date", resourceCulture);
            }
        }
        
        internal static string Future_Arrivals {
            get {
                return ResourceManager.GetString("Future_Arrivals", resourceCulture);
            }
        }
        
        internal static string Future_Deliveries {
            get {
                return ResourceManager.GetString("Future_Deliveries", resourceCulture);
            }
        }
        
        internal static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        internal static string General_Ledger_Code_Setup {
            get {
                return ResourceManager.GetString("General_Ledger_Code_Setup", resourceCulture);
            }
        }
        
        internal static string General_Ledger_Codes {
            get {
                return ResourceManager.GetString("General_Ledger_Codes", resourceCulture);
            }
        }
        
        internal static string Generate_Supplements_in_PM {
            get {
                return ResourceManager.GetString("Generate_Supplements_in_PM", resourceCulture);
            }
        }
        
        internal static string GL_Codes {
            get {
                return ResourceManager.GetString("GL_Codes", resourceCulture);
            }
        }
        
        internal static string Glass_Labor {
            get {
                return ResourceManager.GetString("Glass_Labor", resourceCulture);
            }
        }
        
        internal static string Go_On_Break {
            get {
                return ResourceManager.GetString("Go_On_Break", resourceCulture);
            }
        }
        
        internal static string Grand_Total {
            get {
                return ResourceManager.GetString("Grand_Total", resourceCulture);
            }
        }
        
        internal static string Grid_Tracking_Symbols {
            get {
                return ResourceManager.GetString("Grid_Tracking_Symbols", resourceCulture);
            }
        }
        
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        internal static string Holiday {
            get {
                return ResourceManager.GetString("Holiday", resourceCulture);
            }
        }
        
        internal static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        internal static string Hours_Day {
            get {
                return ResourceManager.GetString("Hours_Day", resourceCulture);
            }
        }
        
        internal static string Hours_Flagged {
            get {
                return ResourceManager.GetString("Hours_Flagged", resourceCulture);
            }
        }
        
        internal static string Identification_Dates {
            get {
                return ResourceManager.GetString("Identification_Dates", resourceCulture);
            }
        }
        
        internal static string Identification_Numbers {
            get {
                return ResourceManager.GetString("Identification_Numbers", resourceCulture);
            }
        }
        
        internal static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        internal static string Import_Estimate {
            get {
                return ResourceManager.GetString("Import_Estimate", resourceCulture);
            }
        }
        
        internal static string Import_Estimates {
            get {
                return ResourceManager.GetString("Import_Estimates", resourceCulture);
            }
        }
        
        internal static string Import_Export {
            get {
                return ResourceManager.GetString("Import_Export", resourceCulture);
            }
        }
        
        internal static string Import_Path {
            get {
                return ResourceManager.GetString("Import_Path", resourceCulture);
            }
        }
        
        internal static string Import_Translation_Setup {
            get {
                return ResourceManager.GetString("Import_Translation_Setup", resourceCulture);
            }
        }
        
        internal static string In_Shop {
            get {
                return ResourceManager.GetString("In_Shop", resourceCulture);
            }
        }
        
        internal static string Include_Part_Type_in_Translation {
            get {
                return ResourceManager.GetString("Include_Part_Type_in_Translation", resourceCulture);
            }
        }
        
        internal static string Include_previously_exported_items_in_the_export_selections_list {
            get {
                return ResourceManager.GetString("Include_previously_exported_items_in_the_export_selections_list", resourceCulture);
            }
        }
        
        internal static string Include_refinish_hours_in_job_flow {
            get {
                return ResourceManager.GetString("Include_refinish_hours_in_job_flow", resourceCulture);
            }
        }
        
        internal static string Income_Account {
            get {
                return ResourceManager.GetString("Income_Account", resourceCulture);
            }
        }
        
        internal static string Income_Name {
            get {
                return ResourceManager.GetString("Income_Name", resourceCulture);
            }
        }
        
        internal static string Indexes {
            get {
                return ResourceManager.GetString("Indexes", resourceCulture);
            }
        }
        
        internal static string Indicates_sortable_fields {
            get {
                return ResourceManager.GetString("Indicates_sortable_fields", resourceCulture);
            }
        }
        
        internal static string Individuals {
            get {
                return ResourceManager.GetString("Individuals", resourceCulture);
            }
        }
        
        internal static string Insert_Time_Stamp {
            get {
                return ResourceManager.GetString("Insert_Time_Stamp", resourceCulture);
            }
        }
        
        internal static string Inspected {
            get {
                return ResourceManager.GetString("Inspected", resourceCulture);
            }
        }
        
        internal static string Insurance_Co {
            get {
                return ResourceManager.GetString("Insurance_Co", resourceCulture);
            }
        }
        
        internal static string Insurance_Company {
            get {
                return ResourceManager.GetString("Insurance_Company", resourceCulture);
            }
        }
        
        internal static string Insurance_Company_Information {
            get {
                return ResourceManager.GetString("Insurance_Company_Information", resourceCulture);
            }
        }
        
        internal static string Insurance_Information {
            get {
                return ResourceManager.GetString("Insurance_Information", resourceCulture);
            }
        }
        
        internal static string Insurance_Pay {
            get {
                return ResourceManager.GetString("Insurance_Pay", resourceCulture);
            }
        }
        
        internal static string Insured {
            get {
                return ResourceManager.GetString("Insured", resourceCulture);
            }
        }
        
        internal static string Insured_Information {
            get {
                return ResourceManager.GetString("Insured_Information", resourceCulture);
            }
        }
        
        internal static string Internal {
            get {
                return ResourceManager.GetString("Internal", resourceCulture);
            }
        }
        
        internal static string Internal_Notes {
            get {
                return ResourceManager.GetString("Internal_Notes", resourceCulture);
            }
        }
        
        internal static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        internal static string Invoice_Setup {
            get {
                return ResourceManager.GetString("Invoice_Setup", resourceCulture);
            }
        }
        
        internal static string Job_End {
            get {
                return ResourceManager.GetString("Job_End", resourceCulture);
            }
        }
        
        internal static string Job_Flow_Hours_Day_Factor {
            get {
                return ResourceManager.GetString("Job_Flow_Hours_Day_Factor", resourceCulture);
            }
        }
        
        internal static string Job_Start {
            get {
                return ResourceManager.GetString("Job_Start", resourceCulture);
            }
        }
        
        internal static string Job_Tracking {
            get {
                return ResourceManager.GetString("Job_Tracking", resourceCulture);
            }
        }
        
        internal static string Job_Type {
            get {
                return ResourceManager.GetString("Job_Type", resourceCulture);
            }
        }
        
        internal static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }
        
        internal static string Labor {
            get {
                return ResourceManager.GetString("Labor", resourceCulture);
            }
        }
        
        internal static string Labor_Allocation_Costing {
            get {
                return ResourceManager.GetString("Labor_Allocation_Costing", resourceCulture);
            }
        }
        
        internal static string Labor_Code {
            get {
                return ResourceManager.GetString("Labor_Code", resourceCulture);
            }
        }
        
        internal static string Labor_Costing {
            get {
                return ResourceManager.GetString("Labor_Costing", resourceCulture);
            }
        }
        
        internal static string Labor_Hours {
            get {
                return ResourceManager.GetString("Labor_Hours", resourceCulture);
            }
        }
        
        internal static string Labor_Management {
            get {
                return ResourceManager.GetString("Labor_Management", resourceCulture);
            }
        }
        
        internal static string Labor_Subtotals {
            get {
                return ResourceManager.GetString("Labor_Subtotals", resourceCulture);
            }
        }
        
        internal static string Labor_Type {
            get {
                return ResourceManager.GetString("Labor_Type", resourceCulture);
            }
        }
        
        internal static string Last {
            get {
                return ResourceManager.GetString("Last", resourceCulture);
            }
        }
        
        internal static string Last_Login {
            get {
                return ResourceManager.GetString("Last_Login", resourceCulture);
            }
        }
        
        internal static string Last_Logout {
            get {
                return ResourceManager.GetString("Last_Logout", resourceCulture);
            }
        }
        
        internal static string Last_Workorder_Number {
            get {
                return ResourceManager.GetString("Last_Workorder_Number", resourceCulture);
            }
        }
        
        internal static string Letter_Type {
            get {
                return ResourceManager.GetString("Letter_Type", resourceCulture);
            }
        }
        
        internal static string Letters {
            get {
                return ResourceManager.GetString("Letters", resourceCulture);
            }
        }
        
        internal static string Letters_Labels {
            get {
                return ResourceManager.GetString("Letters_Labels", resourceCulture);
            }
        }
        
        internal static string letters_of_the_Contact_Name {
            get {
                return ResourceManager.GetString("letters_of_the_Contact_Name", resourceCulture);
            }
        }
        
        internal static string Lic {
            get {
                return ResourceManager.GetString("Lic", resourceCulture);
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
        
        internal static string Line_No {
            get {
                return ResourceManager.GetString("Line_No", resourceCulture);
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
        
        internal static string Mechanical_Labor {
            get {
                return ResourceManager.GetString("Mechanical_Labor", resourceCulture);
            }
        }
        
        internal static string Mileage_In {
            get {
                return ResourceManager.GetString("Mileage_In", resourceCulture);
            }
        }
        
        internal static string Mileage_Out {
            get {
                return ResourceManager.GetString("Mileage_Out", resourceCulture);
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
        
        internal static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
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
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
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
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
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
        
        internal static string Not_Authorized {
            get {
                return ResourceManager.GetString("Not_Authorized", resourceCulture);
            }
        }
    }
}
