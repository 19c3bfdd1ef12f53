namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string frmWorkOrder_CityStZipPostal {
            get {
                return ResourceManager.GetString("frmWorkOrder_CityStZipPostal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ClaimNumber {
            get {
                return ResourceManager.GetString("frmWorkOrder_ClaimNumber", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Code {
            get {
                return ResourceManager.GetString("frmWorkOrder_Code", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Color {
            get {
                return ResourceManager.GetString("frmWorkOrder_Color", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_ColorLegend {
            get {
                return ResourceManager.GetString("frmWorkOrder_ColorLegend", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Combined {
            get {
                return ResourceManager.GetString("frmWorkOrder_Combined", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Company {
            get {
                return ResourceManager.GetString("frmWorkOrder_Company", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Condition {
            get {
                return ResourceManager.GetString("frmWorkOrder_Condition", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_CustomerInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_CustomerInformation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_CustomerPayDeductible {
            get {
                return ResourceManager.GetString("frmWorkOrder_CustomerPayDeductible", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_CustPay {
            get {
                return ResourceManager.GetString("frmWorkOrder_CustPay", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Date {
            get {
                return ResourceManager.GetString("frmWorkOrder_Date", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_DateInfo {
            get {
                return ResourceManager.GetString("frmWorkOrder_DateInfo", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_DateOfLoss {
            get {
                return ResourceManager.GetString("frmWorkOrder_DateOfLoss", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Deductible {
            get {
                return ResourceManager.GetString("frmWorkOrder_Deductible", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_DeleteLineItem {
            get {
                return ResourceManager.GetString("frmWorkOrder_DeleteLineItem", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_DeletePayment {
            get {
                return ResourceManager.GetString("frmWorkOrder_DeletePayment", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Delivered {
            get {
                return ResourceManager.GetString("frmWorkOrder_Delivered", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Department {
            get {
                return ResourceManager.GetString("frmWorkOrder_Department", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Description {
            get {
                return ResourceManager.GetString("frmWorkOrder_Description", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_DescriptionNote {
            get {
                return ResourceManager.GetString("frmWorkOrder_DescriptionNote", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Efficiency {
            get {
                return ResourceManager.GetString("frmWorkOrder_Efficiency", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Email {
            get {
                return ResourceManager.GetString("frmWorkOrder_Email", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Engine {
            get {
                return ResourceManager.GetString("frmWorkOrder_Engine", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_EnterQuickLineItems {
            get {
                return ResourceManager.GetString("frmWorkOrder_EnterQuickLineItems", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_EnterQuickTotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_EnterQuickTotals", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Entry {
            get {
                return ResourceManager.GetString("frmWorkOrder_Entry", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Estimate {
            get {
                return ResourceManager.GetString("frmWorkOrder_Estimate", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_EstimateWritten {
            get {
                return ResourceManager.GetString("frmWorkOrder_EstimateWritten", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_External {
            get {
                return ResourceManager.GetString("frmWorkOrder_External", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Fax {
            get {
                return ResourceManager.GetString("frmWorkOrder_Fax", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_First {
            get {
                return ResourceManager.GetString("frmWorkOrder_First", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_General {
            get {
                return ResourceManager.GetString("frmWorkOrder_General", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_GrandTotal {
            get {
                return ResourceManager.GetString("frmWorkOrder_GrandTotal", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_GST {
            get {
                return ResourceManager.GetString("frmWorkOrder_GST", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_HrsAlloc {
            get {
                return ResourceManager.GetString("frmWorkOrder_HrsAlloc", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_HrsWrk {
            get {
                return ResourceManager.GetString("frmWorkOrder_HrsWrk", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Imported {
            get {
                return ResourceManager.GetString("frmWorkOrder_Imported", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InsertTimeStamp {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsertTimeStamp", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InShop {
            get {
                return ResourceManager.GetString("frmWorkOrder_InShop", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InsPay {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsPay", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Inspected {
            get {
                return ResourceManager.GetString("frmWorkOrder_Inspected", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Insurance {
            get {
                return ResourceManager.GetString("frmWorkOrder_Insurance", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InsuranceCompany {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsuranceCompany", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InsuranceCompanyInformation {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsuranceCompanyInformation", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_InsurancePay {
            get {
                return ResourceManager.GetString("frmWorkOrder_InsurancePay", resourceCulture);
            }
        }
        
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
        
        internal static string frmWorkOrder_LaborAllocationFlagging {
            get {
                return ResourceManager.GetString("frmWorkOrder_LaborAllocationFlagging", resourceCulture);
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
        
        internal static string frmWorkOrder_MaterialSubtotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_MaterialSubtotals", resourceCulture);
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
        
        internal static string frmWorkOrder_New {
            get {
                return ResourceManager.GetString("frmWorkOrder_New", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_NewLineItem {
            get {
                return ResourceManager.GetString("frmWorkOrder_NewLineItem", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_NewPayment {
            get {
                return ResourceManager.GetString("frmWorkOrder_NewPayment", resourceCulture);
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
        
        internal static string frmWorkOrder_OpenLineItem {
            get {
                return ResourceManager.GetString("frmWorkOrder_OpenLineItem", resourceCulture);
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
        
        internal static string frmWorkOrder_OtherHours {
            get {
                return ResourceManager.GetString("frmWorkOrder_OtherHours", resourceCulture);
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
        
        internal static string frmWorkOrder_PartsHrs {
            get {
                return ResourceManager.GetString("frmWorkOrder_PartsHrs", resourceCulture);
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
        
        internal static string frmWorkOrder_PST {
            get {
                return ResourceManager.GetString("frmWorkOrder_PST", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_QST {
            get {
                return ResourceManager.GetString("frmWorkOrder_QST", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Rate {
            get {
                return ResourceManager.GetString("frmWorkOrder_Rate", resourceCulture);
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
        
        internal static string frmWorkOrder_RenumberLineItems {
            get {
                return ResourceManager.GetString("frmWorkOrder_RenumberLineItems", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_Save {
            get {
                return ResourceManager.GetString("frmWorkOrder_Save", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_SavePayment {
            get {
                return ResourceManager.GetString("frmWorkOrder_SavePayment", resourceCulture);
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
        
        internal static string frmWorkOrder_Sub {
            get {
                return ResourceManager.GetString("frmWorkOrder_Sub", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_SubletSubtotals {
            get {
                return ResourceManager.GetString("frmWorkOrder_SubletSubtotals", resourceCulture);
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
        
        internal static string frmWorkOrder_Tax {
            get {
                return ResourceManager.GetString("frmWorkOrder_Tax", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TaxAmt {
            get {
                return ResourceManager.GetString("frmWorkOrder_TaxAmt", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TaxExempt {
            get {
                return ResourceManager.GetString("frmWorkOrder_TaxExempt", resourceCulture);
            }
        }
        
        internal static string frmWorkOrder_TaxPct {
            get {
                return ResourceManager.GetString("frmWorkOrder_TaxPct", resourceCulture);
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
        
        internal static string frmWorkOrder_TotalMaterials {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalMaterials", resourceCulture);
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
        
        internal static string frmWorkOrder_TotalSublet {
            get {
                return ResourceManager.GetString("frmWorkOrder_TotalSublet", resourceCulture);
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
        
        internal static string frmWorkOrder_Ttl {
            get {
                return ResourceManager.GetString("frmWorkOrder_Ttl", resourceCulture);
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
        
        internal static string frmWorkOrder_Units {
            get {
                return ResourceManager.GetString("frmWorkOrder_Units", resourceCulture);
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
        
        internal static string From1 {
            get {
                return ResourceManager.GetString("From1", resourceCulture);
            }
        }
        
        internal static string From11 {
            get {
                return ResourceManager.GetString("From11", resourceCulture);
            }
        }
        
        internal static string Fuel {
            get {
                return ResourceManager.GetString("Fuel", resourceCulture);
            }
        }
        
        internal static string Fuel1 {
            get {
                return ResourceManager.GetString("Fuel1", resourceCulture);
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
        
        internal static string GL {
            get {
                return ResourceManager.GetString("GL", resourceCulture);
            }
        }
        
        internal static string GL_Code {
            get {
                return ResourceManager.GetString("GL_Code", resourceCulture);
            }
        }
        
        internal static string GL_Code1 {
            get {
                return ResourceManager.GetString("GL_Code1", resourceCulture);
            }
        }
        
        internal static string GL_Codes {
            get {
                return ResourceManager.GetString("GL_Codes", resourceCulture);
            }
        }
        
        internal static string GL_Rate {
            get {
                return ResourceManager.GetString("GL_Rate", resourceCulture);
            }
        }
        
        internal static string GL_Rate1 {
            get {
                return ResourceManager.GetString("GL_Rate1", resourceCulture);
            }
        }
        
        internal static string GL1 {
            get {
                return ResourceManager.GetString("GL1", resourceCulture);
            }
        }
        
        internal static string Glass {
            get {
                return ResourceManager.GetString("Glass", resourceCulture);
            }
        }
        
        internal static string Glass_Labor {
            get {
                return ResourceManager.GetString("Glass_Labor", resourceCulture);
            }
        }
        
        internal static string Glass_Labor1 {
            get {
                return ResourceManager.GetString("Glass_Labor1", resourceCulture);
            }
        }
        
        internal static string Glass_Labor11 {
            get {
                return ResourceManager.GetString("Glass_Labor11", resourceCulture);
            }
        }
        
        internal static string Glass1 {
            get {
                return ResourceManager.GetString("Glass1", resourceCulture);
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
        
        internal static string Grand_Total1 {
            get {
                return ResourceManager.GetString("Grand_Total1", resourceCulture);
            }
        }
        
        internal static string Grand_Total11 {
            get {
                return ResourceManager.GetString("Grand_Total11", resourceCulture);
            }
        }
        
        internal static string Grand_Totals {
            get {
                return ResourceManager.GetString("Grand_Totals", resourceCulture);
            }
        }
        
        internal static string Grand_Totals1 {
            get {
                return ResourceManager.GetString("Grand_Totals1", resourceCulture);
            }
        }
        
        internal static string Grid_Tracking_Symbols {
            get {
                return ResourceManager.GetString("Grid_Tracking_Symbols", resourceCulture);
            }
        }
        
        internal static string Gross_Estimate_Amount_CS {
            get {
                return ResourceManager.GetString("Gross_Estimate_Amount_CS", resourceCulture);
            }
        }
        
        internal static string Gross_Estimate_Amount_CS1 {
            get {
                return ResourceManager.GetString("Gross_Estimate_Amount_CS1", resourceCulture);
            }
        }
    }
}
