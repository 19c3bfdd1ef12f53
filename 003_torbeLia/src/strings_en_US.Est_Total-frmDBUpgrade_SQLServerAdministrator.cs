namespace torbeLia {
    using System;
    
    
    internal partial class strings_en_US {
        
        /// <summary>
        ///   Looks up a localized string similar to Est. Total.
        /// </summary>
        internal static string Est_Total {
            get {
                return ResourceManager.GetString("Est_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate.
        /// </summary>
        internal static string Estimate {
            get {
                return ResourceManager.GetString("Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate Closing Ratio.
        /// </summary>
        internal static string Estimate_Closing_Ratio {
            get {
                return ResourceManager.GetString("Estimate_Closing_Ratio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate Date.
        /// </summary>
        internal static string Estimate_Date {
            get {
                return ResourceManager.GetString("Estimate_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate Date.
        /// </summary>
        internal static string Estimate_Date1 {
            get {
                return ResourceManager.GetString("Estimate_Date1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to = Estimate Totals,.
        /// </summary>
        internal static string Estimate_Totals {
            get {
                return ResourceManager.GetString("Estimate_Totals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate Totals,.
        /// </summary>
        internal static string Estimate_Totals1 {
            get {
                return ResourceManager.GetString("Estimate_Totals1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate.
        /// </summary>
        internal static string Estimate1 {
            get {
                return ResourceManager.GetString("Estimate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimates Closed.
        /// </summary>
        internal static string Estimates_Closed {
            get {
                return ResourceManager.GetString("Estimates_Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimates Written.
        /// </summary>
        internal static string Estimates_Written {
            get {
                return ResourceManager.GetString("Estimates_Written", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimates Written,.
        /// </summary>
        internal static string Estimates_Written1 {
            get {
                return ResourceManager.GetString("Estimates_Written1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimator.
        /// </summary>
        internal static string Estimator {
            get {
                return ResourceManager.GetString("Estimator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimator Name.
        /// </summary>
        internal static string Estimator_Name {
            get {
                return ResourceManager.GetString("Estimator_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Service Items.
        /// </summary>
        internal static string Exclude_Service_Items {
            get {
                return ResourceManager.GetString("Exclude_Service_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exempt Amt.
        /// </summary>
        internal static string Exempt_Amt {
            get {
                return ResourceManager.GetString("Exempt_Amt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit Program.
        /// </summary>
        internal static string Exit_Program {
            get {
                return ResourceManager.GetString("Exit_Program", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Accounts.
        /// </summary>
        internal static string Export_Accounts {
            get {
                return ResourceManager.GetString("Export_Accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Category as Class.
        /// </summary>
        internal static string Export_Category_as_Class {
            get {
                return ResourceManager.GetString("Export_Category_as_Class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Format.
        /// </summary>
        internal static string Export_Format {
            get {
                return ResourceManager.GetString("Export_Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Options.
        /// </summary>
        internal static string Export_Options {
            get {
                return ResourceManager.GetString("Export_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to QB.
        /// </summary>
        internal static string Export_to_QB {
            get {
                return ResourceManager.GetString("Export_to_QB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Vendor Bills as Items.
        /// </summary>
        internal static string Export_Vendor_Bills_as_Items {
            get {
                return ResourceManager.GetString("Export_Vendor_Bills_as_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ext.
        /// </summary>
        internal static string Ext {
            get {
                return ResourceManager.GetString("Ext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ext..
        /// </summary>
        internal static string Ext1 {
            get {
                return ResourceManager.GetString("Ext1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extended Cost (CS).
        /// </summary>
        internal static string Extended_Cost_CS {
            get {
                return ResourceManager.GetString("Extended_Cost_CS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exterior Condition.
        /// </summary>
        internal static string Exterior_Condition {
            get {
                return ResourceManager.GetString("Exterior_Condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        internal static string External {
            get {
                return ResourceManager.GetString("External", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Notes.
        /// </summary>
        internal static string External_Notes {
            get {
                return ResourceManager.GetString("External_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Number.
        /// </summary>
        internal static string Fax_Number {
            get {
                return ResourceManager.GetString("Fax_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Number.
        /// </summary>
        internal static string Fax_Number1 {
            get {
                return ResourceManager.GetString("Fax_Number1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax:.
        /// </summary>
        internal static string Fax1 {
            get {
                return ResourceManager.GetString("Fax1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to February.
        /// </summary>
        internal static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FED_ID.
        /// </summary>
        internal static string FED_ID {
            get {
                return ResourceManager.GetString("FED_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FED_ID.
        /// </summary>
        internal static string FED_ID1 {
            get {
                return ResourceManager.GetString("FED_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FED_TAX_ID.
        /// </summary>
        internal static string FED_TAX_ID {
            get {
                return ResourceManager.GetString("FED_TAX_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Federal Tax ID.
        /// </summary>
        internal static string Federal_Tax_ID {
            get {
                return ResourceManager.GetString("Federal_Tax_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Federal Tax ID .
        /// </summary>
        internal static string Federal_Tax_ID1 {
            get {
                return ResourceManager.GetString("Federal_Tax_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Chooser.
        /// </summary>
        internal static string Field_Chooser {
            get {
                return ResourceManager.GetString("Field_Chooser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Locations.
        /// </summary>
        internal static string File_Locations {
            get {
                return ResourceManager.GetString("File_Locations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Number.
        /// </summary>
        internal static string File_Number {
            get {
                return ResourceManager.GetString("File_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Type.
        /// </summary>
        internal static string File_Type {
            get {
                return ResourceManager.GetString("File_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtered By:.
        /// </summary>
        internal static string Filtered_By {
            get {
                return ResourceManager.GetString("Filtered_By", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final inspection of vehicle.
        /// </summary>
        internal static string Final_inspection_of_vehicle {
            get {
                return ResourceManager.GetString("Final_inspection_of_vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final Invoice Amt.
        /// </summary>
        internal static string Final_Invoice_Amt {
            get {
                return ResourceManager.GetString("Final_Invoice_Amt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final Office Staff.
        /// </summary>
        internal static string Final_Office_Staff {
            get {
                return ResourceManager.GetString("Final_Office_Staff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final RO Clip lizard to office.
        /// </summary>
        internal static string Final_RO_Clip_lizard_to_office {
            get {
                return ResourceManager.GetString("Final_RO_Clip_lizard_to_office", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final RO paperwork / Supplement.
        /// </summary>
        internal static string Final_RO_paperwork_Supplement {
            get {
                return ResourceManager.GetString("Final_RO_paperwork_Supplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (First).
        /// </summary>
        internal static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Date Found.
        /// </summary>
        internal static string First_Date_Found {
            get {
                return ResourceManager.GetString("First_Date_Found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FL.
        /// </summary>
        internal static string FL {
            get {
                return ResourceManager.GetString("FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flagged.
        /// </summary>
        internal static string Flagged {
            get {
                return ResourceManager.GetString("Flagged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flagged.
        /// </summary>
        internal static string Flagged1 {
            get {
                return ResourceManager.GetString("Flagged1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fluids topped off.
        /// </summary>
        internal static string Fluids_topped_off {
            get {
                return ResourceManager.GetString("Fluids_topped_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Follow Up.
        /// </summary>
        internal static string Follow_Up {
            get {
                return ResourceManager.GetString("Follow_Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For All Dates,.
        /// </summary>
        internal static string For_All_Dates {
            get {
                return ResourceManager.GetString("For_All_Dates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For all records.
        /// </summary>
        internal static string For_all_records {
            get {
                return ResourceManager.GetString("For_all_records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For Delivered Date.
        /// </summary>
        internal static string For_Delivered_Date {
            get {
                return ResourceManager.GetString("For_Delivered_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For the period of,.
        /// </summary>
        internal static string For_the_period_of {
            get {
                return ResourceManager.GetString("For_the_period_of", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For the Repairs on the Above Vehicle:.
        /// </summary>
        internal static string For_The_Repairs_On_The_Above_Vehicle {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For The Repairs on the Above Vehicle For:.
        /// </summary>
        internal static string For_The_Repairs_On_The_Above_Vehicle_For {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle_For", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For Vendor Invoice Date.
        /// </summary>
        internal static string For_Vendor_Invoice_Date {
            get {
                return ResourceManager.GetString("For_Vendor_Invoice_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For your information.
        /// </summary>
        internal static string For_your_information {
            get {
                return ResourceManager.GetString("For_your_information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foreground.
        /// </summary>
        internal static string Foreground {
            get {
                return ResourceManager.GetString("Foreground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form must be retained in repairers records or at least 6 months or longer if required by state law.
        /// </summary>
        internal static string Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_required_by_state_law {
            get {
                return ResourceManager.GetString("Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_requi" +
                        "red_by_state_law", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame.
        /// </summary>
        internal static string Frame {
            get {
                return ResourceManager.GetString("Frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Labor.
        /// </summary>
        internal static string Frame_Labor {
            get {
                return ResourceManager.GetString("Frame_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Labor.
        /// </summary>
        internal static string Frame_Labor1 {
            get {
                return ResourceManager.GetString("Frame_Labor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Labour.
        /// </summary>
        internal static string Frame_Labour {
            get {
                return ResourceManager.GetString("Frame_Labour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fraud Prevention Warning.
        /// </summary>
        internal static string Fraud_Prevention_Warning {
            get {
                return ResourceManager.GetString("Fraud_Prevention_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version {0}.
        /// </summary>
        internal static string frmAbout {
            get {
                return ResourceManager.GetString("frmAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized copyright notice.
        /// </summary>
        internal static string frmAbout_Copyright {
            get {
                return ResourceManager.GetString("frmAbout_Copyright", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This product is licensed to: {0}.
        /// </summary>
        internal static string frmAbout_LicensedTo {
            get {
                return ResourceManager.GetString("frmAbout_LicensedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} release {1}
        ///on {2}.
        /// </summary>
        internal static string frmAbout_OperatingSystem {
            get {
                return ResourceManager.GetString("frmAbout_OperatingSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platform {0}
        ///.
        /// </summary>
        internal static string frmAbout_Platform {
            get {
                return ResourceManager.GetString("frmAbout_Platform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release: {0}.
        /// </summary>
        internal static string frmAbout_Release {
            get {
                return ResourceManager.GetString("frmAbout_Release", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version {0}.
        /// </summary>
        internal static string frmAbout_Version {
            get {
                return ResourceManager.GetString("frmAbout_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Export.
        /// </summary>
        internal static string frmAcctExport {
            get {
                return ResourceManager.GetString("frmAcctExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billed.
        /// </summary>
        internal static string frmAcctExport_Billed {
            get {
                return ResourceManager.GetString("frmAcctExport_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose Complete to mark the select work orders, &apos;Exported To QuickBooks&apos; and to designate the Time Tracking activity complete.  Both dates to be marked complete may be same day, but should not be earlier than the create date..
        /// </summary>
        internal static string frmAcctExport_CompleteTT {
            get {
                return ResourceManager.GetString("frmAcctExport_CompleteTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Amt.
        /// </summary>
        internal static string frmAcctExport_CreditAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Date.
        /// </summary>
        internal static string frmAcctExport_CreditDate {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Memo.
        /// </summary>
        internal static string frmAcctExport_CreditMemo {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditMemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Memos.
        /// </summary>
        internal static string frmAcctExport_CreditMemos {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditMemos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Invoices.
        /// </summary>
        internal static string frmAcctExport_CustomerInvoices {
            get {
                return ResourceManager.GetString("frmAcctExport_CustomerInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Payments.
        /// </summary>
        internal static string frmAcctExport_CustomerPayments {
            get {
                return ResourceManager.GetString("frmAcctExport_CustomerPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string frmAcctExport_Date {
            get {
                return ResourceManager.GetString("frmAcctExport_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string frmAcctExport_Description {
            get {
                return ResourceManager.GetString("frmAcctExport_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drag a column header here to group by that column.
        /// </summary>
        internal static string frmAcctExport_Drag {
            get {
                return ResourceManager.GetString("frmAcctExport_Drag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        internal static string frmAcctExport_Employee {
            get {
                return ResourceManager.GetString("frmAcctExport_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        internal static string frmAcctExport_Export {
            get {
                return ResourceManager.GetString("frmAcctExport_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exported.
        /// </summary>
        internal static string frmAcctExport_Exported {
            get {
                return ResourceManager.GetString("frmAcctExport_Exported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Options.
        /// </summary>
        internal static string frmAcctExport_ExportOptions {
            get {
                return ResourceManager.GetString("frmAcctExport_ExportOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flag Date.
        /// </summary>
        internal static string frmAcctExport_FlagDate {
            get {
                return ResourceManager.GetString("frmAcctExport_FlagDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Date.
        /// </summary>
        internal static string frmAcctExport_FromDate {
            get {
                return ResourceManager.GetString("frmAcctExport_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Vendor Credit One Line.
        /// </summary>
        internal static string frmAcctExport_GroupVendorCreditOneLine {
            get {
                return ResourceManager.GetString("frmAcctExport_GroupVendorCreditOneLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record&apos;s unexported billed Hours.
        /// </summary>
        internal static string frmAcctExport_HrsFlagged {
            get {
                return ResourceManager.GetString("frmAcctExport_HrsFlagged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice.
        /// </summary>
        internal static string frmAcctExport_Invoice {
            get {
                return ResourceManager.GetString("frmAcctExport_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice Amt.
        /// </summary>
        internal static string frmAcctExport_InvoiceAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_InvoiceAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labor.
        /// </summary>
        internal static string frmAcctExport_Labor {
            get {
                return ResourceManager.GetString("frmAcctExport_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method.
        /// </summary>
        internal static string frmAcctExport_Method {
            get {
                return ResourceManager.GetString("frmAcctExport_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string frmAcctExport_Name {
            get {
                return ResourceManager.GetString("frmAcctExport_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Qualifying Records.
        /// </summary>
        internal static string frmAcctExport_NoQualifyingRecords {
            get {
                return ResourceManager.GetString("frmAcctExport_NoQualifyingRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Records Found.
        /// </summary>
        internal static string frmAcctExport_NoRecordsFound {
            get {
                return ResourceManager.GetString("frmAcctExport_NoRecordsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        internal static string frmAcctExport_Note {
            get {
                return ResourceManager.GetString("frmAcctExport_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string frmAcctExport_Ok {
            get {
                return ResourceManager.GetString("frmAcctExport_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment.
        /// </summary>
        internal static string frmAcctExport_Payment {
            get {
                return ResourceManager.GetString("frmAcctExport_Payment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select desired records and click process.
        /// </summary>
        internal static string frmAcctExport_PleaseSelectDesiredRecords {
            get {
                return ResourceManager.GetString("frmAcctExport_PleaseSelectDesiredRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;&lt; Previous.
        /// </summary>
        internal static string frmAcctExport_Previous {
            get {
                return ResourceManager.GetString("frmAcctExport_Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process.
        /// </summary>
        internal static string frmAcctExport_Process {
            get {
                return ResourceManager.GetString("frmAcctExport_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing.
        /// </summary>
        internal static string frmAcctExport_Processing {
            get {
                return ResourceManager.GetString("frmAcctExport_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process Time Tracking.
        /// </summary>
        internal static string frmAcctExport_ProcessTT {
            get {
                return ResourceManager.GetString("frmAcctExport_ProcessTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purge.
        /// </summary>
        internal static string frmAcctExport_Purge {
            get {
                return ResourceManager.GetString("frmAcctExport_Purge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purge is for records that were entered in error. Purging records causes the records to be deleted and not transferred to QuickBooks or tracked within I-AutoFocus. If you wish to prevent the named record&apos;s data from being transferred, choose the Defer option..
        /// </summary>
        internal static string frmAcctExport_PurgeTT {
            get {
                return ResourceManager.GetString("frmAcctExport_PurgeTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Credit Memo.
        /// </summary>
        internal static string frmAcctExport_QBCreditMemo {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCreditMemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Customer Invoice.
        /// </summary>
        internal static string frmAcctExport_QBCustomerInvoice {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCustomerInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Customer Payment.
        /// </summary>
        internal static string frmAcctExport_QBCustomerPayments {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCustomerPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Labor.
        /// </summary>
        internal static string frmAcctExport_QBLabor {
            get {
                return ResourceManager.GetString("frmAcctExport_QBLabor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Vendor Invoices.
        /// </summary>
        internal static string frmAcctExport_QBVendorInvoice {
            get {
                return ResourceManager.GetString("frmAcctExport_QBVendorInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate.
        /// </summary>
        internal static string frmAcctExport_Rate {
            get {
                return ResourceManager.GetString("frmAcctExport_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record(s).
        /// </summary>
        internal static string frmAcctExport_Records {
            get {
                return ResourceManager.GetString("frmAcctExport_Records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record(s).
        /// </summary>
        internal static string frmAcctExport_Records1 {
            get {
                return ResourceManager.GetString("frmAcctExport_Records1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records  {0} - {1} Please wait.
        /// </summary>
        internal static string frmAcctExport_RecordsPleaseWait {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to from {0} to {1}.
        /// </summary>
        internal static string frmAcctExport_RecordsPleaseWait1 {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsPleaseWait1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records  {0} - {1} Please wait.
        /// </summary>
        internal static string frmAcctExport_RecordsSelected {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to from {0} to {1}.
        /// </summary>
        internal static string frmAcctExport_RecordsSelected1 {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsSelected1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Amt.
        /// </summary>
        internal static string frmAcctExport_ReturnAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Date.
        /// </summary>
        internal static string frmAcctExport_ReturnDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search For.
        /// </summary>
        internal static string frmAcctExport_SearchFor {
            get {
                return ResourceManager.GetString("frmAcctExport_SearchFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string frmAcctExport_SelectAll {
            get {
                return ResourceManager.GetString("frmAcctExport_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Date.
        /// </summary>
        internal static string frmAcctExport_ShortDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ShortDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary.
        /// </summary>
        internal static string frmAcctExport_Summary {
            get {
                return ResourceManager.GetString("frmAcctExport_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date.
        /// </summary>
        internal static string frmAcctExport_ToDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor.
        /// </summary>
        internal static string frmAcctExport_Vendor {
            get {
                return ResourceManager.GetString("frmAcctExport_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Invoices.
        /// </summary>
        internal static string frmAcctExport_VendorInvoices {
            get {
                return ResourceManager.GetString("frmAcctExport_VendorInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WO Number.
        /// </summary>
        internal static string frmAcctExport_WONumber {
            get {
                return ResourceManager.GetString("frmAcctExport_WONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Order.
        /// </summary>
        internal static string frmAcctExport_WorkOrder {
            get {
                return ResourceManager.GetString("frmAcctExport_WorkOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accounting Information.
        /// </summary>
        internal static string frmAcctInfo {
            get {
                return ResourceManager.GetString("frmAcctInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        internal static string frmAcctInfo_Apply {
            get {
                return ResourceManager.GetString("frmAcctInfo_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmAcctInfo_Cancel {
            get {
                return ResourceManager.GetString("frmAcctInfo_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day(s).
        /// </summary>
        internal static string frmAcctInfo_Days {
            get {
                return ResourceManager.GetString("frmAcctInfo_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoices Due In:.
        /// </summary>
        internal static string frmAcctInfo_InvoicesDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_InvoicesDueIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS Due In:.
        /// </summary>
        internal static string frmAcctInfo_PosDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_PosDueIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit Percentage.
        /// </summary>
        internal static string frmAcctInfo_ProfitPercentage {
            get {
                return ResourceManager.GetString("frmAcctInfo_ProfitPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QuickBooks Terms:.
        /// </summary>
        internal static string frmAcctInfo_QuickBooksTerms {
            get {
                return ResourceManager.GetString("frmAcctInfo_QuickBooksTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive.
        /// </summary>
        internal static string frmArchive {
            get {
                return ResourceManager.GetString("frmArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive work orders on or before.
        /// </summary>
        internal static string frmArchive_ArchiveInvoicesOnOrBefore {
            get {
                return ResourceManager.GetString("frmArchive_ArchiveInvoicesOnOrBefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmArchive_Cancel {
            get {
                return ResourceManager.GetString("frmArchive_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut Off.
        /// </summary>
        internal static string frmArchive_CutOff {
            get {
                return ResourceManager.GetString("frmArchive_CutOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This utility program copies all completed work orders with a closed date on or before the date specified.  .
        /// </summary>
        internal static string frmArchive_Description1 {
            get {
                return ResourceManager.GetString("frmArchive_Description1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All records from the work order to NXLEDGER will be copied to an ARCHIVE subdirectory in your current database folder and will be removed from the main portion of the I-AutoFocus database.
        ///
        ///The default location for the archive folder in your database folder, but you may specify a different location in the Utilities &amp;gt; Paths tab..
        /// </summary>
        internal static string frmArchive_Description2 {
            get {
                return ResourceManager.GetString("frmArchive_Description2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may return to this program at any time and open the archive to review closed work orders..
        /// </summary>
        internal static string frmArchive_Description3 {
            get {
                return ResourceManager.GetString("frmArchive_Description3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string frmArchive_Okay {
            get {
                return ResourceManager.GetString("frmArchive_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string frmArchive_Warning {
            get {
                return ResourceManager.GetString("frmArchive_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup/Restore.
        /// </summary>
        internal static string frmBackupRestore {
            get {
                return ResourceManager.GetString("frmBackupRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        internal static string frmBackupRestore_Backup {
            get {
                return ResourceManager.GetString("frmBackupRestore_Backup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup Failed.
        /// </summary>
        internal static string frmBackupRestore_BackupFailed {
            get {
                return ResourceManager.GetString("frmBackupRestore_BackupFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup Successful.
        /// </summary>
        internal static string frmBackupRestore_BackupSuccess {
            get {
                return ResourceManager.GetString("frmBackupRestore_BackupSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmBackupRestore_Cancel {
            get {
                return ResourceManager.GetString("frmBackupRestore_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database.
        /// </summary>
        internal static string frmBackupRestore_Database {
            get {
                return ResourceManager.GetString("frmBackupRestore_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string frmBackupRestore_File {
            get {
                return ResourceManager.GetString("frmBackupRestore_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you wish to backup this database to {0}?.
        /// </summary>
        internal static string frmBackupRestore_MsgBackup {
            get {
                return ResourceManager.GetString("frmBackupRestore_MsgBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you wish to restore the database from {0}?.
        /// </summary>
        internal static string frmBackupRestore_MsgRestore {
            get {
                return ResourceManager.GetString("frmBackupRestore_MsgRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        internal static string frmBackupRestore_Password {
            get {
                return ResourceManager.GetString("frmBackupRestore_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Path location.
        /// </summary>
        internal static string frmBackupRestore_Path {
            get {
                return ResourceManager.GetString("frmBackupRestore_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        internal static string frmBackupRestore_Restore {
            get {
                return ResourceManager.GetString("frmBackupRestore_Restore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Failed.
        /// </summary>
        internal static string frmBackupRestore_RestoreFailed {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore database user logins.
        /// </summary>
        internal static string frmBackupRestore_RestoreLogins {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreLogins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Successful.
        /// </summary>
        internal static string frmBackupRestore_RestoreSuccessful {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seconds.
        /// </summary>
        internal static string frmBackupRestore_Seconds {
            get {
                return ResourceManager.GetString("frmBackupRestore_Seconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        internal static string frmBackupRestore_Server {
            get {
                return ResourceManager.GetString("frmBackupRestore_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server name or IP Address.
        /// </summary>
        internal static string frmBackupRestore_ServerNameOrAddress {
            get {
                return ResourceManager.GetString("frmBackupRestore_ServerNameOrAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQL Timeout.
        /// </summary>
        internal static string frmBackupRestore_SQLTimeout {
            get {
                return ResourceManager.GetString("frmBackupRestore_SQLTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        internal static string frmBackupRestore_Success {
            get {
                return ResourceManager.GetString("frmBackupRestore_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name.
        /// </summary>
        internal static string frmBackupRestore_UserName {
            get {
                return ResourceManager.GetString("frmBackupRestore_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Totals.
        /// </summary>
        internal static string frmCreateTotals {
            get {
                return ResourceManager.GetString("frmCreateTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        internal static string frmCreateTotals_Amount {
            get {
                return ResourceManager.GetString("frmCreateTotals_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmCreateTotals_Cancel {
            get {
                return ResourceManager.GetString("frmCreateTotals_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimate.
        /// </summary>
        internal static string frmCreateTotals_Estimate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GL Code.
        /// </summary>
        internal static string frmCreateTotals_GLCode {
            get {
                return ResourceManager.GetString("frmCreateTotals_GLCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string frmCreateTotals_Okay {
            get {
                return ResourceManager.GetString("frmCreateTotals_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        internal static string frmCreateTotals_Qty {
            get {
                return ResourceManager.GetString("frmCreateTotals_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate.
        /// </summary>
        internal static string frmCreateTotals_Rate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplement.
        /// </summary>
        internal static string frmCreateTotals_Supplement {
            get {
                return ResourceManager.GetString("frmCreateTotals_Supplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string frmCreateTotals_Total {
            get {
                return ResourceManager.GetString("frmCreateTotals_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        internal static string frmDashBoard {
            get {
                return ResourceManager.GetString("frmDashBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized.
        /// </summary>
        internal static string frmDashBoard_Authorized {
            get {
                return ResourceManager.GetString("frmDashBoard_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billed.
        /// </summary>
        internal static string frmDashBoard_Billed {
            get {
                return ResourceManager.GetString("frmDashBoard_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charts.
        /// </summary>
        internal static string frmDashBoard_Charts {
            get {
                return ResourceManager.GetString("frmDashBoard_Charts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing Ratio.
        /// </summary>
        internal static string frmDashBoard_ClosingRatio {
            get {
                return ResourceManager.GetString("frmDashBoard_ClosingRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Costs.
        /// </summary>
        internal static string frmDashBoard_Costs {
            get {
                return ResourceManager.GetString("frmDashBoard_Costs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string frmDashBoard_Description {
            get {
                return ResourceManager.GetString("frmDashBoard_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string frmDashBoard_Print {
            get {
                return ResourceManager.GetString("frmDashBoard_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit Amount.
        /// </summary>
        internal static string frmDashBoard_ProfitAmount {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit Percent.
        /// </summary>
        internal static string frmDashBoard_ProfitPercent {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitPercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ratios.
        /// </summary>
        internal static string frmDashBoard_Ratios {
            get {
                return ResourceManager.GetString("frmDashBoard_Ratios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string frmDashBoard_Refresh {
            get {
                return ResourceManager.GetString("frmDashBoard_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales.
        /// </summary>
        internal static string frmDashBoard_Sales {
            get {
                return ResourceManager.GetString("frmDashBoard_Sales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume.
        /// </summary>
        internal static string frmDashBoard_Volume {
            get {
                return ResourceManager.GetString("frmDashBoard_Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work In Progress.
        /// </summary>
        internal static string frmDashBoard_WorkInProgress {
            get {
                return ResourceManager.GetString("frmDashBoard_WorkInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Select.
        /// </summary>
        internal static string frmDateSel {
            get {
                return ResourceManager.GetString("frmDateSel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmDateSel_Cancel {
            get {
                return ResourceManager.GetString("frmDateSel_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string frmDateSel_Okay {
            get {
                return ResourceManager.GetString("frmDateSel_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Upgrade.
        /// </summary>
        internal static string frmDBUpgrade {
            get {
                return ResourceManager.GetString("frmDBUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        internal static string frmDBUpgrade_Browse {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Browse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string frmDBUpgrade_Cancel {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string frmDBUpgrade_File {
            get {
                return ResourceManager.GetString("frmDBUpgrade_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrated Security.
        /// </summary>
        internal static string frmDBUpgrade_Integrated {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Integrated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Database Name.
        /// </summary>
        internal static string frmDBUpgrade_NewDatabaseName {
            get {
                return ResourceManager.GetString("frmDBUpgrade_NewDatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        internal static string frmDBUpgrade_Password {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        internal static string frmDBUpgrade_Server {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQL Server Administrator.
        /// </summary>
        internal static string frmDBUpgrade_SQLServerAdministrator {
            get {
                return ResourceManager.GetString("frmDBUpgrade_SQLServerAdministrator", resourceCulture);
            }
        }
    }
}
