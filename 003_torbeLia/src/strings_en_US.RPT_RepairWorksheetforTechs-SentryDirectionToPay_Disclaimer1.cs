namespace torbeLia {
    internal partial class strings_en_US {

        internal static string RPT_RepairWorksheetforTechs {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetforTechs1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs1", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutHours {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutHours1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours1", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutParts {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheetwithoutParts1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts1", resourceCulture);
            }
        }
        
        internal static string RPT_RLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_RLTechEfficiency", resourceCulture);
            }
        }
        
        internal static string RPT_RLTechEfficiency1 {
            get {
                return ResourceManager.GetString("RPT_RLTechEfficiency1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyCategory {
            get {
                return ResourceManager.GetString("RPT_SalesbyCategory", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyCategory1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyCategory1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_SalesbyInsurance", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyInsurance1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyInsurance1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyLocation {
            get {
                return ResourceManager.GetString("RPT_SalesbyLocation", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyLocation1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyLocation1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyVehicle {
            get {
                return ResourceManager.GetString("RPT_SalesbyVehicle", resourceCulture);
            }
        }
        
        internal static string RPT_SalesbyVehicle1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyVehicle1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesJournal {
            get {
                return ResourceManager.GetString("RPT_SalesJournal", resourceCulture);
            }
        }
        
        internal static string RPT_SalesJournal1 {
            get {
                return ResourceManager.GetString("RPT_SalesJournal1", resourceCulture);
            }
        }
        
        internal static string RPT_SalesTaxCollected {
            get {
                return ResourceManager.GetString("RPT_SalesTaxCollected", resourceCulture);
            }
        }
        
        internal static string RPT_SalesTaxCollected1 {
            get {
                return ResourceManager.GetString("RPT_SalesTaxCollected1", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledInToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledInToday", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledInToday1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledInToday1", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutToday", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutToday1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutToday1", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutTodayWOTotals {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals", resourceCulture);
            }
        }
        
        internal static string RPT_ScheduledOutTodayWOTotals1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals1", resourceCulture);
            }
        }
        
        internal static string RPT_SentryInsuraunceDirectiontoPay {
            get {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay", resourceCulture);
            }
        }
        
        internal static string RPT_SentryInsuraunceDirectiontoPay1 {
            get {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay1", resourceCulture);
            }
        }
        
        internal static string RPT_ServiceItemListing {
            get {
                return ResourceManager.GetString("RPT_ServiceItemListing", resourceCulture);
            }
        }
        
        internal static string RPT_ServiceItemListing1 {
            get {
                return ResourceManager.GetString("RPT_ServiceItemListing1", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuth {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuth", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuth1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuth1", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuthWithFraud {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmRepAuthWithFraud1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud1", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmServiceFirst {
            get {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst", resourceCulture);
            }
        }
        
        internal static string RPT_StateFarmServiceFirst1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst1", resourceCulture);
            }
        }

        internal static string RPT_TrackingLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter", resourceCulture);
            }
        }

        internal static string RPT_TrackingLabelLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter1", resourceCulture);
            }
        }

        internal static string RPT_UnderFlaggedLabor {
            get {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor", resourceCulture);
            }
        }

        internal static string RPT_UnderFlaggedLabor1 {
            get {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor1", resourceCulture);
            }
        }

        internal static string RPT_VendorAgingInvoicesNotExported {
            get {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported", resourceCulture);
            }
        }

        internal static string RPT_VendorAgingInvoicesNotExported1 {
            get {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported1", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoices {
            get {
                return ResourceManager.GetString("RPT_VendorInvoices", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoices1 {
            get {
                return ResourceManager.GetString("RPT_VendorInvoices1", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoiceswithProfitPercentage {
            get {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage", resourceCulture);
            }
        }
        
        internal static string RPT_VendorInvoiceswithProfitPercentage1 {
            get {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage1", resourceCulture);
            }
        }
        
        internal static string RPT_VendorListing {
            get {
                return ResourceManager.GetString("RPT_VendorListing", resourceCulture);
            }
        }
        
        internal static string RPT_VendorListing1 {
            get {
                return ResourceManager.GetString("RPT_VendorListing1", resourceCulture);
            }
        }

        internal static string RPT_VendorPriceChange {
            get {
                return ResourceManager.GetString("RPT_VendorPriceChange", resourceCulture);
            }
        }

        internal static string RPT_VendorPriceChange1 {
            get {
                return ResourceManager.GetString("RPT_VendorPriceChange1", resourceCulture);
            }
        }

        internal static string RPT_WIPPartTypes {
            get {
                return ResourceManager.GetString("RPT_WIPPartTypes", resourceCulture);
            }
        }

        internal static string RPT_WIPPartTypes1 {
            get {
                return ResourceManager.GetString("RPT_WIPPartTypes1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByBLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByBLTech1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByRLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressByRLTech1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledCosts {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledCosts1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledSales {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInProgressJobsNotBilledSales1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInShop {
            get {
                return ResourceManager.GetString("RPT_WorkInShop", resourceCulture);
            }
        }
        
        internal static string RPT_WorkInShop1 {
            get {
                return ResourceManager.GetString("RPT_WorkInShop1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkOrderEfficiency {
            get {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency", resourceCulture);
            }
        }
        
        internal static string RPT_WorkOrderEfficiency1 {
            get {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledIn {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledIn", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledIn1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledIn1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledInbyDay {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledInbyDay1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay1", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledOut {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledOut", resourceCulture);
            }
        }
        
        internal static string RPT_WorkScheduledOut1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledOut1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayCurrent {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayCurrent1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayDailyHoursTotals {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayDailyHoursTotals1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayEstimates {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayEstimates1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInactiveEmployees {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInactiveEmployees1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayIndividualParts {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayIndividualParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInsuranceClaimNumber {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInsuranceClaimNumber1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver120 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver120", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver1201 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver1201", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver30 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver30", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver301 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver301", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver60 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver60", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver601 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver601", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver90 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver90", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayOver901 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver901", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorderGroupings {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorderGroupings1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorders {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders", resourceCulture);
            }
        }
        
        internal static string RPTOPT_DisplayWorkorders1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_HideDollarAmounts {
            get {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_HideDollarAmounts1 {
            get {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Blank_Space {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Blank_Space1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_External_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_External_Notes1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Internal_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Internal_Notes1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Labor_Summary {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary", resourceCulture);
            }
        }
        
        internal static string RPTOPT_Include_Labor_Summary1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeBackOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeBackOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeEmployeeSSN {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeEmployeeSSN1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeJobSummary {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeJobSummary1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNonTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNonTaxableInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNotOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNotOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludePaidInFullInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludePaidInFullInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReceivedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReceivedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReturnedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReturnedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeTaxableInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeUnpaidInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeUnpaidInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer {
            get {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer", resourceCulture);
            }
        }
        
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer1 {
            get {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintCustomerPhoneNumber {
            get {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintCustomerPhoneNumber1 {
            get {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintInsuranceCompany {
            get {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintInsuranceCompany1 {
            get {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany1", resourceCulture);
            }
        }
        
        internal static string s {
            get {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }
        
        internal static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        internal static string Sales_By_Category {
            get {
                return ResourceManager.GetString("Sales_By_Category", resourceCulture);
            }
        }
        
        internal static string Sales_By_Insurance {
            get {
                return ResourceManager.GetString("Sales_By_Insurance", resourceCulture);
            }
        }
        
        internal static string Sales_By_Location {
            get {
                return ResourceManager.GetString("Sales_By_Location", resourceCulture);
            }
        }
        
        internal static string Sales_By_Vehicle {
            get {
                return ResourceManager.GetString("Sales_By_Vehicle", resourceCulture);
            }
        }
        
        internal static string Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of {
            get {
                return ResourceManager.GetString("Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of", resourceCulture);
            }
        }
        
        internal static string Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of {
            get {
                return ResourceManager.GetString("Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of", resourceCulture);
            }
        }
        
        internal static string Sales_Journal {
            get {
                return ResourceManager.GetString("Sales_Journal", resourceCulture);
            }
        }
        
        internal static string Sales_Rep {
            get {
                return ResourceManager.GetString("Sales_Rep", resourceCulture);
            }
        }
        
        internal static string Sales_Tax {
            get {
                return ResourceManager.GetString("Sales_Tax", resourceCulture);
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
        
        internal static string Sales_Tax_Collected {
            get {
                return ResourceManager.GetString("Sales_Tax_Collected", resourceCulture);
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
        
        internal static string Sales1 {
            get {
                return ResourceManager.GetString("Sales1", resourceCulture);
            }
        }
        
        internal static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        internal static string SC_ASC {
            get {
                return ResourceManager.GetString("SC_ASC", resourceCulture);
            }
        }
        
        internal static string SC_DESC {
            get {
                return ResourceManager.GetString("SC_DESC", resourceCulture);
            }
        }
        
        internal static string Schd_Out {
            get {
                return ResourceManager.GetString("Schd_Out", resourceCulture);
            }
        }
        
        internal static string Sched {
            get {
                return ResourceManager.GetString("Sched", resourceCulture);
            }
        }
        
        internal static string Sched_In {
            get {
                return ResourceManager.GetString("Sched_In", resourceCulture);
            }
        }
        
        internal static string Sched_In_Date {
            get {
                return ResourceManager.GetString("Sched_In_Date", resourceCulture);
            }
        }
        
        internal static string Sched_Out {
            get {
                return ResourceManager.GetString("Sched_Out", resourceCulture);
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
        
        internal static string Scheduled_In_Date1 {
            get {
                return ResourceManager.GetString("Scheduled_In_Date1", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Today {
            get {
                return ResourceManager.GetString("Scheduled_In_Today", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out {
            get {
                return ResourceManager.GetString("Scheduled_Out", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date1 {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date1", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today_WO_Totals {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today_WO_Totals", resourceCulture);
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
        
        internal static string Secondary_Tech1 {
            get {
                return ResourceManager.GetString("Secondary_Tech1", resourceCulture);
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
        
        internal static string Send_To {
            get {
                return ResourceManager.GetString("Send_To", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer1", resourceCulture);
            }
        }
    }
}
