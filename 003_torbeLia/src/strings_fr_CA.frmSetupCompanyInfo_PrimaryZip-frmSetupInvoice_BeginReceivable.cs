namespace torbeLia {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    internal partial class strings_fr_CA {

        internal static string frmSetupCompanyInfo_PrimaryZip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PrimaryZip", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_PromoteTechs {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_PromoteTechs", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_ProtectWorkOrderFields {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_ProtectWorkOrderFields", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_QuickBooks {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_QuickBooks", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_ReplyToAddress {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_ReplyToAddress", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Reports {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Reports", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SaveChanges {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SaveChanges", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SaveChangesBeforeExiting {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SaveChangesBeforeExiting", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddress {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddress", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddressLine1 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddressLine1", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryAddressLine2 {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryAddressLine2", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryCity {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryCity", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryState {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryState", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SecondaryZip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SecondaryZip", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_SMTPServer {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_SMTPServer", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Start {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Start", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_State {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_State", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_StateTaxID {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_StateTaxID", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_UseEstimatingSystemRO {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_UseEstimatingSystemRO", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_UseResponsibility {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_UseResponsibility", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_WorkOrder {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_WorkOrderLocking {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_WorkOrderLocking", resourceCulture);
            }
        }
        
        internal static string frmSetupCompanyInfo_Zip {
            get {
                return ResourceManager.GetString("frmSetupCompanyInfo_Zip", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments {
            get {
                return ResourceManager.GetString("frmSetupDepartments", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Background {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Background", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_BoldFont {
            get {
                return ResourceManager.GetString("frmSetupDepartments_BoldFont", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Description {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Description", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Foreground {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Foreground", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_MailToCustomer {
            get {
                return ResourceManager.GetString("frmSetupDepartments_MailToCustomer", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_MailToInsurance {
            get {
                return ResourceManager.GetString("frmSetupDepartments_MailToInsurance", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Okay {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupDepartments_Sequence {
            get {
                return ResourceManager.GetString("frmSetupDepartments_Sequence", resourceCulture);
            }
        }
        
        internal static string frmSetupDescAutoComplete1 {
            get {
                return ResourceManager.GetString("frmSetupDescAutoComplete1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescAutoComplete2 {
            get {
                return ResourceManager.GetString("frmSetupDescAutoComplete2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescAutoComplete3 {
            get {
                return ResourceManager.GetString("frmSetupDescAutoComplete3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescAutoComplete4 {
            get {
                return ResourceManager.GetString("frmSetupDescAutoComplete4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo1 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo2 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo3 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo4 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo5 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo6 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo6", resourceCulture);
            }
        }
        
        internal static string frmSetupDescCompanyInfo7 {
            get {
                return ResourceManager.GetString("frmSetupDescCompanyInfo7", resourceCulture);
            }
        }
        
        internal static string frmSetupDescDepartments1 {
            get {
                return ResourceManager.GetString("frmSetupDescDepartments1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescDepartments2 {
            get {
                return ResourceManager.GetString("frmSetupDescDepartments2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescDepartments3 {
            get {
                return ResourceManager.GetString("frmSetupDescDepartments3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescDepartments4 {
            get {
                return ResourceManager.GetString("frmSetupDescDepartments4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescDepartments5 {
            get {
                return ResourceManager.GetString("frmSetupDescDepartments5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescElse1 {
            get {
                return ResourceManager.GetString("frmSetupDescElse1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescElse2 {
            get {
                return ResourceManager.GetString("frmSetupDescElse2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescElse3 {
            get {
                return ResourceManager.GetString("frmSetupDescElse3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescFileLocations1 {
            get {
                return ResourceManager.GetString("frmSetupDescFileLocations1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescFileLocations2 {
            get {
                return ResourceManager.GetString("frmSetupDescFileLocations2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescFileLocations3 {
            get {
                return ResourceManager.GetString("frmSetupDescFileLocations3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescFileLocations4 {
            get {
                return ResourceManager.GetString("frmSetupDescFileLocations4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescFileLocations5 {
            get {
                return ResourceManager.GetString("frmSetupDescFileLocations5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescGLCodes1 {
            get {
                return ResourceManager.GetString("frmSetupDescGLCodes1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescGLCodes2 {
            get {
                return ResourceManager.GetString("frmSetupDescGLCodes2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescGLCodes3 {
            get {
                return ResourceManager.GetString("frmSetupDescGLCodes3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescGLCodes4 {
            get {
                return ResourceManager.GetString("frmSetupDescGLCodes4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescImportTranslation1 {
            get {
                return ResourceManager.GetString("frmSetupDescImportTranslation1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescImportTranslation2 {
            get {
                return ResourceManager.GetString("frmSetupDescImportTranslation2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescImportTranslation3 {
            get {
                return ResourceManager.GetString("frmSetupDescImportTranslation3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescInvoiceSetup1 {
            get {
                return ResourceManager.GetString("frmSetupDescInvoiceSetup1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescInvoiceSetup2 {
            get {
                return ResourceManager.GetString("frmSetupDescInvoiceSetup2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescInvoiceSetup3 {
            get {
                return ResourceManager.GetString("frmSetupDescInvoiceSetup3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescInvoiceSetup4 {
            get {
                return ResourceManager.GetString("frmSetupDescInvoiceSetup4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescInvoiceSetup5 {
            get {
                return ResourceManager.GetString("frmSetupDescInvoiceSetup5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup1 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup2 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup3 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup4 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup5 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup6 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup6", resourceCulture);
            }
        }
        
        internal static string frmSetupDescPOSetup7 {
            get {
                return ResourceManager.GetString("frmSetupDescPOSetup7", resourceCulture);
            }
        }
        
        internal static string frmSetupDescSecurity1 {
            get {
                return ResourceManager.GetString("frmSetupDescSecurity1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescSecurity2 {
            get {
                return ResourceManager.GetString("frmSetupDescSecurity2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescSecurity3 {
            get {
                return ResourceManager.GetString("frmSetupDescSecurity3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescSecurity4 {
            get {
                return ResourceManager.GetString("frmSetupDescSecurity4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescSecurity5 {
            get {
                return ResourceManager.GetString("frmSetupDescSecurity5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields1 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields2 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields3 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields4 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields5 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields6 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields6", resourceCulture);
            }
        }
        
        internal static string frmSetupDescUserDefinedFields7 {
            get {
                return ResourceManager.GetString("frmSetupDescUserDefinedFields7", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes1 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes1", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes2 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes2", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes3 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes3", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes4 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes4", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes5 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes5", resourceCulture);
            }
        }
        
        internal static string frmSetupDescZipCodes6 {
            get {
                return ResourceManager.GetString("frmSetupDescZipCodes6", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations {
            get {
                return ResourceManager.GetString("frmSetupFileLocations", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_FileLocation {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_FileLocation", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_FileType {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_FileType", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocations_Okay {
            get {
                return ResourceManager.GetString("frmSetupFileLocations_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse_Cancel {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse_Cancel", resourceCulture);
            }
        }
        
        internal static string frmSetupFileLocationsBrowse_Okay {
            get {
                return ResourceManager.GetString("frmSetupFileLocationsBrowse_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes {
            get {
                return ResourceManager.GetString("frmSetupGLCodes", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_AccountsPayable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_AccountsPayable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_AccountsReceivable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_AccountsReceivable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ApplyGSTSeparatelyFromTaxDuringImport {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ApplyGSTSeparatelyFromTaxDuringImport", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ApplyPartsTaxRateToVendorBillsAndCredits {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ApplyPartsTaxRateToVendorBillsAndCredits", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_BodyLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_BodyLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_BodyMaterials {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_BodyMaterials", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Class {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Class", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Code {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Code", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_CostOfGoodsSold {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_CostOfGoodsSold", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Defaults {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Defaults", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_DefaultsMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_DefaultsMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_DefaultsMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_DefaultsMsgBox2", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Deposits {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Deposits", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Description {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Description", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Enable {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Enable", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Export {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Export", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportAccounts {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportAccounts", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportCategoryAsClass {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportCategoryAsClass", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportMsgBox2", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_ExportVendorBillsAsItems {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_ExportVendorBillsAsItems", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_FrameLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_FrameLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GlassLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GlassLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GLCodes {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GLCodes", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GSTPercent {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GSTPercent", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_GSTSalesTaxPayableAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_GSTSalesTaxPayableAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IfQBCOGS {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IfQBCOGS", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IncludedInLaborCosting {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IncludedInLaborCosting", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_IncomeAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_IncomeAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Labor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Labor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_LineItemDescription {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_LineItemDescription", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_LoadFactors {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_LoadFactors", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_MechanicalLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_MechanicalLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_NonTaxableAppliedGLCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxableAppliedGLCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_NonTaxableOther {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxableOther", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_NonTaxablePart {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxablePart", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_NonTaxableSublet {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_NonTaxableSublet", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Okay {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_PaintMaterials {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PaintMaterials", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_PartCategories {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PartCategories", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Percent {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Percent", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_PurchaseSalesTaxItemName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_PurchaseSalesTaxItemName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBCOGSName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBCOGSName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBExportFormat {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBExportFormat", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QBIncomeName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QBIncomeName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_QuickbooksOperations {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_QuickbooksOperations", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Rate {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Rate", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_RefinishLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_RefinishLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxAgency {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxAgency", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxItemName {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxItemName", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SalesTaxPayableAccount {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SalesTaxPayableAccount", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_SplitPartsIntoCategoriesOnExport {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_SplitPartsIntoCategoriesOnExport", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Storage {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Storage", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_StructuralLabor {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_StructuralLabor", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxableAppliedGLCode {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableAppliedGLCode", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxableOther {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableOther", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxablePart {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxablePart", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxableSublet {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxableSublet", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_TaxRate {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_TaxRate", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_Towing {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_Towing", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_UpdateSalesTax {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_UpdateSalesTax", resourceCulture);
            }
        }
        
        internal static string frmSetupGLCodes_WorkorderAdjustment {
            get {
                return ResourceManager.GetString("frmSetupGLCodes_WorkorderAdjustment", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ConvertToCode {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ConvertToCode", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Export {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Export", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ExportMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ExportMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ExportMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ExportMsgBox2", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Import {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Import", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ImportMsgBox1 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox1", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ImportMsgBox2 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox2", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_ImportMsgBox3 {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_ImportMsgBox3", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Include {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Include", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Instruction {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Instruction", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Okay {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Okay", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_SearchString {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_SearchString", resourceCulture);
            }
        }
        
        internal static string frmSetupImportTranslation_Seq {
            get {
                return ResourceManager.GetString("frmSetupImportTranslation_Seq", resourceCulture);
            }
        }
        
        internal static string frmSetupInvoice {
            get {
                return ResourceManager.GetString("frmSetupInvoice", resourceCulture);
            }
        }
        
        internal static string frmSetupInvoice_AdjustmentLimit {
            get {
                return ResourceManager.GetString("frmSetupInvoice_AdjustmentLimit", resourceCulture);
            }
        }
        
        internal static string frmSetupInvoice_BeginReceivable {
            get {
                return ResourceManager.GetString("frmSetupInvoice_BeginReceivable", resourceCulture);
            }
        }
    }
}
