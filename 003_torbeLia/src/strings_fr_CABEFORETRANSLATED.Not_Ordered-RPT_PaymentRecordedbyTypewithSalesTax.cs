namespace torbeLia {
    using System;
    
    
    internal partial class strings_fr_CABEFORETRANSLATED {

        /// <summary>
        ///   Looks up a localized string similar to Not Ordered.
        /// </summary>
        internal static string Not_Ordered {
            get {
                return ResourceManager.GetString("Not_Ordered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The company descriptions derive their information from the phone descriptions..
        /// </summary>
        internal static string Note_Phones_derive_their_descriptions {
            get {
                return ResourceManager.GetString("Note_Phones_derive_their_descriptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes.
        /// </summary>
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes / Options.
        /// </summary>
        internal static string Notes_Options {
            get {
                return ResourceManager.GetString("Notes_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odometer.
        /// </summary>
        internal static string Odometer {
            get {
                return ResourceManager.GetString("Odometer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okay.
        /// </summary>
        internal static string Okay {
            get {
                return ResourceManager.GetString("Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Order.
        /// </summary>
        internal static string On_Order {
            get {
                return ResourceManager.GetString("On_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open / Company.
        /// </summary>
        internal static string Open_Company {
            get {
                return ResourceManager.GetString("Open_Company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Parts Management.
        /// </summary>
        internal static string Open_Parts_Management {
            get {
                return ResourceManager.GetString("Open_Parts_Management", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Workorder.
        /// </summary>
        internal static string Open_Workorder {
            get {
                return ResourceManager.GetString("Open_Workorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation.
        /// </summary>
        internal static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options / Profile Settings.
        /// </summary>
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order Parts.
        /// </summary>
        internal static string Order_Parts {
            get {
                return ResourceManager.GetString("Order_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ordered.
        /// </summary>
        internal static string Ordered {
            get {
                return ResourceManager.GetString("Ordered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ordered Lines.
        /// </summary>
        internal static string Ordered_Lines {
            get {
                return ResourceManager.GetString("Ordered_Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other Subtotals.
        /// </summary>
        internal static string Other_Subtotals {
            get {
                return ResourceManager.GetString("Other_Subtotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out.
        /// </summary>
        internal static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out Date.
        /// </summary>
        internal static string Out_Date {
            get {
                return ResourceManager.GetString("Out_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paint Cd.
        /// </summary>
        internal static string Paint_Cd {
            get {
                return ResourceManager.GetString("Paint_Cd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paint Code.
        /// </summary>
        internal static string Paint_Code {
            get {
                return ResourceManager.GetString("Paint_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels.
        /// </summary>
        internal static string Part_Labels {
            get {
                return ResourceManager.GetString("Part_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part No.
        /// </summary>
        internal static string Part_No {
            get {
                return ResourceManager.GetString("Part_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status.
        /// </summary>
        internal static string Part_Status {
            get {
                return ResourceManager.GetString("Part_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status Report.
        /// </summary>
        internal static string Part_Status_Report {
            get {
                return ResourceManager.GetString("Part_Status_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Type.
        /// </summary>
        internal static string Part_Type {
            get {
                return ResourceManager.GetString("Part_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parts.
        /// </summary>
        internal static string Parts {
            get {
                return ResourceManager.GetString("Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parts Management.
        /// </summary>
        internal static string Parts_Management {
            get {
                return ResourceManager.GetString("Parts_Management", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parts Subtotals.
        /// </summary>
        internal static string Parts_Subtotals {
            get {
                return ResourceManager.GetString("Parts_Subtotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parts Variance Report.
        /// </summary>
        internal static string Parts_Variance_Report {
            get {
                return ResourceManager.GetString("Parts_Variance_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Protect Closed ROs.
        /// </summary>
        internal static string Password_Protect_Closed_ROs {
            get {
                return ResourceManager.GetString("Password_Protect_Closed_ROs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Past Due Deliveries.
        /// </summary>
        internal static string Past_Due_Deliveries {
            get {
                return ResourceManager.GetString("Past_Due_Deliveries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay.
        /// </summary>
        internal static string Pay {
            get {
                return ResourceManager.GetString("Pay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Rate.
        /// </summary>
        internal static string Pay_Rate {
            get {
                return ResourceManager.GetString("Pay_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Date.
        /// </summary>
        internal static string Payment_Date {
            get {
                return ResourceManager.GetString("Payment_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Method.
        /// </summary>
        internal static string Payment_Method {
            get {
                return ResourceManager.GetString("Payment_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payments.
        /// </summary>
        internal static string Payments {
            get {
                return ResourceManager.GetString("Payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending Work.
        /// </summary>
        internal static string Pending_Work {
            get {
                return ResourceManager.GetString("Pending_Work", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percent.
        /// </summary>
        internal static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal.
        /// </summary>
        internal static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone.
        /// </summary>
        internal static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 3 Description.
        /// </summary>
        internal static string Phone_3_Description {
            get {
                return ResourceManager.GetString("Phone_3_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone 4 Description.
        /// </summary>
        internal static string Phone_4_Description {
            get {
                return ResourceManager.GetString("Phone_4_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Number.
        /// </summary>
        internal static string Phone_Number {
            get {
                return ResourceManager.GetString("Phone_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place Notes cursor at end of Notes.
        /// </summary>
        internal static string Place_Notes_Cursor {
            get {
                return ResourceManager.GetString("Place_Notes_Cursor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate Number.
        /// </summary>
        internal static string Plate_Number {
            get {
                return ResourceManager.GetString("Plate_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate Province.
        /// </summary>
        internal static string Plate_Province {
            get {
                return ResourceManager.GetString("Plate_Province", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PM Profit.
        /// </summary>
        internal static string PM_Profit {
            get {
                return ResourceManager.GetString("PM_Profit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PO Date.
        /// </summary>
        internal static string PO_Date {
            get {
                return ResourceManager.GetString("PO_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PO Management Setup.
        /// </summary>
        internal static string PO_Management_Setup {
            get {
                return ResourceManager.GetString("PO_Management_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PO No.
        /// </summary>
        internal static string PO_No {
            get {
                return ResourceManager.GetString("PO_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PO Number.
        /// </summary>
        internal static string PO_Number {
            get {
                return ResourceManager.GetString("PO_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PO Setup.
        /// </summary>
        internal static string PO_Setup {
            get {
                return ResourceManager.GetString("PO_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Policy No.
        /// </summary>
        internal static string Policy_No {
            get {
                return ResourceManager.GetString("Policy_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Policy Number.
        /// </summary>
        internal static string Policy_Number {
            get {
                return ResourceManager.GetString("Policy_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POs.
        /// </summary>
        internal static string POs {
            get {
                return ResourceManager.GetString("POs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postal Code.
        /// </summary>
        internal static string Postal_Code {
            get {
                return ResourceManager.GetString("Postal_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview Current Record.
        /// </summary>
        internal static string Preview_Current_Record {
            get {
                return ResourceManager.GetString("Preview_Current_Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview Grid.
        /// </summary>
        internal static string Preview_Grid {
            get {
                return ResourceManager.GetString("Preview_Grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview Reports.
        /// </summary>
        internal static string Preview_Reports {
            get {
                return ResourceManager.GetString("Preview_Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview Rows on Open Workorders.
        /// </summary>
        internal static string Preview_Rows_on_WOs {
            get {
                return ResourceManager.GetString("Preview_Rows_on_WOs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Month.
        /// </summary>
        internal static string Previous_Month {
            get {
                return ResourceManager.GetString("Previous_Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price.
        /// </summary>
        internal static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Address.
        /// </summary>
        internal static string Primary_Address {
            get {
                return ResourceManager.GetString("Primary_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Address Line.
        /// </summary>
        internal static string Primary_Address_Line {
            get {
                return ResourceManager.GetString("Primary_Address_Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary City.
        /// </summary>
        internal static string Primary_City {
            get {
                return ResourceManager.GetString("Primary_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Tech.
        /// </summary>
        internal static string Primary_Tech {
            get {
                return ResourceManager.GetString("Primary_Tech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Current Record.
        /// </summary>
        internal static string Print_Current_Record {
            get {
                return ResourceManager.GetString("Print_Current_Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Grid.
        /// </summary>
        internal static string Print_Grid {
            get {
                return ResourceManager.GetString("Print_Grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Labels.
        /// </summary>
        internal static string Print_Labels {
            get {
                return ResourceManager.GetString("Print_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Part Labels.
        /// </summary>
        internal static string Print_Part_Labels {
            get {
                return ResourceManager.GetString("Print_Part_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print PO.
        /// </summary>
        internal static string Print_PO {
            get {
                return ResourceManager.GetString("Print_PO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print POs.
        /// </summary>
        internal static string Print_POs {
            get {
                return ResourceManager.GetString("Print_POs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Reports.
        /// </summary>
        internal static string Print_Reports {
            get {
                return ResourceManager.GetString("Print_Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print RR Forms.
        /// </summary>
        internal static string Print_RR_Forms {
            get {
                return ResourceManager.GetString("Print_RR_Forms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Privilege.
        /// </summary>
        internal static string Privilege {
            get {
                return ResourceManager.GetString("Privilege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process.
        /// </summary>
        internal static string Process {
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production Date.
        /// </summary>
        internal static string Production_Date {
            get {
                return ResourceManager.GetString("Production_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production Reports.
        /// </summary>
        internal static string Production_Reports {
            get {
                return ResourceManager.GetString("Production_Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile.
        /// </summary>
        internal static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile Fields.
        /// </summary>
        internal static string Profile_Fields {
            get {
                return ResourceManager.GetString("Profile_Fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profiles.
        /// </summary>
        internal static string Profiles {
            get {
                return ResourceManager.GetString("Profiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit.
        /// </summary>
        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit Pct.
        /// </summary>
        internal static string Profit_Pct {
            get {
                return ResourceManager.GetString("Profit_Pct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress.
        /// </summary>
        internal static string Progress {
            get {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promote Techs by Hours Flagged.
        /// </summary>
        internal static string Promote_Techs_by_Hours_Flagged {
            get {
                return ResourceManager.GetString("Promote_Techs_by_Hours_Flagged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protect Work Order Fields in Closed ROs.
        /// </summary>
        internal static string Protect_Work_Order_Fields {
            get {
                return ResourceManager.GetString("Protect_Work_Order_Fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Province.
        /// </summary>
        internal static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Province Tax ID.
        /// </summary>
        internal static string Province_Tax_ID {
            get {
                return ResourceManager.GetString("Province_Tax_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Order Information.
        /// </summary>
        internal static string Purchase_Order_Information {
            get {
                return ResourceManager.GetString("Purchase_Order_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Order Remarks.
        /// </summary>
        internal static string Purchase_Order_Remarks {
            get {
                return ResourceManager.GetString("Purchase_Order_Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Orders.
        /// </summary>
        internal static string Purchase_Orders {
            get {
                return ResourceManager.GetString("Purchase_Orders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Sales Tax Item Name.
        /// </summary>
        internal static string Purchase_Sales_Tax_Item_Name {
            get {
                return ResourceManager.GetString("Purchase_Sales_Tax_Item_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purge Files.
        /// </summary>
        internal static string Purge_Files {
            get {
                return ResourceManager.GetString("Purge_Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purge IIFs.
        /// </summary>
        internal static string Purge_IIFs {
            get {
                return ResourceManager.GetString("Purge_IIFs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QB Export Format.
        /// </summary>
        internal static string QB_Export_Format {
            get {
                return ResourceManager.GetString("QB_Export_Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        internal static string Qty {
            get {
                return ResourceManager.GetString("Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quickbooks.
        /// </summary>
        internal static string Quickbooks {
            get {
                return ResourceManager.GetString("Quickbooks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quickbooks Export.
        /// </summary>
        internal static string Quickbooks_Export {
            get {
                return ResourceManager.GetString("Quickbooks_Export", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Quickbooks Operations.
        /// </summary>
        internal static string Quickbooks_Operations {
            get {
                return ResourceManager.GetString("Quickbooks_Operations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate.
        /// </summary>
        internal static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ratios.
        /// </summary>
        internal static string Ratios {
            get {
                return ResourceManager.GetString("Ratios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivables.
        /// </summary>
        internal static string Receivables {
            get {
                return ResourceManager.GetString("Receivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivables Management.
        /// </summary>
        internal static string Receivables_Management {
            get {
                return ResourceManager.GetString("Receivables_Management", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Receive Parts.
        /// </summary>
        internal static string Receive_Parts {
            get {
                return ResourceManager.GetString("Receive_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Received.
        /// </summary>
        internal static string Received {
            get {
                return ResourceManager.GetString("Received", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Received Lines.
        /// </summary>
        internal static string Received_Lines {
            get {
                return ResourceManager.GetString("Received_Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record.
        /// </summary>
        internal static string Record {
            get {
                return ResourceManager.GetString("Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish.
        /// </summary>
        internal static string Refinish {
            get {
                return ResourceManager.GetString("Refinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish Hours.
        /// </summary>
        internal static string Refinish_Hours {
            get {
                return ResourceManager.GetString("Refinish_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish Labor.
        /// </summary>
        internal static string Refinish_Labor {
            get {
                return ResourceManager.GetString("Refinish_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refinish Load Hrs.Day.
        /// </summary>
        internal static string Refinish_Load_Hrs_Day {
            get {
                return ResourceManager.GetString("Refinish_Load_Hrs_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh Grid.
        /// </summary>
        internal static string Refresh_Grid {
            get {
                return ResourceManager.GetString("Refresh_Grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reindex.
        /// </summary>
        internal static string Reindex {
            get {
                return ResourceManager.GetString("Reindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remember Me.
        /// </summary>
        internal static string Remember_Me {
            get {
                return ResourceManager.GetString("Remember_Me", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Remember new postal codes
        /// </summary>
        internal static string Remember_new_postal_codes {
            get {
                return ResourceManager.GetString("Remember_new_postal_codes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Parts.
        /// </summary>
        internal static string Remove_Parts {
            get {
                return ResourceManager.GetString("Remove_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rent Started.
        /// </summary>
        internal static string Rent_Started {
            get {
                return ResourceManager.GetString("Rent_Started", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rental.
        /// </summary>
        internal static string Rental {
            get {
                return ResourceManager.GetString("Rental", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rentals Out.
        /// </summary>
        internal static string Rentals_Out {
            get {
                return ResourceManager.GetString("Rentals_Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reply to Address.
        /// </summary>
        internal static string Reply_to_Address {
            get {
                return ResourceManager.GetString("Reply_to_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        internal static string Report_Menu {
            get {
                return ResourceManager.GetString("Report_Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        internal static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Defaults.
        /// </summary>
        internal static string Reset_Defaults {
            get {
                return ResourceManager.GetString("Reset_Defaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Grid Views to Default.
        /// </summary>
        internal static string Reset_Grid_Views_to_Default {
            get {
                return ResourceManager.GetString("Reset_Grid_Views_to_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        internal static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return.
        /// </summary>
        internal static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Date.
        /// </summary>
        internal static string Return_Date {
            get {
                return ResourceManager.GetString("Return_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Line.
        /// </summary>
        internal static string Return_Line {
            get {
                return ResourceManager.GetString("Return_Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Misc Cost.
        /// </summary>
        internal static string Return_Misc_Cost {
            get {
                return ResourceManager.GetString("Return_Misc_Cost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Other Cost.
        /// </summary>
        internal static string Return_Other_Cost {
            get {
                return ResourceManager.GetString("Return_Other_Cost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Parts.
        /// </summary>
        internal static string Return_Parts {
            get {
                return ResourceManager.GetString("Return_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returned Parts.
        /// </summary>
        internal static string Returned_Parts {
            get {
                return ResourceManager.GetString("Returned_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returns.
        /// </summary>
        internal static string Returns {
            get {
                return ResourceManager.GetString("Returns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AIG - Direction To Pay.
        /// </summary>
        internal static string RPT_AIGDirectionToPay {
            get {
                return ResourceManager.GetString("RPT_AIGDirectionToPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Completed Work.
        /// </summary>
        internal static string RPT_AllCompletedWork {
            get {
                return ResourceManager.GetString("RPT_AllCompletedWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Delivered Work.
        /// </summary>
        internal static string RPT_AllDeliveredWork {
            get {
                return ResourceManager.GetString("RPT_AllDeliveredWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allstate Vehicle Check In Cust Experience.
        /// </summary>
        internal static string RPT_AllstateVehicleCheckInCustExperience {
            get {
                return ResourceManager.GetString("RPT_AllstateVehicleCheckInCustExperience", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Work In Progress.
        /// </summary>
        internal static string RPT_AllWorkInProgress {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Work In Progress No Lbr.
        /// </summary>
        internal static string RPT_AllWorkInProgressNoLbr {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgressNoLbr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AMFI Direction of Payment - Repair Auth.
        /// </summary>
        internal static string RPT_AMFI_DirectionofPaymentRepairAuth {
            get {
                return ResourceManager.GetString("RPT_AMFI_DirectionofPaymentRepairAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized by Day.
        /// </summary>
        internal static string RPT_AuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_AuthorizedbyDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized Work Not Scheduled.
        /// </summary>
        internal static string RPT_AuthorizedWorkNotScheduled {
            get {
                return ResourceManager.GetString("RPT_AuthorizedWorkNotScheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bear River - Fax Cover Sheet.
        /// </summary>
        internal static string RPT_BearRiverFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_BearRiverFaxCoverSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bear River - Payment Authorization.
        /// </summary>
        internal static string RPT_BearRiverPaymentAuthorization {
            get {
                return ResourceManager.GetString("RPT_BearRiverPaymentAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billed Awaiting Payment.
        /// </summary>
        internal static string RPT_BilledAwaitingPayment {
            get {
                return ResourceManager.GetString("RPT_BilledAwaitingPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BL Tech Efficiency.
        /// </summary>
        internal static string RPT_BLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_BLTechEfficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada Alternative Invoice.
        /// </summary>
        internal static string RPT_CanadaAlternativeInvoice {
            get {
                return ResourceManager.GetString("RPT_CanadaAlternativeInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada Payment Request.
        /// </summary>
        internal static string RPT_CanadaPaymentRequest {
            get {
                return ResourceManager.GetString("RPT_CanadaPaymentRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada Repair Authorization.
        /// </summary>
        internal static string RPT_CanadaRepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaRepairAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada StateFarm Authorization.
        /// </summary>
        internal static string RPT_CanadaStateFarmAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaStateFarmAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Car Tag.
        /// </summary>
        internal static string RPT_CarTag {
            get {
                return ResourceManager.GetString("RPT_CarTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cart Tag.
        /// </summary>
        internal static string RPT_CartTag {
            get {
                return ResourceManager.GetString("RPT_CartTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cart Tag WO.
        /// </summary>
        internal static string RPT_CartTag_WO {
            get {
                return ResourceManager.GetString("RPT_CartTag_WO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed Invoices.
        /// </summary>
        internal static string RPT_ClosedInvoices {
            get {
                return ResourceManager.GetString("RPT_ClosedInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Committed Quality Extract.
        /// </summary>
        internal static string RPT_CommittedQualityExtract {
            get {
                return ResourceManager.GetString("RPT_CommittedQualityExtract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales.
        /// </summary>
        internal static string RPT_CompletedSales {
            get {
                return ResourceManager.GetString("RPT_CompletedSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales by Customer.
        /// </summary>
        internal static string RPT_CompletedSalesbyCustomer {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales by Workorder.
        /// </summary>
        internal static string RPT_CompletedSalesbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales Cost.
        /// </summary>
        internal static string RPT_CompletedSalesCost {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales Profitability.
        /// </summary>
        internal static string RPT_CompletedSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Sales Profitability Costs.
        /// </summary>
        internal static string RPT_CompletedSalesProfitabilityCosts {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitabilityCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Labels - Paper 1Column.
        /// </summary>
        internal static string RPT_CreditLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_CreditLabelsPaper1Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSI.
        /// </summary>
        internal static string RPT_CSI {
            get {
                return ResourceManager.GetString("RPT_CSI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSI - Complete Extract.
        /// </summary>
        internal static string RPT_CSICompleteExtract {
            get {
                return ResourceManager.GetString("RPT_CSICompleteExtract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivered Not Billed.
        /// </summary>
        internal static string RPT_DeliveredNotBilled {
            get {
                return ResourceManager.GetString("RPT_DeliveredNotBilled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivered Sales Profitability.
        /// </summary>
        internal static string RPT_DeliveredSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_DeliveredSalesProfitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detail Sales by Insurance.
        /// </summary>
        internal static string RPT_DetailSalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_DetailSalesbyInsurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direction To Pay.
        /// </summary>
        internal static string RPT_DirectionToPay {
            get {
                return ResourceManager.GetString("RPT_DirectionToPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direction To Pay (without Totals).
        /// </summary>
        internal static string RPT_DirectionToPaywithoutTotals {
            get {
                return ResourceManager.GetString("RPT_DirectionToPaywithoutTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Time Worksheet.
        /// </summary>
        internal static string RPT_EmployeeTimeWorksheet {
            get {
                return ResourceManager.GetString("RPT_EmployeeTimeWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erie Insurance Group - Authorization for Payment.
        /// </summary>
        internal static string RPT_ErieInsuranceGroupAuthorizationforPayment {
            get {
                return ResourceManager.GetString("RPT_ErieInsuranceGroupAuthorizationforPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Cover Sheet for Insurance.
        /// </summary>
        internal static string RPT_FaxCoverSheetforInsurance {
            get {
                return ResourceManager.GetString("RPT_FaxCoverSheetforInsurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical by Arrived.
        /// </summary>
        internal static string RPT_HistoricalbyArrived {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyArrived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical by Authorized by Day.
        /// </summary>
        internal static string RPT_HistoricalbyAuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyAuthorizedbyDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical by BL Employee.
        /// </summary>
        internal static string RPT_HistoricalbyBLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyBLEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical by Delivered.
        /// </summary>
        internal static string RPT_HistoricalbyDelivered {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyDelivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical by RL Employee.
        /// </summary>
        internal static string RPT_HistoricalbyRLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyRLEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Historical Receivables.
        /// </summary>
        internal static string RPT_HistoricalReceivables {
            get {
                return ResourceManager.GetString("RPT_HistoricalReceivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insurance Fax Cover Sheet.
        /// </summary>
        internal static string RPT_InsuranceFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_InsuranceFaxCoverSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items Awaiting Credit by Invoice.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyInvoice {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items Awaiting Credit by Returned.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyReturned {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyReturned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items Awaiting Credit by Vendor.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyVendor {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyVendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items Awaiting Credit by Workorder.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items to Return by Invoice.
        /// </summary>
        internal static string RPT_ItemstoReturnbyInvoice {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items to Return by Vendor.
        /// </summary>
        internal static string RPT_ItemstoReturnbyVendor {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyVendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items to Return by Workorder.
        /// </summary>
        internal static string RPT_ItemstoReturnbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_ItemstoReturnbyWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jacket Label - LabelWriter - WO.
        /// </summary>
        internal static string RPT_JacketLabelLabelWriter_WO {
            get {
                return ResourceManager.GetString("RPT_JacketLabelLabelWriter_WO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jacket Labels.
        /// </summary>
        internal static string RPT_JacketLabels {
            get {
                return ResourceManager.GetString("RPT_JacketLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jacket Labels - LabelWriter.
        /// </summary>
        internal static string RPT_JacketLabelsLabelWriter {
            get {
                return ResourceManager.GetString("RPT_JacketLabelsLabelWriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Employee.
        /// </summary>
        internal static string RPT_JobHoursbyEmployee {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Work Date.
        /// </summary>
        internal static string RPT_JobHoursbyWorkDate {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Hours by Workorder.
        /// </summary>
        internal static string RPT_JobHoursbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job - Jacket.
        /// </summary>
        internal static string RPT_JobJacket {
            get {
                return ResourceManager.GetString("RPT_JobJacket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Magnet Label - LabelWriter.
        /// </summary>
        internal static string RPT_JobMagnetLabelLabelWriter {
            get {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter", resourceCulture);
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
        ///   Looks up a localized string similar to Labor Allocation.
        /// </summary>
        internal static string RPT_LaborAllocation {
            get {
                return ResourceManager.GetString("RPT_LaborAllocation", resourceCulture);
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
        ///   Looks up a localized string similar to Labor Allocation for WIP.
        /// </summary>
        internal static string RPT_LaborAllocationforWIP {
            get {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP", resourceCulture);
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
        ///   Looks up a localized string similar to Labor Time Summary.
        /// </summary>
        internal static string RPT_LaborTimeSummary {
            get {
                return ResourceManager.GetString("RPT_LaborTimeSummary", resourceCulture);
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
        ///   Looks up a localized string similar to Monthly Sales Volume.
        /// </summary>
        internal static string RPT_MonthlySalesVolume {
            get {
                return ResourceManager.GetString("RPT_MonthlySalesVolume", resourceCulture);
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
        ///   Looks up a localized string similar to Non Authorized Estimates.
        /// </summary>
        internal static string RPT_NonAuthorizedEstimates {
            get {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue Work.
        /// </summary>
        internal static string RPT_OverdueWork {
            get {
                return ResourceManager.GetString("RPT_OverdueWork", resourceCulture);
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
        ///   Looks up a localized string similar to Part Labels - Avery 5163/5963.
        /// </summary>
        internal static string RPT_PartLabelsAvery51635963 {
            get {
                return ResourceManager.GetString("RPT_PartLabelsAvery51635963", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels - Brother QL-500/12pt.
        /// </summary>
        internal static string RPT_PartLabelsBrotherQL50012pt {
            get {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels - Dymo LabelWriter.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels - Dymo LabelWriter 4 Inch.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter4Inch {
            get {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels - Paper.
        /// </summary>
        internal static string RPT_PartLabelsPaper {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Labels - Paper 1 Column.
        /// </summary>
        internal static string RPT_PartLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Status.
        /// </summary>
        internal static string RPT_PartStatus {
            get {
                return ResourceManager.GetString("RPT_PartStatus", resourceCulture);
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
        ///   Looks up a localized string similar to Part Types.
        /// </summary>
        internal static string RPT_PartTypes {
            get {
                return ResourceManager.GetString("RPT_PartTypes", resourceCulture);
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
        ///   Looks up a localized string similar to Payment Record by Type.
        /// </summary>
        internal static string RPT_PaymentRecordByType {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordByType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Record by Type with Sales Tax.
        /// </summary>
        internal static string RPT_PaymentRecordedbyTypewithSalesTax {
            get {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax", resourceCulture);
            }
        }
    }
}
