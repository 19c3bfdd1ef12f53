namespace torbeLia {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // via un outil comme ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis exécutez à nouveau ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class strings_fr_CA {

        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Work Date.
        /// </summary>
        internal static string RPT_JobHoursbyWorkDate1 {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Work Order.
        /// </summary>
        internal static string RPT_JobHoursbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Work Order.
        /// </summary>
        internal static string RPT_JobHoursbyWorkorder1 {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Jacket Report.
        /// </summary>
        internal static string RPT_JobJacket {
            get {
                return ResourceManager.GetString("RPT_JobJacket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Jacket Report.
        /// </summary>
        internal static string RPT_JobJacket1 {
            get {
                return ResourceManager.GetString("RPT_JobJacket1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Label for Labelwriter Report.
        /// </summary>
        internal static string RPT_JobMagnetLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Label for Labelwriter Report.
        /// </summary>
        internal static string RPT_JobMagnetLabelLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobs by Service Rep.
        /// </summary>
        internal static string RPT_JobsbyServiceRep {
            get {
                return ResourceManager.GetString("RPT_JobsbyServiceRep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobs by Service Rep.
        /// </summary>
        internal static string RPT_JobsbyServiceRep1 {
            get {
                return ResourceManager.GetString("RPT_JobsbyServiceRep1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Summary.
        /// </summary>
        internal static string RPT_LaborAllocation {
            get {
                return ResourceManager.GetString("RPT_LaborAllocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Summary.
        /// </summary>
        internal static string RPT_LaborAllocation1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Allocation for Invoices.
        /// </summary>
        internal static string RPT_LaborAllocationforInvoices {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Allocation for Invoices.
        /// </summary>
        internal static string RPT_LaborAllocationforInvoices1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforInvoices1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Allocation for WIP.
        /// </summary>
        internal static string RPT_LaborAllocationforWIP {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Allocation for WIP.
        /// </summary>
        internal static string RPT_LaborAllocationforWIP1 {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Labor Planning Worksheet.
        /// </summary>
        internal static string RPT_LaborPlanningWorksheet {
            get {
                return ResourceManager.GetString("RPT_LaborPlanningWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Planning Worksheet.
        /// </summary>
        internal static string RPT_LaborPlanningWorksheet1 {
            get {
                return ResourceManager.GetString("RPT_LaborPlanningWorksheet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Time Summary.
        /// </summary>
        internal static string RPT_LaborTimeSummary {
            get {
                return ResourceManager.GetString("RPT_LaborTimeSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor Time Summary.
        /// </summary>
        internal static string RPT_LaborTimeSummary1 {
            get {
                return ResourceManager.GetString("RPT_LaborTimeSummary1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liberty Mutual Payment Authorization.
        /// </summary>
        internal static string RPT_LibertyMutualPaymentAuthorization {
            get {
                return ResourceManager.GetString("RPT_LibertyMutualPaymentAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liberty Mutual Payment Authorization.
        /// </summary>
        internal static string RPT_LibertyMutualPaymentAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_LibertyMutualPaymentAuthorization1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly Sales Volume by Year.
        /// </summary>
        internal static string RPT_MonthlySalesVolume {
            get {
                return ResourceManager.GetString("RPT_MonthlySalesVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly Sales Volume by Year.
        /// </summary>
        internal static string RPT_MonthlySalesVolume1 {
            get {
                return ResourceManager.GetString("RPT_MonthlySalesVolume1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nationwide Repair Authorization.
        /// </summary>
        internal static string RPT_NationwideRepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_NationwideRepairAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nationwide Repair Authorization.
        /// </summary>
        internal static string RPT_NationwideRepairAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_NationwideRepairAuthorization1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Authorized Estimates Report.
        /// </summary>
        internal static string RPT_NonAuthorizedEstimates {
            get {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Authorized Estimates Report.
        /// </summary>
        internal static string RPT_NonAuthorizedEstimates1 {
            get {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue Work Report.
        /// </summary>
        internal static string RPT_OverdueWork {
            get {
                return ResourceManager.GetString("RPT_OverdueWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue Work Report.
        /// </summary>
        internal static string RPT_OverdueWork1 {
            get {
                return ResourceManager.GetString("RPT_OverdueWork1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Over Flagged Labor.
        /// </summary>
        internal static string RPT_OverFlaggedLabor {
            get {
                return ResourceManager.GetString("RPT_OverFlaggedLabor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Over Flagged Labor.
        /// </summary>
        internal static string RPT_OverFlaggedLabor1 {
            get {
                return ResourceManager.GetString("RPT_OverFlaggedLabor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Avery 5163/5963.
        /// </summary>
        internal static string RPT_PartLabelsAvery51635963 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsAvery51635963", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Avery 5163/5963.
        /// </summary>
        internal static string RPT_PartLabelsAvery516359631 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsAvery516359631", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Brother QL4000 1.2&quot; Report.
        /// </summary>
        internal static string RPT_PartLabelsBrotherQL50012pt {
            get {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Brother QL4000 1.2&quot; Report.
        /// </summary>
        internal static string RPT_PartLabelsBrotherQL50012pt1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Dymo Labelwriter Report.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Dymo Labelwriter Report.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Dymo Labelwriter 4 Inch Report.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter4Inch {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels for Dymo Labelwriter 4 Inch Report.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter4Inch1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels 3 Column Report.
        /// </summary>
        internal static string RPT_PartLabelsPaper {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels 3 Column Report.
        /// </summary>
        internal static string RPT_PartLabelsPaper1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels 1 Column Report.
        /// </summary>
        internal static string RPT_PartLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels 1 Column Report.
        /// </summary>
        internal static string RPT_PartLabelsPaper1Column1 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status Report.
        /// </summary>
        internal static string RPT_PartStatus {
            get {
                return ResourceManager.GetString("RPT_PartStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status Report.
        /// </summary>
        internal static string RPT_PartStatus1 {
            get {
                return ResourceManager.GetString("RPT_PartStatus1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status by Scheduled Out.
        /// </summary>
        internal static string RPT_PartStatusbyScheduledOut {
            get {
                return ResourceManager.GetString("RPT_PartStatusbyScheduledOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status by Scheduled Out.
        /// </summary>
        internal static string RPT_PartStatusbyScheduledOut1 {
            get {
                return ResourceManager.GetString("RPT_PartStatusbyScheduledOut1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Types.
        /// </summary>
        internal static string RPT_PartTypes {
            get {
                return ResourceManager.GetString("RPT_PartTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Types.
        /// </summary>
        internal static string RPT_PartTypes1 {
            get {
                return ResourceManager.GetString("RPT_PartTypes1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Record by Date.
        /// </summary>
        internal static string RPT_PaymentRecordByDate {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Record by Date.
        /// </summary>
        internal static string RPT_PaymentRecordByDate1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Record by Type.
        /// </summary>
        internal static string RPT_PaymentRecordByType {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Record by Type.
        /// </summary>
        internal static string RPT_PaymentRecordByType1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByType1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payments Recorded by Type with Sales Tax.
        /// </summary>
        internal static string RPT_PaymentRecordedbyTypewithSalesTax {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payments Recorded by Type with Sales Tax.
        /// </summary>
        internal static string RPT_PaymentRecordedbyTypewithSalesTax1 {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Repair Inspection Work Sheet With Labor and Paint Hours.
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Repair Inspection Work Sheet (w/o hours).
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet_WO {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet_WO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Repair Inspection Work Sheet (w/o hours).
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet_WO1 {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet_WO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Repair Inspection Work Sheet With Labor and Paint Hours.
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet1 {
            get {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quality Control Form.
        /// </summary>
        internal static string RPT_QualityControlForm {
            get {
                return ResourceManager.GetString("RPT_QualityControlForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quality Control Form.
        /// </summary>
        internal static string RPT_QualityControlForm1 {
            get {
                return ResourceManager.GetString("RPT_QualityControlForm1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivables.
        /// </summary>
        internal static string RPT_Receivables {
            get {
                return ResourceManager.GetString("RPT_Receivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivables.
        /// </summary>
        internal static string RPT_Receivables1 {
            get {
                return ResourceManager.GetString("RPT_Receivables1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rental Car Tracking.
        /// </summary>
        internal static string RPT_RentalCarTracking {
            get {
                return ResourceManager.GetString("RPT_RentalCarTracking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Authorization.
        /// </summary>
        internal static string RPT_RepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_RepairAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Authorization.
        /// </summary>
        internal static string RPT_RepairAuthorization1 {
            get {
                return ResourceManager.GetString("RPT_RepairAuthorization1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Check List.
        /// </summary>
        internal static string RPT_RepairCheckList {
            get {
                return ResourceManager.GetString("RPT_RepairCheckList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Check List.
        /// </summary>
        internal static string RPT_RepairCheckList1 {
            get {
                return ResourceManager.GetString("RPT_RepairCheckList1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet.
        /// </summary>
        internal static string RPT_RepairWorksheet {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet.
        /// </summary>
        internal static string RPT_RepairWorksheet1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet for Techs.
        /// </summary>
        internal static string RPT_RepairWorksheetforTechs {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet for Techs.
        /// </summary>
        internal static string RPT_RepairWorksheetforTechs1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet Without Hours.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutHours {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet Without Hours.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutHours1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet Try To Locate All Parts.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutParts {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Worksheet Try To Locate All Parts.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutParts1 {
            get {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RL Tech Efficiency.
        /// </summary>
        internal static string RPT_RLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_RLTechEfficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RL Tech Efficiency.
        /// </summary>
        internal static string RPT_RLTechEfficiency1 {
            get {
                return ResourceManager.GetString("RPT_RLTechEfficiency1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Category.
        /// </summary>
        internal static string RPT_SalesbyCategory {
            get {
                return ResourceManager.GetString("RPT_SalesbyCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Category.
        /// </summary>
        internal static string RPT_SalesbyCategory1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyCategory1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Insurance Company.
        /// </summary>
        internal static string RPT_SalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_SalesbyInsurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Insurance Company.
        /// </summary>
        internal static string RPT_SalesbyInsurance1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyInsurance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Location.
        /// </summary>
        internal static string RPT_SalesbyLocation {
            get {
                return ResourceManager.GetString("RPT_SalesbyLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Insurance Location.
        /// </summary>
        internal static string RPT_SalesbyLocation1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyLocation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Vehicle.
        /// </summary>
        internal static string RPT_SalesbyVehicle {
            get {
                return ResourceManager.GetString("RPT_SalesbyVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales by Vehicle.
        /// </summary>
        internal static string RPT_SalesbyVehicle1 {
            get {
                return ResourceManager.GetString("RPT_SalesbyVehicle1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Journal.
        /// </summary>
        internal static string RPT_SalesJournal {
            get {
                return ResourceManager.GetString("RPT_SalesJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Journal.
        /// </summary>
        internal static string RPT_SalesJournal1 {
            get {
                return ResourceManager.GetString("RPT_SalesJournal1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Tax Collected.
        /// </summary>
        internal static string RPT_SalesTaxCollected {
            get {
                return ResourceManager.GetString("RPT_SalesTaxCollected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Tax Collected.
        /// </summary>
        internal static string RPT_SalesTaxCollected1 {
            get {
                return ResourceManager.GetString("RPT_SalesTaxCollected1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled in Today.
        /// </summary>
        internal static string RPT_ScheduledInToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledInToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled in Today.
        /// </summary>
        internal static string RPT_ScheduledInToday1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledInToday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled out Today.
        /// </summary>
        internal static string RPT_ScheduledOutToday {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled out Today.
        /// </summary>
        internal static string RPT_ScheduledOutToday1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutToday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled out Today w/o Totals.
        /// </summary>
        internal static string RPT_ScheduledOutTodayWOTotals {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled out Today w/o Totals.
        /// </summary>
        internal static string RPT_ScheduledOutTodayWOTotals1 {
            get {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sentry Insurance Direction to Pay Report.
        /// </summary>
        internal static string RPT_SentryInsuraunceDirectiontoPay {
            get {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sentry Insurance Direction to Pay Report.
        /// </summary>
        internal static string RPT_SentryInsuraunceDirectiontoPay1 {
            get {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Item Listing.
        /// </summary>
        internal static string RPT_ServiceItemListing {
            get {
                return ResourceManager.GetString("RPT_ServiceItemListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Item Listing.
        /// </summary>
        internal static string RPT_ServiceItemListing1 {
            get {
                return ResourceManager.GetString("RPT_ServiceItemListing1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Rep Auth.
        /// </summary>
        internal static string RPT_StateFarmRepAuth {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Rep Auth.
        /// </summary>
        internal static string RPT_StateFarmRepAuth1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuth1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Rep Auth w/Fraud.
        /// </summary>
        internal static string RPT_StateFarmRepAuthWithFraud {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Rep Auth w/Fraud.
        /// </summary>
        internal static string RPT_StateFarmRepAuthWithFraud1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Service First Report.
        /// </summary>
        internal static string RPT_StateFarmServiceFirst {
            get {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Farm Service First Report.
        /// </summary>
        internal static string RPT_StateFarmServiceFirst1 {
            get {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statements.
        /// </summary>
        internal static string RPT_Statements {
            get {
                return ResourceManager.GetString("RPT_Statements", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tracking Label for Labelwriter Report.
        /// </summary>
        internal static string RPT_TrackingLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking Label for Labelwriter Report.
        /// </summary>
        internal static string RPT_TrackingLabelLabelWriter1 {
            get {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under Flagged Labor.
        /// </summary>
        internal static string RPT_UnderFlaggedLabor {
            get {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under Flagged Labor.
        /// </summary>
        internal static string RPT_UnderFlaggedLabor1 {
            get {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Aging Invoices Not Exported.
        /// </summary>
        internal static string RPT_VendorAgingInvoicesNotExported {
            get {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Aging Invoices Not Exported.
        /// </summary>
        internal static string RPT_VendorAgingInvoicesNotExported1 {
            get {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Invoices.
        /// </summary>
        internal static string RPT_VendorInvoices {
            get {
                return ResourceManager.GetString("RPT_VendorInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Invoices.
        /// </summary>
        internal static string RPT_VendorInvoices1 {
            get {
                return ResourceManager.GetString("RPT_VendorInvoices1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Invoices with Profit %.
        /// </summary>
        internal static string RPT_VendorInvoiceswithProfitPercentage {
            get {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Invoices with Profit %.
        /// </summary>
        internal static string RPT_VendorInvoiceswithProfitPercentage1 {
            get {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Listing.
        /// </summary>
        internal static string RPT_VendorListing {
            get {
                return ResourceManager.GetString("RPT_VendorListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Listing.
        /// </summary>
        internal static string RPT_VendorListing1 {
            get {
                return ResourceManager.GetString("RPT_VendorListing1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Price Change.
        /// </summary>
        internal static string RPT_VendorPriceChange {
            get {
                return ResourceManager.GetString("RPT_VendorPriceChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Price Change.
        /// </summary>
        internal static string RPT_VendorPriceChange1 {
            get {
                return ResourceManager.GetString("RPT_VendorPriceChange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIP Part Types.
        /// </summary>
        internal static string RPT_WIPPartTypes {
            get {
                return ResourceManager.GetString("RPT_WIPPartTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIP Part Types.
        /// </summary>
        internal static string RPT_WIPPartTypes1 {
            get {
                return ResourceManager.GetString("RPT_WIPPartTypes1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress by BL Tech.
        /// </summary>
        internal static string RPT_WorkInProgressByBLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress by BL Tech.
        /// </summary>
        internal static string RPT_WorkInProgressByBLTech1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress by RL Tech.
        /// </summary>
        internal static string RPT_WorkInProgressByRLTech {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress by RL Tech.
        /// </summary>
        internal static string RPT_WorkInProgressByRLTech1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress Jobs Not Billed Costs.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledCosts {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress Jobs Not Billed Costs.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledCosts1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress Jobs Not Billed Sales.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledSales {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Progress Jobs Not Billed Sales.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledSales1 {
            get {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Shop.
        /// </summary>
        internal static string RPT_WorkInShop {
            get {
                return ResourceManager.GetString("RPT_WorkInShop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work in Shop.
        /// </summary>
        internal static string RPT_WorkInShop1 {
            get {
                return ResourceManager.GetString("RPT_WorkInShop1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Order Efficiency.
        /// </summary>
        internal static string RPT_WorkOrderEfficiency {
            get {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Order Efficiency.
        /// </summary>
        internal static string RPT_WorkOrderEfficiency1 {
            get {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled In.
        /// </summary>
        internal static string RPT_WorkScheduledIn {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled In.
        /// </summary>
        internal static string RPT_WorkScheduledIn1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledIn1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled In by Day.
        /// </summary>
        internal static string RPT_WorkScheduledInbyDay {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled In by Day.
        /// </summary>
        internal static string RPT_WorkScheduledInbyDay1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled Out.
        /// </summary>
        internal static string RPT_WorkScheduledOut {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Scheduled Out.
        /// </summary>
        internal static string RPT_WorkScheduledOut1 {
            get {
                return ResourceManager.GetString("RPT_WorkScheduledOut1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Display Current.
        /// </summary>
        internal static string RPTOPT_DisplayCurrent {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Current.
        /// </summary>
        internal static string RPTOPT_DisplayCurrent1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Daily Hours Totals.
        /// </summary>
        internal static string RPTOPT_DisplayDailyHoursTotals {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Daily Hours Totals.
        /// </summary>
        internal static string RPTOPT_DisplayDailyHoursTotals1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Estimates.
        /// </summary>
        internal static string RPTOPT_DisplayEstimates {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Estimates.
        /// </summary>
        internal static string RPTOPT_DisplayEstimates1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Inactive Employees.
        /// </summary>
        internal static string RPTOPT_DisplayInactiveEmployees {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Inactive Employees.
        /// </summary>
        internal static string RPTOPT_DisplayInactiveEmployees1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Individual Parts.
        /// </summary>
        internal static string RPTOPT_DisplayIndividualParts {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Individual Parts.
        /// </summary>
        internal static string RPTOPT_DisplayIndividualParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Insurance Claim Number.
        /// </summary>
        internal static string RPTOPT_DisplayInsuranceClaimNumber {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Insurance Claim Number.
        /// </summary>
        internal static string RPTOPT_DisplayInsuranceClaimNumber1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Invoices.
        /// </summary>
        internal static string RPTOPT_DisplayInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Invoices.
        /// </summary>
        internal static string RPTOPT_DisplayInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 120.
        /// </summary>
        internal static string RPTOPT_DisplayOver120 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 120.
        /// </summary>
        internal static string RPTOPT_DisplayOver1201 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 30.
        /// </summary>
        internal static string RPTOPT_DisplayOver30 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 30.
        /// </summary>
        internal static string RPTOPT_DisplayOver301 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 60.
        /// </summary>
        internal static string RPTOPT_DisplayOver60 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 60.
        /// </summary>
        internal static string RPTOPT_DisplayOver601 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 90.
        /// </summary>
        internal static string RPTOPT_DisplayOver90 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Over 90.
        /// </summary>
        internal static string RPTOPT_DisplayOver901 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayOver901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Workorder Groupings.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorderGroupings {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Workorder Groupings.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorderGroupings1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Workorders.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorders {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Workorders.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorders1 {
            get {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Dollar Amounts.
        /// </summary>
        internal static string RPTOPT_HideDollarAmounts {
            get {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Dollar Amounts.
        /// </summary>
        internal static string RPTOPT_HideDollarAmounts1 {
            get {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Blank Space.
        /// </summary>
        internal static string RPTOPT_Include_Blank_Space {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Blank Space.
        /// </summary>
        internal static string RPTOPT_Include_Blank_Space1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include External Notes.
        /// </summary>
        internal static string RPTOPT_Include_External_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include External Notes.
        /// </summary>
        internal static string RPTOPT_Include_External_Notes1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Internal Notes.
        /// </summary>
        internal static string RPTOPT_Include_Internal_Notes {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Internal Notes.
        /// </summary>
        internal static string RPTOPT_Include_Internal_Notes1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Labor Summary.
        /// </summary>
        internal static string RPTOPT_Include_Labor_Summary {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Labor Summary.
        /// </summary>
        internal static string RPTOPT_Include_Labor_Summary1 {
            get {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Back Ordered Parts.
        /// </summary>
        internal static string RPTOPT_IncludeBackOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Back Ordered Parts.
        /// </summary>
        internal static string RPTOPT_IncludeBackOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Employee SSN.
        /// </summary>
        internal static string RPTOPT_IncludeEmployeeSSN {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Employee SSN.
        /// </summary>
        internal static string RPTOPT_IncludeEmployeeSSN1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Job Summary.
        /// </summary>
        internal static string RPTOPT_IncludeJobSummary {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Job Summary.
        /// </summary>
        internal static string RPTOPT_IncludeJobSummary1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Non-Taxable Invoices.
        /// </summary>
        internal static string RPTOPT_IncludeNonTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Non-Taxable Invoices.
        /// </summary>
        internal static string RPTOPT_IncludeNonTaxableInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices1", resourceCulture);
            }
        }
    }
}
