namespace torbeLia {
    internal partial class strings_en_US {
        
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
        
        internal static string RPT_JobHoursbyWorkDate1 {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkDate1", resourceCulture);
            }
        }
        
        internal static string RPT_JobHoursbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder", resourceCulture);
            }
        }
        
        internal static string RPT_JobHoursbyWorkorder1 {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder1", resourceCulture);
            }
        }
        
        internal static string RPT_JobJacket {
            get {
                return ResourceManager.GetString("RPT_JobJacket", resourceCulture);
            }
        }
        
        internal static string RPT_JobJacket1 {
            get {
                return ResourceManager.GetString("RPT_JobJacket1", resourceCulture);
            }
        }
        
        internal static string RPT_JobMagnetLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter", resourceCulture);
            }
        }
        
        internal static string RPT_JobMagnetLabelLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter1", resourceCulture);
            }
        }
        
        internal static string RPT_JobsbyServiceRep {
            get {
                return ResourceManager.GetString("RPT_JobsbyServiceRep", resourceCulture);
            }
        }
        
        internal static string RPT_JobsbyServiceRep1 {
            get {
                return ResourceManager.GetString("RPT_JobsbyServiceRep1", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocation {
            get {
                return ResourceManager.GetString("RPT_LaborAllocation", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocation1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocation1", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocationforInvoices {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforInvoices", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocationforInvoices1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforInvoices1", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocationforWIP {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP", resourceCulture);
            }
        }
        
        internal static string RPT_LaborAllocationforWIP1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP1", resourceCulture);
            }
        }
        
        internal static string RPT_LaborPlanningWorksheet {
            get {
                return ResourceManager.GetString("RPT_LaborPlanningWorksheet", resourceCulture);
            }
        }
        
        internal static string RPT_LaborPlanningWorksheet1 {
            get {
                return ResourceManager.GetString("RPT_LaborPlanningWorksheet1", resourceCulture);
            }
        }
        
        internal static string RPT_LaborTimeSummary {
            get {
                return ResourceManager.GetString("RPT_LaborTimeSummary", resourceCulture);
            }
        }
        
        internal static string RPT_LaborTimeSummary1 {
            get {
                return ResourceManager.GetString("RPT_LaborTimeSummary1", resourceCulture);
            }
        }
        
        internal static string RPT_LibertyMutualPaymentAuthorization {
            get {
                return ResourceManager.GetString("RPT_LibertyMutualPaymentAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_LibertyMutualPaymentAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_LibertyMutualPaymentAuthorization1", resourceCulture);
            }
        }
        
        internal static string RPT_MonthlySalesVolume {
            get {
                return ResourceManager.GetString("RPT_MonthlySalesVolume", resourceCulture);
            }
        }
        
        internal static string RPT_MonthlySalesVolume1 {
            get {
                return ResourceManager.GetString("RPT_MonthlySalesVolume1", resourceCulture);
            }
        }
        
        internal static string RPT_NationwideRepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_NationwideRepairAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_NationwideRepairAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_NationwideRepairAuthorization1", resourceCulture);
            }
        }
        
        internal static string RPT_NonAuthorizedEstimates {
            get {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates", resourceCulture);
            }
        }
        
        internal static string RPT_NonAuthorizedEstimates1 {
            get {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates1", resourceCulture);
            }
        }
        
        internal static string RPT_OverdueWork {
            get {
                return ResourceManager.GetString("RPT_OverdueWork", resourceCulture);
            }
        }
        
        internal static string RPT_OverdueWork1 {
            get {
                return ResourceManager.GetString("RPT_OverdueWork1", resourceCulture);
            }
        }
        
        internal static string RPT_OverFlaggedLabor {
            get {
                return ResourceManager.GetString("RPT_OverFlaggedLabor", resourceCulture);
            }
        }
        
        internal static string RPT_OverFlaggedLabor1 {
            get {
                return ResourceManager.GetString("RPT_OverFlaggedLabor1", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsAvery51635963 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsAvery51635963", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsAvery516359631 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsAvery516359631", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsBrotherQL50012pt {
            get {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsBrotherQL50012pt1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt1", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsDymoLabelWriter {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsDymoLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter1", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsDymoLabelWriter4Inch {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsDymoLabelWriter4Inch1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch1", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsPaper {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsPaper1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column", resourceCulture);
            }
        }
        
        internal static string RPT_PartLabelsPaper1Column1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column1", resourceCulture);
            }
        }
        
        internal static string RPT_PartStatus {
            get {
                return ResourceManager.GetString("RPT_PartStatus", resourceCulture);
            }
        }
        
        internal static string RPT_PartStatus1 {
            get {
                return ResourceManager.GetString("RPT_PartStatus1", resourceCulture);
            }
        }
        
        internal static string RPT_PartStatusbyScheduledOut {
            get {
                return ResourceManager.GetString("RPT_PartStatusbyScheduledOut", resourceCulture);
            }
        }
        
        internal static string RPT_PartStatusbyScheduledOut1 {
            get {
                return ResourceManager.GetString("RPT_PartStatusbyScheduledOut1", resourceCulture);
            }
        }
        
        internal static string RPT_PartTypes {
            get {
                return ResourceManager.GetString("RPT_PartTypes", resourceCulture);
            }
        }
        
        internal static string RPT_PartTypes1 {
            get {
                return ResourceManager.GetString("RPT_PartTypes1", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordByDate {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByDate", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordByDate1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByDate1", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordByType {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByType", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordByType1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByType1", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordedbyTypewithSalesTax {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax", resourceCulture);
            }
        }
        
        internal static string RPT_PaymentRecordedbyTypewithSalesTax1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax1", resourceCulture);
            }
        }
        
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
        
        internal static string RPT_PreRepairInspectionWorkSheet_WO1 {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet_WO1", resourceCulture);
            }
        }
        
        internal static string RPT_PreRepairInspectionWorkSheet1 {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet1", resourceCulture);
            }
        }
        
        internal static string RPT_QualityControlForm {
            get {
                return ResourceManager.GetString("RPT_QualityControlForm", resourceCulture);
            }
        }
        
        internal static string RPT_QualityControlForm1 {
            get {
                return ResourceManager.GetString("RPT_QualityControlForm1", resourceCulture);
            }
        }
        
        internal static string RPT_Receivables {
            get {
                return ResourceManager.GetString("RPT_Receivables", resourceCulture);
            }
        }
        
        internal static string RPT_Receivables1 {
            get {
                return ResourceManager.GetString("RPT_Receivables1", resourceCulture);
            }
        }
        
        internal static string RPT_RepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_RepairAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_RepairAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_RepairAuthorization1", resourceCulture);
            }
        }
        
        internal static string RPT_RepairCheckList {
            get {
                return ResourceManager.GetString("RPT_RepairCheckList", resourceCulture);
            }
        }
        
        internal static string RPT_RepairCheckList1 {
            get {
                return ResourceManager.GetString("RPT_RepairCheckList1", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheet {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheet", resourceCulture);
            }
        }
        
        internal static string RPT_RepairWorksheet1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheet1", resourceCulture);
            }
        }
    }
}
