namespace torbeLia {
    using System;
    
    
    internal partial class strings_fr_CAOLDTRANSLATED {
        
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
        
        internal static string Not_Ordered {
            get {
                return ResourceManager.GetString("Not_Ordered", resourceCulture);
            }
        }
        
        internal static string Note_Phones_derive_their_descriptions {
            get {
                return ResourceManager.GetString("Note_Phones_derive_their_descriptions", resourceCulture);
            }
        }
        
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        internal static string Notes_Options {
            get {
                return ResourceManager.GetString("Notes_Options", resourceCulture);
            }
        }
        
        internal static string Odometer {
            get {
                return ResourceManager.GetString("Odometer", resourceCulture);
            }
        }
        
        internal static string Okay {
            get {
                return ResourceManager.GetString("Okay", resourceCulture);
            }
        }
        
        internal static string On_Order {
            get {
                return ResourceManager.GetString("On_Order", resourceCulture);
            }
        }
        
        internal static string Open_Company {
            get {
                return ResourceManager.GetString("Open_Company", resourceCulture);
            }
        }
        
        internal static string Open_Parts_Management {
            get {
                return ResourceManager.GetString("Open_Parts_Management", resourceCulture);
            }
        }
        
        internal static string Open_Workorder {
            get {
                return ResourceManager.GetString("Open_Workorder", resourceCulture);
            }
        }
        
        internal static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        internal static string Order_Parts {
            get {
                return ResourceManager.GetString("Order_Parts", resourceCulture);
            }
        }
        
        internal static string Ordered {
            get {
                return ResourceManager.GetString("Ordered", resourceCulture);
            }
        }
        
        internal static string Ordered_Lines {
            get {
                return ResourceManager.GetString("Ordered_Lines", resourceCulture);
            }
        }
        
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        internal static string Other_Subtotals {
            get {
                return ResourceManager.GetString("Other_Subtotals", resourceCulture);
            }
        }
        
        internal static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        internal static string Out_Date {
            get {
                return ResourceManager.GetString("Out_Date", resourceCulture);
            }
        }
        
        internal static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        internal static string Paint_Cd {
            get {
                return ResourceManager.GetString("Paint_Cd", resourceCulture);
            }
        }
        
        internal static string Paint_Code {
            get {
                return ResourceManager.GetString("Paint_Code", resourceCulture);
            }
        }
        
        internal static string Part_Labels {
            get {
                return ResourceManager.GetString("Part_Labels", resourceCulture);
            }
        }
        
        internal static string Part_No {
            get {
                return ResourceManager.GetString("Part_No", resourceCulture);
            }
        }
        
        internal static string Part_Status {
            get {
                return ResourceManager.GetString("Part_Status", resourceCulture);
            }
        }
        
        internal static string Part_Status_Report {
            get {
                return ResourceManager.GetString("Part_Status_Report", resourceCulture);
            }
        }
        
        internal static string Part_Type {
            get {
                return ResourceManager.GetString("Part_Type", resourceCulture);
            }
        }
        
        internal static string Parts {
            get {
                return ResourceManager.GetString("Parts", resourceCulture);
            }
        }
        
        internal static string Parts_Management {
            get {
                return ResourceManager.GetString("Parts_Management", resourceCulture);
            }
        }
        
        internal static string Parts_Subtotals {
            get {
                return ResourceManager.GetString("Parts_Subtotals", resourceCulture);
            }
        }
        
        internal static string Parts_Variance_Report {
            get {
                return ResourceManager.GetString("Parts_Variance_Report", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        internal static string Password_Protect_Closed_ROs {
            get {
                return ResourceManager.GetString("Password_Protect_Closed_ROs", resourceCulture);
            }
        }
        
        internal static string Past_Due_Deliveries {
            get {
                return ResourceManager.GetString("Past_Due_Deliveries", resourceCulture);
            }
        }
        
        internal static string Pay {
            get {
                return ResourceManager.GetString("Pay", resourceCulture);
            }
        }
        
        internal static string Pay_Rate {
            get {
                return ResourceManager.GetString("Pay_Rate", resourceCulture);
            }
        }
        
        internal static string Payment_Date {
            get {
                return ResourceManager.GetString("Payment_Date", resourceCulture);
            }
        }
        
        internal static string Payment_Method {
            get {
                return ResourceManager.GetString("Payment_Method", resourceCulture);
            }
        }
        
        internal static string Payments {
            get {
                return ResourceManager.GetString("Payments", resourceCulture);
            }
        }
        
        internal static string Pending_Work {
            get {
                return ResourceManager.GetString("Pending_Work", resourceCulture);
            }
        }
        
        internal static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        internal static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        internal static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        internal static string Phone_3_Description {
            get {
                return ResourceManager.GetString("Phone_3_Description", resourceCulture);
            }
        }
        
        internal static string Phone_4_Description {
            get {
                return ResourceManager.GetString("Phone_4_Description", resourceCulture);
            }
        }
        
        internal static string Phone_Number {
            get {
                return ResourceManager.GetString("Phone_Number", resourceCulture);
            }
        }
        
        internal static string Place_Notes_Cursor {
            get {
                return ResourceManager.GetString("Place_Notes_Cursor", resourceCulture);
            }
        }
        
        internal static string Plate_Number {
            get {
                return ResourceManager.GetString("Plate_Number", resourceCulture);
            }
        }
        
        internal static string Plate_Province {
            get {
                return ResourceManager.GetString("Plate_Province", resourceCulture);
            }
        }
        
        internal static string PM_Profit {
            get {
                return ResourceManager.GetString("PM_Profit", resourceCulture);
            }
        }
        
        internal static string PO_Date {
            get {
                return ResourceManager.GetString("PO_Date", resourceCulture);
            }
        }
        
        internal static string PO_Management_Setup {
            get {
                return ResourceManager.GetString("PO_Management_Setup", resourceCulture);
            }
        }
        
        internal static string PO_No {
            get {
                return ResourceManager.GetString("PO_No", resourceCulture);
            }
        }
        
        internal static string PO_Number {
            get {
                return ResourceManager.GetString("PO_Number", resourceCulture);
            }
        }
        
        internal static string PO_Setup {
            get {
                return ResourceManager.GetString("PO_Setup", resourceCulture);
            }
        }
        
        internal static string Policy_No {
            get {
                return ResourceManager.GetString("Policy_No", resourceCulture);
            }
        }
        
        internal static string Policy_Number {
            get {
                return ResourceManager.GetString("Policy_Number", resourceCulture);
            }
        }
        
        internal static string POs {
            get {
                return ResourceManager.GetString("POs", resourceCulture);
            }
        }
        
        internal static string Postal_Code {
            get {
                return ResourceManager.GetString("Postal_Code", resourceCulture);
            }
        }
        
        internal static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        internal static string Preview_Current_Record {
            get {
                return ResourceManager.GetString("Preview_Current_Record", resourceCulture);
            }
        }
        
        internal static string Preview_Grid {
            get {
                return ResourceManager.GetString("Preview_Grid", resourceCulture);
            }
        }
        
        internal static string Preview_Reports {
            get {
                return ResourceManager.GetString("Preview_Reports", resourceCulture);
            }
        }
        
        internal static string Preview_Rows_on_WOs {
            get {
                return ResourceManager.GetString("Preview_Rows_on_WOs", resourceCulture);
            }
        }
        
        internal static string Previous_Month {
            get {
                return ResourceManager.GetString("Previous_Month", resourceCulture);
            }
        }
        
        internal static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        internal static string Primary_Address {
            get {
                return ResourceManager.GetString("Primary_Address", resourceCulture);
            }
        }
        
        internal static string Primary_Address_Line {
            get {
                return ResourceManager.GetString("Primary_Address_Line", resourceCulture);
            }
        }
        
        internal static string Primary_City {
            get {
                return ResourceManager.GetString("Primary_City", resourceCulture);
            }
        }
        
        internal static string Primary_Tech {
            get {
                return ResourceManager.GetString("Primary_Tech", resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        internal static string Print_Current_Record {
            get {
                return ResourceManager.GetString("Print_Current_Record", resourceCulture);
            }
        }
        
        internal static string Print_Grid {
            get {
                return ResourceManager.GetString("Print_Grid", resourceCulture);
            }
        }
        
        internal static string Print_Labels {
            get {
                return ResourceManager.GetString("Print_Labels", resourceCulture);
            }
        }
        
        internal static string Print_Part_Labels {
            get {
                return ResourceManager.GetString("Print_Part_Labels", resourceCulture);
            }
        }
        
        internal static string Print_PO {
            get {
                return ResourceManager.GetString("Print_PO", resourceCulture);
            }
        }
        
        internal static string Print_POs {
            get {
                return ResourceManager.GetString("Print_POs", resourceCulture);
            }
        }
        
        internal static string Print_Reports {
            get {
                return ResourceManager.GetString("Print_Reports", resourceCulture);
            }
        }
        
        internal static string Print_RR_Forms {
            get {
                return ResourceManager.GetString("Print_RR_Forms", resourceCulture);
            }
        }
        
        internal static string Privilege {
            get {
                return ResourceManager.GetString("Privilege", resourceCulture);
            }
        }
        
        internal static string Process {
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }
        
        internal static string Production_Date {
            get {
                return ResourceManager.GetString("Production_Date", resourceCulture);
            }
        }
        
        internal static string Production_Reports {
            get {
                return ResourceManager.GetString("Production_Reports", resourceCulture);
            }
        }
        
        internal static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        internal static string Profile_Fields {
            get {
                return ResourceManager.GetString("Profile_Fields", resourceCulture);
            }
        }
        
        internal static string Profiles {
            get {
                return ResourceManager.GetString("Profiles", resourceCulture);
            }
        }
        
        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }
        
        internal static string Profit_Pct {
            get {
                return ResourceManager.GetString("Profit_Pct", resourceCulture);
            }
        }
        
        internal static string Progress {
            get {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }
        
        internal static string Promote_Techs_by_Hours_Flagged {
            get {
                return ResourceManager.GetString("Promote_Techs_by_Hours_Flagged", resourceCulture);
            }
        }
        
        internal static string Protect_Work_Order_Fields {
            get {
                return ResourceManager.GetString("Protect_Work_Order_Fields", resourceCulture);
            }
        }
        
        internal static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
        
        internal static string Province_Tax_ID {
            get {
                return ResourceManager.GetString("Province_Tax_ID", resourceCulture);
            }
        }
        
        internal static string Purchase_Order_Information {
            get {
                return ResourceManager.GetString("Purchase_Order_Information", resourceCulture);
            }
        }
        
        internal static string Purchase_Order_Remarks {
            get {
                return ResourceManager.GetString("Purchase_Order_Remarks", resourceCulture);
            }
        }
        
        internal static string Purchase_Orders {
            get {
                return ResourceManager.GetString("Purchase_Orders", resourceCulture);
            }
        }
        
        internal static string Purchase_Sales_Tax_Item_Name {
            get {
                return ResourceManager.GetString("Purchase_Sales_Tax_Item_Name", resourceCulture);
            }
        }
        
        internal static string Purge_Files {
            get {
                return ResourceManager.GetString("Purge_Files", resourceCulture);
            }
        }
        
        internal static string Purge_IIFs {
            get {
                return ResourceManager.GetString("Purge_IIFs", resourceCulture);
            }
        }
        
        internal static string QB_Export_Format {
            get {
                return ResourceManager.GetString("QB_Export_Format", resourceCulture);
            }
        }
        
        internal static string Qty {
            get {
                return ResourceManager.GetString("Qty", resourceCulture);
            }
        }
        
        internal static string Quickbooks {
            get {
                return ResourceManager.GetString("Quickbooks", resourceCulture);
            }
        }
        
        internal static string Quickbooks_Export {
            get {
                return ResourceManager.GetString("Quickbooks_Export", resourceCulture);
            }
        }
        
        internal static string Quickbooks_Operations {
            get {
                return ResourceManager.GetString("Quickbooks_Operations", resourceCulture);
            }
        }
        
        internal static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }
        
        internal static string Ratios {
            get {
                return ResourceManager.GetString("Ratios", resourceCulture);
            }
        }
        
        internal static string Receivables {
            get {
                return ResourceManager.GetString("Receivables", resourceCulture);
            }
        }
        
        internal static string Receivables_Management {
            get {
                return ResourceManager.GetString("Receivables_Management", resourceCulture);
            }
        }
        
        internal static string Receive_Parts {
            get {
                return ResourceManager.GetString("Receive_Parts", resourceCulture);
            }
        }
        
        internal static string Received {
            get {
                return ResourceManager.GetString("Received", resourceCulture);
            }
        }
        
        internal static string Received_Lines {
            get {
                return ResourceManager.GetString("Received_Lines", resourceCulture);
            }
        }
        
        internal static string Record {
            get {
                return ResourceManager.GetString("Record", resourceCulture);
            }
        }
        
        internal static string Refinish {
            get {
                return ResourceManager.GetString("Refinish", resourceCulture);
            }
        }
        
        internal static string Refinish_Hours {
            get {
                return ResourceManager.GetString("Refinish_Hours", resourceCulture);
            }
        }
        
        internal static string Refinish_Labor {
            get {
                return ResourceManager.GetString("Refinish_Labor", resourceCulture);
            }
        }
        
        internal static string Refinish_Load_Hrs_Day {
            get {
                return ResourceManager.GetString("Refinish_Load_Hrs_Day", resourceCulture);
            }
        }
        
        internal static string Refresh_Grid {
            get {
                return ResourceManager.GetString("Refresh_Grid", resourceCulture);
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
        
        internal static string Rentals_Out {
            get {
                return ResourceManager.GetString("Rentals_Out", resourceCulture);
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
        
        internal static string Return_Date {
            get {
                return ResourceManager.GetString("Return_Date", resourceCulture);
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
        
        internal static string Returned_Parts {
            get {
                return ResourceManager.GetString("Returned_Parts", resourceCulture);
            }
        }
        
        internal static string Returns {
            get {
                return ResourceManager.GetString("Returns", resourceCulture);
            }
        }
        
        internal static string RPT_AIGDirectionToPay {
            get {
                return ResourceManager.GetString("RPT_AIGDirectionToPay", resourceCulture);
            }
        }
        
        internal static string RPT_AllCompletedWork {
            get {
                return ResourceManager.GetString("RPT_AllCompletedWork", resourceCulture);
            }
        }
        
        internal static string RPT_AllDeliveredWork {
            get {
                return ResourceManager.GetString("RPT_AllDeliveredWork", resourceCulture);
            }
        }
        
        internal static string RPT_AllstateVehicleCheckInCustExperience {
            get {
                return ResourceManager.GetString("RPT_AllstateVehicleCheckInCustExperience", resourceCulture);
            }
        }
        
        internal static string RPT_AllWorkInProgress {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgress", resourceCulture);
            }
        }
        
        internal static string RPT_AllWorkInProgressNoLbr {
            get {
                return ResourceManager.GetString("RPT_AllWorkInProgressNoLbr", resourceCulture);
            }
        }
        
        internal static string RPT_AMFI_DirectionofPaymentRepairAuth {
            get {
                return ResourceManager.GetString("RPT_AMFI_DirectionofPaymentRepairAuth", resourceCulture);
            }
        }
        
        internal static string RPT_AuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_AuthorizedbyDay", resourceCulture);
            }
        }
        
        internal static string RPT_AuthorizedWorkNotScheduled {
            get {
                return ResourceManager.GetString("RPT_AuthorizedWorkNotScheduled", resourceCulture);
            }
        }
        
        internal static string RPT_BearRiverFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_BearRiverFaxCoverSheet", resourceCulture);
            }
        }
        
        internal static string RPT_BearRiverPaymentAuthorization {
            get {
                return ResourceManager.GetString("RPT_BearRiverPaymentAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_BilledAwaitingPayment {
            get {
                return ResourceManager.GetString("RPT_BilledAwaitingPayment", resourceCulture);
            }
        }
        
        internal static string RPT_BLTechEfficiency {
            get {
                return ResourceManager.GetString("RPT_BLTechEfficiency", resourceCulture);
            }
        }
        
        internal static string RPT_CanadaAlternativeInvoice {
            get {
                return ResourceManager.GetString("RPT_CanadaAlternativeInvoice", resourceCulture);
            }
        }
        
        internal static string RPT_CanadaPaymentRequest {
            get {
                return ResourceManager.GetString("RPT_CanadaPaymentRequest", resourceCulture);
            }
        }
        
        internal static string RPT_CanadaRepairAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaRepairAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_CanadaStateFarmAuthorization {
            get {
                return ResourceManager.GetString("RPT_CanadaStateFarmAuthorization", resourceCulture);
            }
        }
        
        internal static string RPT_CarTag {
            get {
                return ResourceManager.GetString("RPT_CarTag", resourceCulture);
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
        
        internal static string RPT_ClosedInvoices {
            get {
                return ResourceManager.GetString("RPT_ClosedInvoices", resourceCulture);
            }
        }
        
        internal static string RPT_CommittedQualityExtract {
            get {
                return ResourceManager.GetString("RPT_CommittedQualityExtract", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSales {
            get {
                return ResourceManager.GetString("RPT_CompletedSales", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSalesbyCustomer {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyCustomer", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSalesbyWorkorder {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesbyWorkorder", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSalesCost {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesCost", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitability", resourceCulture);
            }
        }
        
        internal static string RPT_CompletedSalesProfitabilityCosts {
            get {
                return ResourceManager.GetString("RPT_CompletedSalesProfitabilityCosts", resourceCulture);
            }
        }
        
        internal static string RPT_CreditLabelsPaper1Column {
            get {
                return ResourceManager.GetString("RPT_CreditLabelsPaper1Column", resourceCulture);
            }
        }
        
        internal static string RPT_CSI {
            get {
                return ResourceManager.GetString("RPT_CSI", resourceCulture);
            }
        }
        
        internal static string RPT_CSICompleteExtract {
            get {
                return ResourceManager.GetString("RPT_CSICompleteExtract", resourceCulture);
            }
        }
        
        internal static string RPT_DeliveredNotBilled {
            get {
                return ResourceManager.GetString("RPT_DeliveredNotBilled", resourceCulture);
            }
        }
        
        internal static string RPT_DeliveredSalesProfitability {
            get {
                return ResourceManager.GetString("RPT_DeliveredSalesProfitability", resourceCulture);
            }
        }
        
        internal static string RPT_DetailSalesbyInsurance {
            get {
                return ResourceManager.GetString("RPT_DetailSalesbyInsurance", resourceCulture);
            }
        }
        
        internal static string RPT_DirectionToPay {
            get {
                return ResourceManager.GetString("RPT_DirectionToPay", resourceCulture);
            }
        }
        
        internal static string RPT_DirectionToPaywithoutTotals {
            get {
                return ResourceManager.GetString("RPT_DirectionToPaywithoutTotals", resourceCulture);
            }
        }
        
        internal static string RPT_EmployeeTimeWorksheet {
            get {
                return ResourceManager.GetString("RPT_EmployeeTimeWorksheet", resourceCulture);
            }
        }
        
        internal static string RPT_ErieInsuranceGroupAuthorizationforPayment {
            get {
                return ResourceManager.GetString("RPT_ErieInsuranceGroupAuthorizationforPayment", resourceCulture);
            }
        }
        
        internal static string RPT_FaxCoverSheetforInsurance {
            get {
                return ResourceManager.GetString("RPT_FaxCoverSheetforInsurance", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalbyArrived {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyArrived", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalbyAuthorizedbyDay {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyAuthorizedbyDay", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalbyBLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyBLEmployee", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalbyDelivered {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyDelivered", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalbyRLEmployee {
            get {
                return ResourceManager.GetString("RPT_HistoricalbyRLEmployee", resourceCulture);
            }
        }
        
        internal static string RPT_HistoricalReceivables {
            get {
                return ResourceManager.GetString("RPT_HistoricalReceivables", resourceCulture);
            }
        }
        
        internal static string RPT_InsuranceFaxCoverSheet {
            get {
                return ResourceManager.GetString("RPT_InsuranceFaxCoverSheet", resourceCulture);
            }
        }
    }
}
