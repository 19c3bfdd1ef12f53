namespace torbeLia {
    using System;
    
    
    internal partial class strings_fr_CABEFORETRANSLATED {
        
        internal static string RPT_PreRepairInspectionWorkSheet {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet", resourceCulture);
            }
        }
        
        internal static string RPT_PreRepairInspectionWorkSheet_WO {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet_WO", resourceCulture);
            }
        }
        
        internal static string RPT_QualityControlForm {
            get {
                return ResourceManager.GetString("RPT_QualityControlForm", resourceCulture);
            }
        }
        
        internal static string RPT_Receivables {
            get {
                return ResourceManager.GetString("RPT_Receivables", resourceCulture);
            }
        }
        
        internal static string RPT_RepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_RepairAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_RepairCheckList {
            get {
                return ResourceManager.GetString("RPT_RepairCheckList", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheet {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheet", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetforTechs {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutHours {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutParts {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts", resourceCulture);
            }
        }
        
        internal static string RPT_RLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_RLTechEfficiency", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyCategory {
            get {
                return ResourceManager.GetString("RPT_SalesbyCategory", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_SalesbyInsurance", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyLocation {
            get {
                return ResourceManager.GetString("RPT_SalesbyLocation", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyVehicle {
            get {
                return ResourceManager.GetString("RPT_SalesbyVehicle", resourceCulture);
            }
        }
        
        internal static string RPT_SalesJournal {
            get {
                return ResourceManager.GetString("RPT_SalesJournal", resourceCulture);
            }
        }
        
        internal static string RPT_SalesTaxCollected {
            get {
                return ResourceManager.GetString("RPT_SalesTaxCollected", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledInToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledInToday", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutToday", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutTodayWOTotals {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals", resourceCulture);
            }
        }
        
        internal static string RPT_SentryInsuraunceDirectiontoPay {
            get {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay", resourceCulture);
            }
        }
        
        internal static string RPT_ServiceItemListing {
            get {
                return ResourceManager.GetString("RPT_ServiceItemListing", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuth {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuth", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuthWithFraud {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmServiceFirst {
            get {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst", resourceCulture);
            }
        }
        
        internal static string RPT_TrackingLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter", resourceCulture);
            }
        }
        
        internal static string RPT_UnderFlaggedLabor {
            get {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor", resourceCulture);
            }
        }
        
        internal static string RPT_VendorAgingInvoicesNotExported {
            get {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoices {
            get {
                return ResourceManager.GetString("RPT_VendorInvoices", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoiceswithProfitPercentage {
            get {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage", resourceCulture);
            }
        }
        
        internal static string RPT_VendorListing {
            get {
                return ResourceManager.GetString("RPT_VendorListing", resourceCulture);
            }
        }
        
        internal static string RPT_VendorPriceChange {
            get {
                return ResourceManager.GetString("RPT_VendorPriceChange", resourceCulture);
            }
        }
        
        internal static string RPT_WIPPartTypes {
            get {
                return ResourceManager.GetString("RPT_WIPPartTypes", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByBLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByRLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledCosts {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledSales {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInShop {
            get {
                return ResourceManager.GetString("RPT_WorkInShop", resourceCulture);
            }
        }
        
        internal static string RPT_WorkOrderEfficiency {
            get {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledIn {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledIn", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledInbyDay {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledOut {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledOut", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayCurrent {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayDailyHoursTotals {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayEstimates {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInactiveEmployees {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayIndividualParts {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInsuranceClaimNumber {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver120 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver120", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver30 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver30", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver60 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver60", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver90 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver90", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorderGroupings {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorders {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders", resourceCulture);
            }
        }
        
        internal static string RPTOPT_HideDollarAmounts {
            get {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Blank_Space {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_External_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Internal_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Labor_Summary {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeBackOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeEmployeeSSN {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeJobSummary {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNonTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNotOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludePaidInFullInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReceivedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReturnedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeUnpaidInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer {
            get {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintCustomerPhoneNumber {
            get {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintInsuranceCompany {
            get {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany", resourceCulture);
            }
        }
        
        internal static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        internal static string Sales_Rep {
            get {
                return ResourceManager.GetString("Sales_Rep", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Agency {
            get {
                return ResourceManager.GetString("Sales_Tax_Agency", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Code {
            get {
                return ResourceManager.GetString("Sales_Tax_Code", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Item_Name {
            get {
                return ResourceManager.GetString("Sales_Tax_Item_Name", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Payable_Account {
            get {
                return ResourceManager.GetString("Sales_Tax_Payable_Account", resourceCulture);
            }
        }
        
        internal static string Sched_In_Date {
            get {
                return ResourceManager.GetString("Sched_In_Date", resourceCulture);
            }
        }
        
        internal static string Sched_Out_Date {
            get {
                return ResourceManager.GetString("Sched_Out_Date", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Date {
            get {
                return ResourceManager.GetString("Scheduled_In_Date", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date", resourceCulture);
            }
        }
        
        internal static string Scheduler {
            get {
                return ResourceManager.GetString("Scheduler", resourceCulture);
            }
        }
        
        internal static string Scheduler_Future_Months {
            get {
                return ResourceManager.GetString("Scheduler_Future_Months", resourceCulture);
            }
        }
        
        internal static string Scheduler_Historical_Months {
            get {
                return ResourceManager.GetString("Scheduler_Historical_Months", resourceCulture);
            }
        }
        
        internal static string Scheduling {
            get {
                return ResourceManager.GetString("Scheduling", resourceCulture);
            }
        }
        
        internal static string Scheduling_Setup {
            get {
                return ResourceManager.GetString("Scheduling_Setup", resourceCulture);
            }
        }
        
        internal static string Scheduling_Threshold {
            get {
                return ResourceManager.GetString("Scheduling_Threshold", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string Search_for {
            get {
                return ResourceManager.GetString("Search_for", resourceCulture);
            }
        }
        
        internal static string Search_String {
            get {
                return ResourceManager.GetString("Search_String", resourceCulture);
            }
        }
        
        internal static string Secondary_Address {
            get {
                return ResourceManager.GetString("Secondary_Address", resourceCulture);
            }
        }
        
        internal static string Secondary_Address_Line {
            get {
                return ResourceManager.GetString("Secondary_Address_Line", resourceCulture);
            }
        }
        
        internal static string Secondary_City {
            get {
                return ResourceManager.GetString("Secondary_City", resourceCulture);
            }
        }
        
        internal static string Secondary_Tech {
            get {
                return ResourceManager.GetString("Secondary_Tech", resourceCulture);
            }
        }
        
        internal static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        internal static string Select_a_report {
            get {
                return ResourceManager.GetString("Select_a_report", resourceCulture);
            }
        }
        
        internal static string Select_a_user_from_the_list_below {
            get {
                return ResourceManager.GetString("Select_a_user_from_the_list_below", resourceCulture);
            }
        }
        
        internal static string Select_All {
            get {
                return ResourceManager.GetString("Select_All", resourceCulture);
            }
        }
        
        internal static string Select_Contact {
            get {
                return ResourceManager.GetString("Select_Contact", resourceCulture);
            }
        }
        
        internal static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }
        
        internal static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        internal static string Service_Item {
            get {
                return ResourceManager.GetString("Service_Item", resourceCulture);
            }
        }
        
        internal static string Service_Item_Fields {
            get {
                return ResourceManager.GetString("Service_Item_Fields", resourceCulture);
            }
        }
        
        internal static string Service_Item_Title {
            get {
                return ResourceManager.GetString("Service_Item_Title", resourceCulture);
            }
        }
        
        internal static string Service_Rep {
            get {
                return ResourceManager.GetString("Service_Rep", resourceCulture);
            }
        }
        
        internal static string Set_Defaults {
            get {
                return ResourceManager.GetString("Set_Defaults", resourceCulture);
            }
        }
        
        internal static string Set_User_Defined_Fields {
            get {
                return ResourceManager.GetString("Set_User_Defined_Fields", resourceCulture);
            }
        }
        
        internal static string Setup {
            get {
                return ResourceManager.GetString("Setup", resourceCulture);
            }
        }
        
        internal static string Shop_Contact {
            get {
                return ResourceManager.GetString("Shop_Contact", resourceCulture);
            }
        }
        
        internal static string Show_Documents {
            get {
                return ResourceManager.GetString("Show_Documents", resourceCulture);
            }
        }
        
        internal static string Show_Existing_POs {
            get {
                return ResourceManager.GetString("Show_Existing_POs", resourceCulture);
            }
        }
        
        internal static string Show_Existing_Vendor_Invoices {
            get {
                return ResourceManager.GetString("Show_Existing_Vendor_Invoices", resourceCulture);
            }
        }
        
        internal static string Show_Images {
            get {
                return ResourceManager.GetString("Show_Images", resourceCulture);
            }
        }
        
        internal static string Show_Parts_Only {
            get {
                return ResourceManager.GetString("Show_Parts_Only", resourceCulture);
            }
        }
        
        internal static string Signature {
            get {
                return ResourceManager.GetString("Signature", resourceCulture);
            }
        }
        
        internal static string SMTP_Server {
            get {
                return ResourceManager.GetString("SMTP_Server", resourceCulture);
            }
        }
        
        internal static string Stages {
            get {
                return ResourceManager.GetString("Stages", resourceCulture);
            }
        }
        
        internal static string Standard_Hours_Work_Day {
            get {
                return ResourceManager.GetString("Standard_Hours_Work_Day", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        internal static string Start_Date {
            get {
                return ResourceManager.GetString("Start_Date", resourceCulture);
            }
        }
        
        internal static string Start_Day {
            get {
                return ResourceManager.GetString("Start_Day", resourceCulture);
            }
        }
        
        internal static string State_Tax_ID {
            get {
                return ResourceManager.GetString("State_Tax_ID", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string Structural_Labor {
            get {
                return ResourceManager.GetString("Structural_Labor", resourceCulture);
            }
        }
        
        internal static string Style {
            get {
                return ResourceManager.GetString("Style", resourceCulture);
            }
        }
        
        internal static string Sub_Total {
            get {
                return ResourceManager.GetString("Sub_Total", resourceCulture);
            }
        }
        
        internal static string Subtotal {
            get {
                return ResourceManager.GetString("Subtotal", resourceCulture);
            }
        }
        
        internal static string Summary_Only {
            get {
                return ResourceManager.GetString("Summary_Only", resourceCulture);
            }
        }
        
        internal static string Supplement {
            get {
                return ResourceManager.GetString("Supplement", resourceCulture);
            }
        }
        
        internal static string Svc_Rep {
            get {
                return ResourceManager.GetString("Svc_Rep", resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal static string System_Reports {
            get {
                return ResourceManager.GetString("System_Reports", resourceCulture);
            }
        }
        
        internal static string Tax {
            get {
                return ResourceManager.GetString("Tax", resourceCulture);
            }
        }
        
        internal static string Tax_Adjustment {
            get {
                return ResourceManager.GetString("Tax_Adjustment", resourceCulture);
            }
        }
        
        internal static string Tax_Adjustment_Limit {
            get {
                return ResourceManager.GetString("Tax_Adjustment_Limit", resourceCulture);
            }
        }
        
        internal static string Tax_Exempt {
            get {
                return ResourceManager.GetString("Tax_Exempt", resourceCulture);
            }
        }
        
        internal static string Tax_Rate {
            get {
                return ResourceManager.GetString("Tax_Rate", resourceCulture);
            }
        }
        
        internal static string Taxable_Applied_GL_Code {
            get {
                return ResourceManager.GetString("Taxable_Applied_GL_Code", resourceCulture);
            }
        }
        
        internal static string Taxable_Part {
            get {
                return ResourceManager.GetString("Taxable_Part", resourceCulture);
            }
        }
        
        internal static string Taxable_Sublet {
            get {
                return ResourceManager.GetString("Taxable_Sublet", resourceCulture);
            }
        }
        
        internal static string Tech {
            get {
                return ResourceManager.GetString("Tech", resourceCulture);
            }
        }
        
        internal static string Technicians {
            get {
                return ResourceManager.GetString("Technicians", resourceCulture);
            }
        }
        
        internal static string There_were_no_estimate_files_found_at_the_default_location {
            get {
                return ResourceManager.GetString("There_were_no_estimate_files_found_at_the_default_location", resourceCulture);
            }
        }
        
        internal static string This_Estimate {
            get {
                return ResourceManager.GetString("This_Estimate", resourceCulture);
            }
        }
        
        internal static string This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin {
            get {
                return ResourceManager.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin", resourceCulture);
            }
        }
        
        internal static string Time_In {
            get {
                return ResourceManager.GetString("Time_In", resourceCulture);
            }
        }
        
        internal static string Time_Out {
            get {
                return ResourceManager.GetString("Time_Out", resourceCulture);
            }
        }
        
        internal static string Timeclock {
            get {
                return ResourceManager.GetString("Timeclock", resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        internal static string To_Date {
            get {
                return ResourceManager.GetString("To_Date", resourceCulture);
            }
        }
        
        internal static string To_Go {
            get {
                return ResourceManager.GetString("To_Go", resourceCulture);
            }
        }
        
        internal static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        internal static string Tones {
            get {
                return ResourceManager.GetString("Tones", resourceCulture);
            }
        }
        
        internal static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        internal static string Total_Cost {
            get {
                return ResourceManager.GetString("Total_Cost", resourceCulture);
            }
        }
        
        internal static string Total_Entries {
            get {
                return ResourceManager.GetString("Total_Entries", resourceCulture);
            }
        }
        
        internal static string Total_Labor {
            get {
                return ResourceManager.GetString("Total_Labor", resourceCulture);
            }
        }
        
        internal static string Total_Logins {
            get {
                return ResourceManager.GetString("Total_Logins", resourceCulture);
            }
        }
        
        internal static string Total_Other_Charges {
            get {
                return ResourceManager.GetString("Total_Other_Charges", resourceCulture);
            }
        }
        
        internal static string Total_Payments {
            get {
                return ResourceManager.GetString("Total_Payments", resourceCulture);
            }
        }
        
        internal static string Total_Replacement_Parts {
            get {
                return ResourceManager.GetString("Total_Replacement_Parts", resourceCulture);
            }
        }
        
        internal static string Total_Tax {
            get {
                return ResourceManager.GetString("Total_Tax", resourceCulture);
            }
        }
        
        internal static string Towing {
            get {
                return ResourceManager.GetString("Towing", resourceCulture);
            }
        }
        
        internal static string Tracking_Info {
            get {
                return ResourceManager.GetString("Tracking_Info", resourceCulture);
            }
        }
        
        internal static string Trim_Code {
            get {
                return ResourceManager.GetString("Trim_Code", resourceCulture);
            }
        }
        
        internal static string Trin_Cd {
            get {
                return ResourceManager.GetString("Trin_Cd", resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string UDS_Number {
            get {
                return ResourceManager.GetString("UDS_Number", resourceCulture);
            }
        }
        
        internal static string Unit_Number {
            get {
                return ResourceManager.GetString("Unit_Number", resourceCulture);
            }
        }
        
        internal static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        internal static string Update_AutoWatch {
            get {
                return ResourceManager.GetString("Update_AutoWatch", resourceCulture);
            }
        }
        
        internal static string Update_Registration {
            get {
                return ResourceManager.GetString("Update_Registration", resourceCulture);
            }
        }
        
        internal static string Update_Selected_View {
            get {
                return ResourceManager.GetString("Update_Selected_View", resourceCulture);
            }
        }
        
        internal static string Update_Webview {
            get {
                return ResourceManager.GetString("Update_Webview", resourceCulture);
            }
        }
        
        internal static string Use_Alternating_Grid_Colors {
            get {
                return ResourceManager.GetString("Use_Alternating_Grid_Colors", resourceCulture);
            }
        }
        
        internal static string Use_Default_Printer {
            get {
                return ResourceManager.GetString("Use_Default_Printer", resourceCulture);
            }
        }
        
        internal static string Use_Existing_system_ROs {
            get {
                return ResourceManager.GetString("Use_Existing_system_ROs", resourceCulture);
            }
        }
        
        internal static string Use_Other_Printer {
            get {
                return ResourceManager.GetString("Use_Other_Printer", resourceCulture);
            }
        }
        
        internal static string Use_Responsibility {
            get {
                return ResourceManager.GetString("Use_Responsibility", resourceCulture);
            }
        }
        
        internal static string Use_the_following_PO_Number_assignment {
            get {
                return ResourceManager.GetString("Use_the_following_PO_Number_assignment", resourceCulture);
            }
        }
        
        internal static string Use_the_following_PO_Number_prefix {
            get {
                return ResourceManager.GetString("Use_the_following_PO_Number_prefix", resourceCulture);
            }
        }
        
        internal static string Use_Workorder_Number_as_PO_Number {
            get {
                return ResourceManager.GetString("Use_Workorder_Number_as_PO_Number", resourceCulture);
            }
        }
        
        internal static string User_Defined_Fields {
            get {
                return ResourceManager.GetString("User_Defined_Fields", resourceCulture);
            }
        }
        
        internal static string User_ID {
            get {
                return ResourceManager.GetString("User_ID", resourceCulture);
            }
        }
        
        internal static string User_Name {
            get {
                return ResourceManager.GetString("User_Name", resourceCulture);
            }
        }
        
        internal static string User_Privileges {
            get {
                return ResourceManager.GetString("User_Privileges", resourceCulture);
            }
        }
        
        internal static string Utilities {
            get {
                return ResourceManager.GetString("Utilities", resourceCulture);
            }
        }
        
        internal static string Vacation {
            get {
                return ResourceManager.GetString("Vacation", resourceCulture);
            }
        }
        
        internal static string Vehicle {
            get {
                return ResourceManager.GetString("Vehicle", resourceCulture);
            }
        }
        
        internal static string Vehicle_Information {
            get {
                return ResourceManager.GetString("Vehicle_Information", resourceCulture);
            }
        }
        
        internal static string Vendor {
            get {
                return ResourceManager.GetString("Vendor", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoice_Information {
            get {
                return ResourceManager.GetString("Vendor_Invoice_Information", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices {
            get {
                return ResourceManager.GetString("Vendor_Invoices", resourceCulture);
            }
        }
        
        internal static string Vendors {
            get {
                return ResourceManager.GetString("Vendors", resourceCulture);
            }
        }
        
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        internal static string View_INI_Files {
            get {
                return ResourceManager.GetString("View_INI_Files", resourceCulture);
            }
        }
        
        internal static string View_Line_Item_Notes {
            get {
                return ResourceManager.GetString("View_Line_Item_Notes", resourceCulture);
            }
        }
        
        internal static string VIN {
            get {
                return ResourceManager.GetString("VIN", resourceCulture);
            }
        }
        
        internal static string VIN_Number {
            get {
                return ResourceManager.GetString("VIN_Number", resourceCulture);
            }
        }
        
        internal static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        
        internal static string Whats_New_in_Version {
            get {
                return ResourceManager.GetString("Whats_New_in_Version", resourceCulture);
            }
        }
        
        internal static string Work_Completed {
            get {
                return ResourceManager.GetString("Work_Completed", resourceCulture);
            }
        }
        
        internal static string Work_Date {
            get {
                return ResourceManager.GetString("Work_Date", resourceCulture);
            }
        }
        
        internal static string Work_Days {
            get {
                return ResourceManager.GetString("Work_Days", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress {
            get {
                return ResourceManager.GetString("Work_In_Progress", resourceCulture);
            }
        }
        
        internal static string Work_Order_Locking {
            get {
                return ResourceManager.GetString("Work_Order_Locking", resourceCulture);
            }
        }
        
        internal static string Work_Started {
            get {
                return ResourceManager.GetString("Work_Started", resourceCulture);
            }
        }
        
        internal static string Work_Week {
            get {
                return ResourceManager.GetString("Work_Week", resourceCulture);
            }
        }
        
        internal static string Worked {
            get {
                return ResourceManager.GetString("Worked", resourceCulture);
            }
        }
        
        internal static string WorkOrder {
            get {
                return ResourceManager.GetString("WorkOrder", resourceCulture);
            }
        }
        
        internal static string Workorder_Adjustment {
            get {
                return ResourceManager.GetString("Workorder_Adjustment", resourceCulture);
            }
        }
        
        internal static string Workorder_Information {
            get {
                return ResourceManager.GetString("Workorder_Information", resourceCulture);
            }
        }
        
        internal static string Workorder_Status {
            get {
                return ResourceManager.GetString("Workorder_Status", resourceCulture);
            }
        }
        
        internal static string Workorder_Total {
            get {
                return ResourceManager.GetString("Workorder_Total", resourceCulture);
            }
        }
    }
}
