namespace torbeLia {


    internal partial class strings_fr_CA {
        
        internal static string Refinish1 {
            get {
                return ResourceManager.GetString("Refinish1", resourceCulture);
            }
        }
        internal static string Refinish11 {
            get {
                return ResourceManager.GetString("Refinish11", resourceCulture);
            }
        }
        internal static string Refresh_Grid {
            get {
                return ResourceManager.GetString("Refresh_Grid", resourceCulture);
            }
        }
        internal static string Regarding {
            get {
                return ResourceManager.GetString("Regarding", resourceCulture);
            }
        }
        internal static string Regarding1 {
            get {
                return ResourceManager.GetString("Regarding1", resourceCulture);
            }
        }
        internal static string Reindex {
            get {
                return ResourceManager.GetString("Reindex", resourceCulture);
            }
        }
        internal static string Remember_Me {
            get {
                return ResourceManager.GetString("Remember_Me", resourceCulture);
            }
        }
        internal static string Remember_new_postal_codes {
            get {
                return ResourceManager.GetString("Remember_new_postal_codes", resourceCulture);
            }
        }
        internal static string Remote {
            get {
                return ResourceManager.GetString("Remote", resourceCulture);
            }
        }
        internal static string Remote1 {
            get {
                return ResourceManager.GetString("Remote1", resourceCulture);
            }
        }
        internal static string Remove_Parts {
            get {
                return ResourceManager.GetString("Remove_Parts", resourceCulture);
            }
        }
        internal static string Rent_Started {
            get {
                return ResourceManager.GetString("Rent_Started", resourceCulture);
            }
        }
        internal static string Rental {
            get {
                return ResourceManager.GetString("Rental", resourceCulture);
            }
        }
        internal static string Rental1 {
            get {
                return ResourceManager.GetString("Rental1", resourceCulture);
            }
        }
        internal static string Rental11 {
            get {
                return ResourceManager.GetString("Rental11", resourceCulture);
            }
        }
        internal static string Rentals_Out {
            get {
                return ResourceManager.GetString("Rentals_Out", resourceCulture);
            }
        }
        internal static string Rep {
            get {
                return ResourceManager.GetString("Rep", resourceCulture);
            }
        }
        internal static string Rep1 {
            get {
                return ResourceManager.GetString("Rep1", resourceCulture);
            }
        }
        internal static string Repair {
            get {
                return ResourceManager.GetString("Repair", resourceCulture);
            }
        }
        internal static string Repair_Authorization {
            get {
                return ResourceManager.GetString("Repair_Authorization", resourceCulture);
            }
        }
        internal static string Repair_Authorization_And_Direction_To_Pay {
            get {
                return ResourceManager.GetString("Repair_Authorization_And_Direction_To_Pay", resourceCulture);
            }
        }
        internal static string Repair_Authorization_And_Direction_To_Pay1 {
            get {
                return ResourceManager.GetString("Repair_Authorization_And_Direction_To_Pay1", resourceCulture);
            }
        }
        internal static string Repair_Authorization1 {
            get {
                return ResourceManager.GetString("Repair_Authorization1", resourceCulture);
            }
        }
        internal static string Repair_Check_List {
            get {
                return ResourceManager.GetString("Repair_Check_List", resourceCulture);
            }
        }
        internal static string Repair_Check_List1 {
            get {
                return ResourceManager.GetString("Repair_Check_List1", resourceCulture);
            }
        }
        internal static string Repair_Worksheet {
            get {
                return ResourceManager.GetString("Repair_Worksheet", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_for_Techs {
            get {
                return ResourceManager.GetString("Repair_Worksheet_for_Techs", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_for_Techs1 {
            get {
                return ResourceManager.GetString("Repair_Worksheet_for_Techs1", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_Without_Hrs {
            get {
                return ResourceManager.GetString("Repair_Worksheet_Without_Hrs", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_Without_Hrs1 {
            get {
                return ResourceManager.GetString("Repair_Worksheet_Without_Hrs1", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_Without_Parts {
            get {
                return ResourceManager.GetString("Repair_Worksheet_Without_Parts", resourceCulture);
            }
        }
        internal static string Repair_Worksheet_Without_Parts1 {
            get {
                return ResourceManager.GetString("Repair_Worksheet_Without_Parts1", resourceCulture);
            }
        }
        internal static string Repair_Worksheet1 {
            get {
                return ResourceManager.GetString("Repair_Worksheet1", resourceCulture);
            }
        }
        internal static string Repair1 {
            get {
                return ResourceManager.GetString("Repair1", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer1 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer1", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer11 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer11", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer2 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer2", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer21 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer21", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer3 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer3", resourceCulture);
            }
        }
        internal static string RepairAuthorization_Disclaimer31 {
            get {
                return ResourceManager.GetString("RepairAuthorization_Disclaimer31", resourceCulture);
            }
        }
        internal static string Repairer {
            get {
                return ResourceManager.GetString("Repairer", resourceCulture);
            }
        }
        internal static string Repairer1 {
            get {
                return ResourceManager.GetString("Repairer1", resourceCulture);
            }
        }
        internal static string Repairers_Signature {
            get {
                return ResourceManager.GetString("Repairers_Signature", resourceCulture);
            }
        }
        internal static string Repairers_Signature1 {
            get {
                return ResourceManager.GetString("Repairers_Signature1", resourceCulture);
            }
        }
        internal static string Reply_ASAP {
            get {
                return ResourceManager.GetString("Reply_ASAP", resourceCulture);
            }
        }
        internal static string Reply_ASAP1 {
            get {
                return ResourceManager.GetString("Reply_ASAP1", resourceCulture);
            }
        }
        internal static string Reply_to_Address {
            get {
                return ResourceManager.GetString("Reply_to_Address", resourceCulture);
            }
        }
        internal static string Report_Menu {
            get {
                return ResourceManager.GetString("Report_Menu", resourceCulture);
            }
        }
        internal static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        internal static string Reset_Defaults {
            get {
                return ResourceManager.GetString("Reset_Defaults", resourceCulture);
            }
        }
        internal static string Reset_Grid_Views_to_Default {
            get {
                return ResourceManager.GetString("Reset_Grid_Views_to_Default", resourceCulture);
            }
        }
        internal static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        internal static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        internal static string Return_Amount {
            get {
                return ResourceManager.GetString("Return_Amount", resourceCulture);
            }
        }
        internal static string Return_Amount1 {
            get {
                return ResourceManager.GetString("Return_Amount1", resourceCulture);
            }
        }
        internal static string Return_Amt {
            get {
                return ResourceManager.GetString("Return_Amt", resourceCulture);
            }
        }
        internal static string Return_Amt1 {
            get {
                return ResourceManager.GetString("Return_Amt1", resourceCulture);
            }
        }
        internal static string Return_Date {
            get {
                return ResourceManager.GetString("Return_Date", resourceCulture);
            }
        }
        internal static string Return_Date1 {
            get {
                return ResourceManager.GetString("Return_Date1", resourceCulture);
            }
        }
        internal static string Return_Date11 {
            get {
                return ResourceManager.GetString("Return_Date11", resourceCulture);
            }
        }
        internal static string Return_Line {
            get {
                return ResourceManager.GetString("Return_Line", resourceCulture);
            }
        }
        internal static string Return_Misc_Cost {
            get {
                return ResourceManager.GetString("Return_Misc_Cost", resourceCulture);
            }
        }
        internal static string Return_Other_Cost {
            get {
                return ResourceManager.GetString("Return_Other_Cost", resourceCulture);
            }
        }
        internal static string Return_Parts {
            get {
                return ResourceManager.GetString("Return_Parts", resourceCulture);
            }
        }
        internal static string Return_properly_executed_form_to {
            get {
                return ResourceManager.GetString("Return_properly_executed_form_to", resourceCulture);
            }
        }
        internal static string Return_properly_executed_form_to1 {
            get {
                return ResourceManager.GetString("Return_properly_executed_form_to1", resourceCulture);
            }
        }
        internal static string Return_Type {
            get {
                return ResourceManager.GetString("Return_Type", resourceCulture);
            }
        }
        internal static string Return_Type1 {
            get {
                return ResourceManager.GetString("Return_Type1", resourceCulture);
            }
        }
        internal static string Returned {
            get {
                return ResourceManager.GetString("Returned", resourceCulture);
            }
        }
        internal static string Returned_Parts {
            get {
                return ResourceManager.GetString("Returned_Parts", resourceCulture);
            }
        }
        internal static string Returned1 {
            get {
                return ResourceManager.GetString("Returned1", resourceCulture);
            }
        }
        internal static string Returns {
            get {
                return ResourceManager.GetString("Returns", resourceCulture);
            }
        }
        internal static string Returns1 {
            get {
                return ResourceManager.GetString("Returns1", resourceCulture);
            }
        }
        internal static string Returns11 {
            get {
                return ResourceManager.GetString("Returns11", resourceCulture);
            }
        }
        internal static string Review_of_final_RO {
            get {
                return ResourceManager.GetString("Review_of_final_RO", resourceCulture);
            }
        }
        internal static string Review_of_final_RO1 {
            get {
                return ResourceManager.GetString("Review_of_final_RO1", resourceCulture);
            }
        }
        internal static string RL {
            get {
                return ResourceManager.GetString("RL", resourceCulture);
            }
        }
        internal static string RL_Tech {
            get {
                return ResourceManager.GetString("RL_Tech", resourceCulture);
            }
        }
        internal static string RL_Tech_Efficiency {
            get {
                return ResourceManager.GetString("RL_Tech_Efficiency", resourceCulture);
            }
        }
        internal static string RL_Tech_Efficiency1 {
            get {
                return ResourceManager.GetString("RL_Tech_Efficiency1", resourceCulture);
            }
        }
        internal static string RL_Tech1 {
            get {
                return ResourceManager.GetString("RL_Tech1", resourceCulture);
            }
        }
        internal static string RL1 {
            get {
                return ResourceManager.GetString("RL1", resourceCulture);
            }
        }
        internal static string RO {
            get {
                return ResourceManager.GetString("RO", resourceCulture);
            }
        }
        internal static string RO_Average {
            get {
                return ResourceManager.GetString("RO_Average", resourceCulture);
            }
        }
        internal static string RO_Average1 {
            get {
                return ResourceManager.GetString("RO_Average1", resourceCulture);
            }
        }
        internal static string RO1 {
            get {
                return ResourceManager.GetString("RO1", resourceCulture);
            }
        }
        internal static string RPT_AIGDirectionToPay {
            get {
                return ResourceManager.GetString("RPT_AIGDirectionToPay", resourceCulture);
            }
        }
        internal static string RPT_AIGDirectionToPay1 {
            get {
                return ResourceManager.GetString("RPT_AIGDirectionToPay1", resourceCulture);
            }
        }
        internal static string RPT_AllCompletedWork {
            get {
                return ResourceManager.GetString("RPT_AllCompletedWork", resourceCulture);
            }
        }
        internal static string RPT_AllCompletedWork1 {
            get {
                return ResourceManager.GetString("RPT_AllCompletedWork1", resourceCulture);
            }
        }
        internal static string RPT_AllDeliveredWork {
            get {
                return ResourceManager.GetString("RPT_AllDeliveredWork", resourceCulture);
            }
        }
        internal static string RPT_AllDeliveredWork1 {
            get {
                return ResourceManager.GetString("RPT_AllDeliveredWork1", resourceCulture);
            }
        }
        internal static string RPT_AllstateVehicleCheckInCustExperience {
            get {
                return ResourceManager.GetString("RPT_AllstateVehicleCheckInCustExperience", resourceCulture);
            }
        }
        internal static string RPT_AllstateVehicleCheckInCustExperience1 {
            get {
                return ResourceManager.GetString("RPT_AllstateVehicleCheckInCustExperience1", resourceCulture);
            }
        }
        internal static string RPT_AllWorkInProgress {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgress", resourceCulture);
            }
        }
        internal static string RPT_AllWorkInProgress1 {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgress1", resourceCulture);
            }
        }
        internal static string RPT_AllWorkInProgressNoLbr {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgressNoLbr", resourceCulture);
            }
        }
        internal static string RPT_AllWorkInProgressNoLbr1 {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgressNoLbr1", resourceCulture);
            }
        }
        internal static string RPT_AMFI_DirectionofPaymentRepairAuth {
            get {
                return ResourceManager.GetString("RPT_AMFI_DirectionofPaymentRepairAuth", resourceCulture);
            }
        }
        internal static string RPT_AMFI_DirectionofPaymentRepairAuth1 {
            get {
                return ResourceManager.GetString("RPT_AMFI_DirectionofPaymentRepairAuth1", resourceCulture);
            }
        }
        internal static string RPT_AuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_AuthorizedbyDay", resourceCulture);
            }
        }
        internal static string RPT_AuthorizedbyDay1 {
            get {
                return ResourceManager.GetString("RPT_AuthorizedbyDay1", resourceCulture);
            }
        }
        internal static string RPT_AuthorizedWorkNotScheduled {
            get {
                return ResourceManager.GetString("RPT_AuthorizedWorkNotScheduled", resourceCulture);
            }
        }
        internal static string RPT_AuthorizedWorkNotScheduled1 {
            get {
                return ResourceManager.GetString("RPT_AuthorizedWorkNotScheduled1", resourceCulture);
            }
        }
        internal static string RPT_BearRiverFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_BearRiverFaxCoverSheet", resourceCulture);
            }
        }
        internal static string RPT_BearRiverFaxCoverSheet1 {
            get {
                return ResourceManager.GetString("RPT_BearRiverFaxCoverSheet1", resourceCulture);
            }
        }
        internal static string RPT_BearRiverPaymentAuthorization {
            get {
                return ResourceManager.GetString("RPT_BearRiverPaymentAuthorization", resourceCulture);
            }
        }
        internal static string RPT_BearRiverPaymentAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_BearRiverPaymentAuthorization1", resourceCulture);
            }
        }
        internal static string RPT_BilledAwaitingPayment {
            get {
                return ResourceManager.GetString("RPT_BilledAwaitingPayment", resourceCulture);
            }
        }
        internal static string RPT_BilledAwaitingPayment1 {
            get {
                return ResourceManager.GetString("RPT_BilledAwaitingPayment1", resourceCulture);
            }
        }
        internal static string RPT_BLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_BLTechEfficiency", resourceCulture);
            }
        }
        internal static string RPT_BLTechEfficiency1 {
            get {
                return ResourceManager.GetString("RPT_BLTechEfficiency1", resourceCulture);
            }
        }
        internal static string RPT_CanadaAlternativeInvoice {
            get {
                return ResourceManager.GetString("RPT_CanadaAlternativeInvoice", resourceCulture);
            }
        }
        internal static string RPT_CanadaAlternativeInvoice1 {
            get {
                return ResourceManager.GetString("RPT_CanadaAlternativeInvoice1", resourceCulture);
            }
        }
        internal static string RPT_CanadaPaymentRequest {
            get {
                return ResourceManager.GetString("RPT_CanadaPaymentRequest", resourceCulture);
            }
        }
        internal static string RPT_CanadaPaymentRequest1 {
            get {
                return ResourceManager.GetString("RPT_CanadaPaymentRequest1", resourceCulture);
            }
        }
        internal static string RPT_CanadaRepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaRepairAuthorization", resourceCulture);
            }
        }
        internal static string RPT_CanadaRepairAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_CanadaRepairAuthorization1", resourceCulture);
            }
        }
        internal static string RPT_CanadaStateFarmAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaStateFarmAuthorization", resourceCulture);
            }
        }
        internal static string RPT_CanadaStateFarmAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_CanadaStateFarmAuthorization1", resourceCulture);
            }
        }
        internal static string RPT_CarTag {
            get {
                return ResourceManager.GetString("RPT_CarTag", resourceCulture);
            }
        }
        internal static string RPT_CarTag1 {
            get {
                return ResourceManager.GetString("RPT_CarTag1", resourceCulture);
            }
        }
        internal static string RPT_CartTag {
            get {
                return ResourceManager.GetString("RPT_CartTag", resourceCulture);
            }
        }
        internal static string RPT_CartTag_WO {
            get {
                return ResourceManager.GetString("RPT_CartTag_WO", resourceCulture);
            }
        }
        internal static string RPT_CartTag_WO1 {
            get {
                return ResourceManager.GetString("RPT_CartTag_WO1", resourceCulture);
            }
        }
        internal static string RPT_CartTag1 {
            get {
                return ResourceManager.GetString("RPT_CartTag1", resourceCulture);
            }
        }
        internal static string RPT_ClosedInvoices {
            get {
                return ResourceManager.GetString("RPT_ClosedInvoices", resourceCulture);
            }
        }
        internal static string RPT_ClosedInvoices1 {
            get {
                return ResourceManager.GetString("RPT_ClosedInvoices1", resourceCulture);
            }
        }
        internal static string RPT_CommittedQualityExtract {
            get {
                return ResourceManager.GetString("RPT_CommittedQualityExtract", resourceCulture);
            }
        }
        internal static string RPT_CommittedQualityExtract1 {
            get {
                return ResourceManager.GetString("RPT_CommittedQualityExtract1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSales {
            get {
                return ResourceManager.GetString("RPT_CompletedSales", resourceCulture);
            }
        }
        internal static string RPT_CompletedSales1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSales1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesbyCustomer {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyCustomer", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesbyCustomer1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyCustomer1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyWorkorder", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesbyWorkorder1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyWorkorder1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesCost {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesCost", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesCost1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesCost1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitability", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesProfitability1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitability1", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesProfitabilityCosts {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitabilityCosts", resourceCulture);
            }
        }
        internal static string RPT_CompletedSalesProfitabilityCosts1 {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitabilityCosts1", resourceCulture);
            }
        }
        internal static string RPT_CreditLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_CreditLabelsPaper1Column", resourceCulture);
            }
        }
        internal static string RPT_CreditLabelsPaper1Column1 {
            get {
                return ResourceManager.GetString("RPT_CreditLabelsPaper1Column1", resourceCulture);
            }
        }
        internal static string RPT_CSI {
            get {
                return ResourceManager.GetString("RPT_CSI", resourceCulture);
            }
        }
        internal static string RPT_CSI1 {
            get {
                return ResourceManager.GetString("RPT_CSI1", resourceCulture);
            }
        }
        internal static string RPT_CSICompleteExtract {
            get {
                return ResourceManager.GetString("RPT_CSICompleteExtract", resourceCulture);
            }
        }
        internal static string RPT_CSICompleteExtract1 {
            get {
                return ResourceManager.GetString("RPT_CSICompleteExtract1", resourceCulture);
            }
        }
        internal static string RPT_DeliveredNotBilled {
            get {
                return ResourceManager.GetString("RPT_DeliveredNotBilled", resourceCulture);
            }
        }
        internal static string RPT_DeliveredNotBilled1 {
            get {
                return ResourceManager.GetString("RPT_DeliveredNotBilled1", resourceCulture);
            }
        }
        internal static string RPT_DeliveredSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_DeliveredSalesProfitability", resourceCulture);
            }
        }
        internal static string RPT_DeliveredSalesProfitability1 {
            get {
                return ResourceManager.GetString("RPT_DeliveredSalesProfitability1", resourceCulture);
            }
        }
        internal static string RPT_DetailSalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_DetailSalesbyInsurance", resourceCulture);
            }
        }
        internal static string RPT_DetailSalesbyInsurance1 {
            get {
                return ResourceManager.GetString("RPT_DetailSalesbyInsurance1", resourceCulture);
            }
        }
        internal static string RPT_DirectionToPay {
            get {
                return ResourceManager.GetString("RPT_DirectionToPay", resourceCulture);
            }
        }
        internal static string RPT_DirectionToPay1 {
            get {
                return ResourceManager.GetString("RPT_DirectionToPay1", resourceCulture);
            }
        }
        internal static string RPT_DirectionToPaywithoutTotals {
            get {
                return ResourceManager.GetString("RPT_DirectionToPaywithoutTotals", resourceCulture);
            }
        }
        internal static string RPT_DirectionToPaywithoutTotals1 {
            get {
                return ResourceManager.GetString("RPT_DirectionToPaywithoutTotals1", resourceCulture);
            }
        }
        internal static string RPT_EmployeeTimeWorksheet {
            get {
                return ResourceManager.GetString("RPT_EmployeeTimeWorksheet", resourceCulture);
            }
        }
        internal static string RPT_EmployeeTimeWorksheet1 {
            get {
                return ResourceManager.GetString("RPT_EmployeeTimeWorksheet1", resourceCulture);
            }
        }
        internal static string RPT_ErieInsuranceGroupAuthorizationforPayment {
            get {
                return ResourceManager.GetString("RPT_ErieInsuranceGroupAuthorizationforPayment", resourceCulture);
            }
        }
        internal static string RPT_ErieInsuranceGroupAuthorizationforPayment1 {
            get {
                return ResourceManager.GetString("RPT_ErieInsuranceGroupAuthorizationforPayment1", resourceCulture);
            }
        }
        internal static string RPT_FaxCoverSheetforInsurance {
            get {
                return ResourceManager.GetString("RPT_FaxCoverSheetforInsurance", resourceCulture);
            }
        }
        internal static string RPT_FaxCoverSheetforInsurance1 {
            get {
                return ResourceManager.GetString("RPT_FaxCoverSheetforInsurance1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyArrived {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyArrived", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyArrived1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyArrived1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyAuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyAuthorizedbyDay", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyAuthorizedbyDay1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyAuthorizedbyDay1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyBLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyBLEmployee", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyBLEmployee1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyBLEmployee1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyDelivered {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyDelivered", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyDelivered1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyDelivered1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyRLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyRLEmployee", resourceCulture);
            }
        }
        internal static string RPT_HistoricalbyRLEmployee1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyRLEmployee1", resourceCulture);
            }
        }
        internal static string RPT_HistoricalReceivables {
            get {
                return ResourceManager.GetString("RPT_HistoricalReceivables", resourceCulture);
            }
        }
        internal static string RPT_HistoricalReceivables1 {
            get {
                return ResourceManager.GetString("RPT_HistoricalReceivables1", resourceCulture);
            }
        }
        internal static string RPT_InsuranceFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_InsuranceFaxCoverSheet", resourceCulture);
            }
        }
        internal static string RPT_InsuranceFaxCoverSheet1 {
            get {
                return ResourceManager.GetString("RPT_InsuranceFaxCoverSheet1", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyInvoice {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyInvoice", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyInvoice1 {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyInvoice1", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyReturned {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyReturned", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyReturned1 {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyReturned1", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyVendor {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyVendor", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyVendor1 {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyVendor1", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyWorkorder", resourceCulture);
            }
        }
        internal static string RPT_ItemsAwaitingCreditbyWorkorder1 {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyWorkorder1", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyInvoice {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyInvoice", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyInvoice1 {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyInvoice1", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyVendor {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyVendor", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyVendor1 {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyVendor1", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyWorkorder", resourceCulture);
            }
        }
        internal static string RPT_ItemstoReturnbyWorkorder1 {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyWorkorder1", resourceCulture);
            }
        }
        internal static string RPT_JacketLabelLabelWriter_WO {
            get {
                return ResourceManager.GetString("RPT_JacketLabelLabelWriter_WO", resourceCulture);
            }
        }
        internal static string RPT_JacketLabelLabelWriter_WO1 {
            get {
                return ResourceManager.GetString("RPT_JacketLabelLabelWriter_WO1", resourceCulture);
            }
        }
        internal static string RPT_JacketLabels {
            get {
                return ResourceManager.GetString("RPT_JacketLabels", resourceCulture);
            }
        }
        internal static string RPT_JacketLabels1 {
            get {
                return ResourceManager.GetString("RPT_JacketLabels1", resourceCulture);
            }
        }
        internal static string RPT_JacketLabelsLabelWriter {
            get {
                return ResourceManager.GetString("RPT_JacketLabelsLabelWriter", resourceCulture);
            }
        }
        internal static string RPT_JacketLabelsLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_JacketLabelsLabelWriter1", resourceCulture);
            }
        }
        internal static string RPT_JobHoursbyEmployee {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyEmployee", resourceCulture);
            }
        }
        internal static string RPT_JobHoursbyEmployee1 {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyEmployee1", resourceCulture);
            }
        }
        internal static string RPT_JobHoursbyWorkDate {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkDate", resourceCulture);
            }
        }
    }
}
