/*
 * Exposes a set of named text entries as static read-only string properties, and each one returns
 * the result of ResourceManager.GetString called with a fixed key literal and the shared
 * resourceCulture value. ResourceManager and resourceCulture are static members of the partial
 * class strings_fr_CA, so every getter relies on them being ready before its first read. No value
 * is cached: each property read performs a new lookup, so the text follows whatever those two
 * members hold at that moment. The properties share no other state and need no call order among
 * themselves.
 */
namespace torbeLia {
    using System;
    
    
    internal partial class strings_fr_CA {
        
        /// <summary>
        /// The key passed to GetString is a string literal that repeats the property name. Only
        /// that literal decides which entry is found at run time. Renaming the property alone
        /// leaves the returned text unchanged, while editing the literal makes the property read a
        /// different entry.
        /// </summary>
        internal static string Total_Repair_Amount1 {
            get {
                // The culture comes from the shared resourceCulture field, not from the caller, so
                // every property in this class reads under the same culture. The result for a key
                // changes only if that field or the underlying resource data changes between
                // reads.
                return ResourceManager.GetString("Total_Repair_Amount1", resourceCulture);
            }
        }

        /// <summary>
        /// Keys that differ only by a trailing 1 or 11, as in Total_Repair_Days and
        /// Total_Repair_Days1, are separate lookups. They may hold different text, and editing the
        /// entry for one never affects the other.
        /// </summary>
        internal static string Total_Repair_Days {
            get {
                return ResourceManager.GetString("Total_Repair_Days", resourceCulture);
            }
        }

        internal static string Total_Repair_Days1 {
            get {
                return ResourceManager.GetString("Total_Repair_Days1", resourceCulture);
            }
        }
        
        internal static string Total_Repairs {
            get {
                return ResourceManager.GetString("Total_Repairs", resourceCulture);
            }
        }
        
        internal static string Total_Repairs1 {
            get {
                return ResourceManager.GetString("Total_Repairs1", resourceCulture);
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
        
        internal static string Total1 {
            get {
                return ResourceManager.GetString("Total1", resourceCulture);
            }
        }
        
        internal static string Total11 {
            get {
                return ResourceManager.GetString("Total11", resourceCulture);
            }
        }
        
        internal static string Totals {
            get {
                return ResourceManager.GetString("Totals", resourceCulture);
            }
        }
        
        internal static string Totals_for {
            get {
                return ResourceManager.GetString("Totals_for", resourceCulture);
            }
        }
        
        internal static string Totals_for1 {
            get {
                return ResourceManager.GetString("Totals_for1", resourceCulture);
            }
        }
        
        internal static string Totals1 {
            get {
                return ResourceManager.GetString("Totals1", resourceCulture);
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
        
        internal static string Tran_Date {
            get {
                return ResourceManager.GetString("Tran_Date", resourceCulture);
            }
        }
        
        internal static string Tran_Date1 {
            get {
                return ResourceManager.GetString("Tran_Date1", resourceCulture);
            }
        }

        internal static string Tran_Type {
            get {
                return ResourceManager.GetString("Tran_Type", resourceCulture);
            }
        }

        internal static string Tran_Type1 {
            get {
                return ResourceManager.GetString("Tran_Type1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trim_Code, Trim_Code1 and Trim_Code11 are three independent keys. Nothing in the getters
        /// links them, so a caller reads whichever entry it names.
        /// </summary>
        internal static string Trim_Code {
            get {
                return ResourceManager.GetString("Trim_Code", resourceCulture);
            }
        }
        
        internal static string Trim_Code1 {
            get {
                return ResourceManager.GetString("Trim_Code1", resourceCulture);
            }
        }
        
        internal static string Trim_Code11 {
            get {
                return ResourceManager.GetString("Trim_Code11", resourceCulture);
            }
        }
        
        internal static string Trin_Cd {
            get {
                return ResourceManager.GetString("Trin_Cd", resourceCulture);
            }
        }
        
        internal static string Trunk_release {
            get {
                return ResourceManager.GetString("Trunk_release", resourceCulture);
            }
        }
        
        internal static string Trunk_release1 {
            get {
                return ResourceManager.GetString("Trunk_release1", resourceCulture);
            }
        }
        
        internal static string Turn_signals_headlamps {
            get {
                return ResourceManager.GetString("Turn_signals_headlamps", resourceCulture);
            }
        }
        
        internal static string Turn_signals_headlamps1 {
            get {
                return ResourceManager.GetString("Turn_signals_headlamps1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short general keys such as Type are looked up exactly like the longer ones. No key is
        /// scoped to a particular screen, so every caller that reads Type shares one entry.
        /// </summary>
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string Type_of_Loss {
            get {
                return ResourceManager.GetString("Type_of_Loss", resourceCulture);
            }
        }
        
        internal static string Type_of_Loss1 {
            get {
                return ResourceManager.GetString("Type_of_Loss1", resourceCulture);
            }
        }
        
        internal static string Type1 {
            get {
                return ResourceManager.GetString("Type1", resourceCulture);
            }
        }
        
        internal static string Type11 {
            get {
                return ResourceManager.GetString("Type11", resourceCulture);
            }
        }
        
        internal static string UDS_Number {
            get {
                return ResourceManager.GetString("UDS_Number", resourceCulture);
            }
        }
        
        internal static string Under_Flagged_Labor {
            get {
                return ResourceManager.GetString("Under_Flagged_Labor", resourceCulture);
            }
        }
        
        internal static string Under_Flagged_Labor1 {
            get {
                return ResourceManager.GetString("Under_Flagged_Labor1", resourceCulture);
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
        
        internal static string Up_sell_customer_requests {
            get {
                return ResourceManager.GetString("Up_sell_customer_requests", resourceCulture);
            }
        }
        
        internal static string Up_sell_customer_requests1 {
            get {
                return ResourceManager.GetString("Up_sell_customer_requests1", resourceCulture);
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
        
        internal static string Urgent {
            get {
                return ResourceManager.GetString("Urgent", resourceCulture);
            }
        }
        
        internal static string Urgent1 {
            get {
                return ResourceManager.GetString("Urgent1", resourceCulture);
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
        
        internal static string Used_Hours {
            get {
                return ResourceManager.GetString("Used_Hours", resourceCulture);
            }
        }
        
        internal static string Used_Hours1 {
            get {
                return ResourceManager.GetString("Used_Hours1", resourceCulture);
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
        
        internal static string Util_Pct {
            get {
                return ResourceManager.GetString("Util_Pct", resourceCulture);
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
        
        internal static string Valid_Records {
            get {
                return ResourceManager.GetString("Valid_Records", resourceCulture);
            }
        }
        
        internal static string Valid_Records1 {
            get {
                return ResourceManager.GetString("Valid_Records1", resourceCulture);
            }
        }
        
        internal static string Vehicle {
            get {
                return ResourceManager.GetString("Vehicle", resourceCulture);
            }
        }
        
        internal static string Vehicle_Description {
            get {
                return ResourceManager.GetString("Vehicle_Description", resourceCulture);
            }
        }
        
        internal static string Vehicle_Description1 {
            get {
                return ResourceManager.GetString("Vehicle_Description1", resourceCulture);
            }
        }
        
        internal static string Vehicle_Identification_Number {
            get {
                return ResourceManager.GetString("Vehicle_Identification_Number", resourceCulture);
            }
        }
        
        internal static string Vehicle_Identification_Number1 {
            get {
                return ResourceManager.GetString("Vehicle_Identification_Number1", resourceCulture);
            }
        }
        
        internal static string Vehicle_Information {
            get {
                return ResourceManager.GetString("Vehicle_Information", resourceCulture);
            }
        }
        
        internal static string Vehicle_Owner {
            get {
                return ResourceManager.GetString("Vehicle_Owner", resourceCulture);
            }
        }
        
        internal static string Vehicle_Owner1 {
            get {
                return ResourceManager.GetString("Vehicle_Owner1", resourceCulture);
            }
        }
        
        internal static string Vehicle_owners_name {
            get {
                return ResourceManager.GetString("Vehicle_owners_name", resourceCulture);
            }
        }
        
        internal static string Vehicle_owners_name1 {
            get {
                return ResourceManager.GetString("Vehicle_owners_name1", resourceCulture);
            }
        }
        
        internal static string Vehicle_Owners_Signature {
            get {
                return ResourceManager.GetString("Vehicle_Owners_Signature", resourceCulture);
            }
        }
        
        internal static string Vehicle_Owners_Signature1 {
            get {
                return ResourceManager.GetString("Vehicle_Owners_Signature1", resourceCulture);
            }
        }
        
        internal static string Vehicle_reassembled {
            get {
                return ResourceManager.GetString("Vehicle_reassembled", resourceCulture);
            }
        }
        
        internal static string Vehicle_reassembled1 {
            get {
                return ResourceManager.GetString("Vehicle_reassembled1", resourceCulture);
            }
        }
        
        internal static string Vehicle_Repair_Authorization {
            get {
                return ResourceManager.GetString("Vehicle_Repair_Authorization", resourceCulture);
            }
        }
        
        internal static string Vehicle_Repair_Authorization1 {
            get {
                return ResourceManager.GetString("Vehicle_Repair_Authorization1", resourceCulture);
            }
        }
        
        internal static string Vehicle_Repairs {
            get {
                return ResourceManager.GetString("Vehicle_Repairs", resourceCulture);
            }
        }
        
        internal static string Vehicle_Repairs1 {
            get {
                return ResourceManager.GetString("Vehicle_Repairs1", resourceCulture);
            }
        }
        
        internal static string Vehicle1 {
            get {
                return ResourceManager.GetString("Vehicle1", resourceCulture);
            }
        }
        
        internal static string Vehicle11 {
            get {
                return ResourceManager.GetString("Vehicle11", resourceCulture);
            }
        }
        
        internal static string Vend_Cost {
            get {
                return ResourceManager.GetString("Vend_Cost", resourceCulture);
            }
        }
        
        internal static string Vend_Cost1 {
            get {
                return ResourceManager.GetString("Vend_Cost1", resourceCulture);
            }
        }
        
        internal static string Vend_List {
            get {
                return ResourceManager.GetString("Vend_List", resourceCulture);
            }
        }
        
        internal static string Vend_List1 {
            get {
                return ResourceManager.GetString("Vend_List1", resourceCulture);
            }
        }
        
        internal static string Vendor {
            get {
                return ResourceManager.GetString("Vendor", resourceCulture);
            }
        }
        
        internal static string Vendor_Aging_Invoices_Not_Exported {
            get {
                return ResourceManager.GetString("Vendor_Aging_Invoices_Not_Exported", resourceCulture);
            }
        }
        
        internal static string Vendor_Aging_Invoices_Not_Exported1 {
            get {
                return ResourceManager.GetString("Vendor_Aging_Invoices_Not_Exported1", resourceCulture);
            }
        }
        
        internal static string Vendor_Cost {
            get {
                return ResourceManager.GetString("Vendor_Cost", resourceCulture);
            }
        }
        
        internal static string Vendor_Cost1 {
            get {
                return ResourceManager.GetString("Vendor_Cost1", resourceCulture);
            }
        }
        
        internal static string Vendor_ID {
            get {
                return ResourceManager.GetString("Vendor_ID", resourceCulture);
            }
        }
        
        internal static string Vendor_ID1 {
            get {
                return ResourceManager.GetString("Vendor_ID1", resourceCulture);
            }
        }
        
        internal static string Vendor_Inv_No {
            get {
                return ResourceManager.GetString("Vendor_Inv_No", resourceCulture);
            }
        }
        
        internal static string Vendor_Inv_No1 {
            get {
                return ResourceManager.GetString("Vendor_Inv_No1", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoice {
            get {
                return ResourceManager.GetString("Vendor_Invoice", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoice_Information {
            get {
                return ResourceManager.GetString("Vendor_Invoice_Information", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoice1 {
            get {
                return ResourceManager.GetString("Vendor_Invoice1", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices {
            get {
                return ResourceManager.GetString("Vendor_Invoices", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices_with_Profit_Percentage {
            get {
                return ResourceManager.GetString("Vendor_Invoices_with_Profit_Percentage", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices_with_Profit_Percentage1 {
            get {
                return ResourceManager.GetString("Vendor_Invoices_with_Profit_Percentage1", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices1 {
            get {
                return ResourceManager.GetString("Vendor_Invoices1", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoices11 {
            get {
                return ResourceManager.GetString("Vendor_Invoices11", resourceCulture);
            }
        }
        
        internal static string Vendor_List {
            get {
                return ResourceManager.GetString("Vendor_List", resourceCulture);
            }
        }
        
        internal static string Vendor_List_CS {
            get {
                return ResourceManager.GetString("Vendor_List_CS", resourceCulture);
            }
        }

        internal static string Vendor_List_CS1 {
            get {
                return ResourceManager.GetString("Vendor_List_CS1", resourceCulture);
            }
        }
        
        internal static string Vendor_List1 {
            get {
                return ResourceManager.GetString("Vendor_List1", resourceCulture);
            }
        }
        
        internal static string Vendor_Listing {
            get {
                return ResourceManager.GetString("Vendor_Listing", resourceCulture);
            }
        }
        
        internal static string Vendor_Listing1 {
            get {
                return ResourceManager.GetString("Vendor_Listing1", resourceCulture);
            }
        }
        
        internal static string Vendor_Name {
            get {
                return ResourceManager.GetString("Vendor_Name", resourceCulture);
            }
        }
        
        internal static string Vendor_Name1 {
            get {
                return ResourceManager.GetString("Vendor_Name1", resourceCulture);
            }
        }
        
        internal static string Vendor_Price_Change {
            get {
                return ResourceManager.GetString("Vendor_Price_Change", resourceCulture);
            }
        }
        
        internal static string Vendor_Price_Change1 {
            get {
                return ResourceManager.GetString("Vendor_Price_Change1", resourceCulture);
            }
        }
        
        internal static string Vendor1 {
            get {
                return ResourceManager.GetString("Vendor1", resourceCulture);
            }
        }
        
        internal static string Vendor11 {
            get {
                return ResourceManager.GetString("Vendor11", resourceCulture);
            }
        }
        
        internal static string Vendors {
            get {
                return ResourceManager.GetString("Vendors", resourceCulture);
            }
        }
        
        internal static string Vendors1 {
            get {
                return ResourceManager.GetString("Vendors1", resourceCulture);
            }
        }
        
        internal static string Vendors11 {
            get {
                return ResourceManager.GetString("Vendors11", resourceCulture);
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
        
        /// <summary>
        /// VIN, VIN_Number, VIN_Number1, VIN_Number11, VIN1 and VIN11 are six separate keys, each
        /// read on its own. Changing the text a screen shows means changing the entry behind the
        /// specific property that screen uses.
        /// </summary>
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
        
        internal static string VIN_Number1 {
            get {
                return ResourceManager.GetString("VIN_Number1", resourceCulture);
            }
        }
        
        internal static string VIN_Number11 {
            get {
                return ResourceManager.GetString("VIN_Number11", resourceCulture);
            }
        }
        
        internal static string VIN1 {
            get {
                return ResourceManager.GetString("VIN1", resourceCulture);
            }
        }
        
        internal static string VIN11 {
            get {
                return ResourceManager.GetString("VIN11", resourceCulture);
            }
        }
        
        internal static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        internal static string Volume1 {
            get {
                return ResourceManager.GetString("Volume1", resourceCulture);
            }
        }
        
        internal static string Washer_pump_wipers {
            get {
                return ResourceManager.GetString("Washer_pump_wipers", resourceCulture);
            }
        }
        
        internal static string Washer_pump_wipers1 {
            get {
                return ResourceManager.GetString("Washer_pump_wipers1", resourceCulture);
            }
        }
        
        internal static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        
        internal static string Weeks {
            get {
                return ResourceManager.GetString("Weeks", resourceCulture);
            }
        }
        
        internal static string Weeks1 {
            get {
                return ResourceManager.GetString("Weeks1", resourceCulture);
            }
        }
        
        internal static string Whats_New_in_Version {
            get {
                return ResourceManager.GetString("Whats_New_in_Version", resourceCulture);
            }
        }
        
        internal static string Window_marked_with_Info {
            get {
                return ResourceManager.GetString("Window_marked_with_Info", resourceCulture);
            }
        }

        internal static string Window_marked_with_Info1 {
            get {
                return ResourceManager.GetString("Window_marked_with_Info1", resourceCulture);
            }
        }
        
        internal static string WIP_Part_Types {
            get {
                return ResourceManager.GetString("WIP_Part_Types", resourceCulture);
            }
        }
        
        internal static string WIP_Part_Types1 {
            get {
                return ResourceManager.GetString("WIP_Part_Types1", resourceCulture);
            }
        }
        
        internal static string Wipe_compound_out_of_jambs {
            get {
                return ResourceManager.GetString("Wipe_compound_out_of_jambs", resourceCulture);
            }
        }
        
        internal static string Wipe_compound_out_of_jambs1 {
            get {
                return ResourceManager.GetString("Wipe_compound_out_of_jambs1", resourceCulture);
            }
        }
        
        internal static string Witness_Signature {
            get {
                return ResourceManager.GetString("Witness_Signature", resourceCulture);
            }
        }
        
        internal static string Witness_Signature1 {
            get {
                return ResourceManager.GetString("Witness_Signature1", resourceCulture);
            }
        }
        
        internal static string WO {
            get {
                return ResourceManager.GetString("WO", resourceCulture);
            }
        }

        internal static string WO_Amt {
            get {
                return ResourceManager.GetString("WO_Amt", resourceCulture);
            }
        }
        
        internal static string WO_Amt1 {
            get {
                return ResourceManager.GetString("WO_Amt1", resourceCulture);
            }
        }

        internal static string WO_Nbr {
            get {
                return ResourceManager.GetString("WO_Nbr", resourceCulture);
            }
        }

        internal static string WO_Nbr1 {
            get {
                return ResourceManager.GetString("WO_Nbr1", resourceCulture);
            }
        }

        internal static string WO_No {
            get {
                return ResourceManager.GetString("WO_No", resourceCulture);
            }
        }
        
        internal static string WO_No1 {
            get {
                return ResourceManager.GetString("WO_No1", resourceCulture);
            }
        }
        
        internal static string WO_Total {
            get {
                return ResourceManager.GetString("WO_Total", resourceCulture);
            }
        }
        
        internal static string WO_Total1 {
            get {
                return ResourceManager.GetString("WO_Total1", resourceCulture);
            }
        }

        internal static string WO1 {
            get {
                return ResourceManager.GetString("WO1", resourceCulture);
            }
        }
        
        internal static string Work_Completed {
            get {
                return ResourceManager.GetString("Work_Completed", resourceCulture);
            }
        }
        
        internal static string Work_Completed1 {
            get {
                return ResourceManager.GetString("Work_Completed1", resourceCulture);
            }
        }
        
        internal static string Work_Completed11 {
            get {
                return ResourceManager.GetString("Work_Completed11", resourceCulture);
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
        
        internal static string Work_Days1 {
            get {
                return ResourceManager.GetString("Work_Days1", resourceCulture);
            }
        }
        
        internal static string Work_Days11 {
            get {
                return ResourceManager.GetString("Work_Days11", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress {
            get {
                return ResourceManager.GetString("Work_In_Progress", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress_By_BL_Tech {
            get {
                return ResourceManager.GetString("Work_In_Progress_By_BL_Tech", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress_By_BL_Tech1 {
            get {
                return ResourceManager.GetString("Work_In_Progress_By_BL_Tech1", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress_By_RL_Tech {
            get {
                return ResourceManager.GetString("Work_In_Progress_By_RL_Tech", resourceCulture);
            }
        }
        
        internal static string Work_In_Progress_By_RL_Tech1 {
            get {
                return ResourceManager.GetString("Work_In_Progress_By_RL_Tech1", resourceCulture);
            }
        }
        
        internal static string Work_In_Shop {
            get {
                return ResourceManager.GetString("Work_In_Shop", resourceCulture);
            }
        }
        
        internal static string Work_In_Shop1 {
            get {
                return ResourceManager.GetString("Work_In_Shop1", resourceCulture);
            }
        }
        
        internal static string Work_Order {
            get {
                return ResourceManager.GetString("Work_Order", resourceCulture);
            }
        }
        
        internal static string Work_Order_Amt_CS {
            get {
                return ResourceManager.GetString("Work_Order_Amt_CS", resourceCulture);
            }
        }
        
        internal static string Work_Order_Amt_CS1 {
            get {
                return ResourceManager.GetString("Work_Order_Amt_CS1", resourceCulture);
            }
        }
        
        internal static string Work_Order_Efficiency {
            get {
                return ResourceManager.GetString("Work_Order_Efficiency", resourceCulture);
            }
        }
        
        internal static string Work_Order_Efficiency1 {
            get {
                return ResourceManager.GetString("Work_Order_Efficiency1", resourceCulture);
            }
        }
        
        internal static string Work_order_in_car {
            get {
                return ResourceManager.GetString("Work_order_in_car", resourceCulture);
            }
        }
        
        internal static string Work_order_in_car1 {
            get {
                return ResourceManager.GetString("Work_order_in_car1", resourceCulture);
            }
        }
        
        internal static string Work_Order_Locking {
            get {
                return ResourceManager.GetString("Work_Order_Locking", resourceCulture);
            }
        }
        
        internal static string Work_Order1 {
            get {
                return ResourceManager.GetString("Work_Order1", resourceCulture);
            }
        }
        
        internal static string Work_Orders {
            get {
                return ResourceManager.GetString("Work_Orders", resourceCulture);
            }
        }
        
        internal static string Work_Orders1 {
            get {
                return ResourceManager.GetString("Work_Orders1", resourceCulture);
            }
        }
        
        internal static string Work_Scheduled_In {
            get {
                return ResourceManager.GetString("Work_Scheduled_In", resourceCulture);
            }
        }
        
        internal static string Work_Scheduled_In_by_Day {
            get {
                return ResourceManager.GetString("Work_Scheduled_In_by_Day", resourceCulture);
            }
        }
        
        internal static string Work_Scheduled_In_by_Day1 {
            get {
                return ResourceManager.GetString("Work_Scheduled_In_by_Day1", resourceCulture);
            }
        }

        internal static string Work_Scheduled_In1 {
            get {
                return ResourceManager.GetString("Work_Scheduled_In1", resourceCulture);
            }
        }
        
        internal static string Work_Scheduled_Out {
            get {
                return ResourceManager.GetString("Work_Scheduled_Out", resourceCulture);
            }
        }
        
        internal static string Work_Scheduled_Out1 {
            get {
                return ResourceManager.GetString("Work_Scheduled_Out1", resourceCulture);
            }
        }
        
        internal static string Work_Started {
            get {
                return ResourceManager.GetString("Work_Started", resourceCulture);
            }
        }
        
        internal static string Work_Started1 {
            get {
                return ResourceManager.GetString("Work_Started1", resourceCulture);
            }
        }
        
        internal static string Work_Started11 {
            get {
                return ResourceManager.GetString("Work_Started11", resourceCulture);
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
        
        internal static string WorkInProgress_Arrived {
            get {
                return ResourceManager.GetString("WorkInProgress_Arrived", resourceCulture);
            }
        }
        
        /// <summary>
        /// WorkOrder, Workorder_Adjustment, WorkOrder_Totals, Workorder1 and WorkOrder11 spell the
        /// same stem with different capitals. Each getter passes its own spelling unchanged, so
        /// renaming or recasing any of them must keep the literal matching the entry it is meant to
        /// read.
        /// </summary>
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
        
        internal static string WorkOrder_Totals {
            get {
                return ResourceManager.GetString("WorkOrder_Totals", resourceCulture);
            }
        }
        
        internal static string WorkOrder_Totals1 {
            get {
                return ResourceManager.GetString("WorkOrder_Totals1", resourceCulture);
            }
        }

        internal static string Workorder1 {
            get {
                return ResourceManager.GetString("Workorder1", resourceCulture);
            }
        }
        
        internal static string WorkOrder11 {
            get {
                return ResourceManager.GetString("WorkOrder11", resourceCulture);
            }
        }
        
        internal static string Written {
            get {
                return ResourceManager.GetString("Written", resourceCulture);
            }
        }
        
        internal static string Written1 {
            get {
                return ResourceManager.GetString("Written1", resourceCulture);
            }
        }
        
        internal static string Written11 {
            get {
                return ResourceManager.GetString("Written11", resourceCulture);
            }
        }
        
        internal static string Wrkd_Amt {
            get {
                return ResourceManager.GetString("Wrkd_Amt", resourceCulture);
            }
        }
        
        internal static string Wrkd_Amt1 {
            get {
                return ResourceManager.GetString("Wrkd_Amt1", resourceCulture);
            }
        }
        
        internal static string Y_N {
            get {
                return ResourceManager.GetString("Y_N", resourceCulture);
            }
        }
        
        internal static string Y_N1 {
            get {
                return ResourceManager.GetString("Y_N1", resourceCulture);
            }
        }
        
        internal static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        internal static string Year1 {
            get {
                return ResourceManager.GetString("Year1", resourceCulture);
            }
        }
        
        internal static string Year11 {
            get {
                return ResourceManager.GetString("Year11", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        internal static string Yes1 {
            get {
                return ResourceManager.GetString("Yes1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup passes this whole long sentence-like key literal. It must match the stored
        /// entry name character for character, just like the short keys do.
        /// </summary>
        internal static string You_have_the_right_to_select_any_repair_facility_to_repair_your_vehicle {
            get {
                return ResourceManager.GetString("You_have_the_right_to_select_any_repair_facility_to_repair_your_vehicle", resourceCulture);
            }
        }
        
        internal static string You_have_the_right_to_select_any_repair_facility_to_repair_your_vehicle1 {
            get {
                return ResourceManager.GetString("You_have_the_right_to_select_any_repair_facility_to_repair_your_vehicle1", resourceCulture);
            }
        }
        
        internal static string Yours_Truly {
            get {
                return ResourceManager.GetString("Yours_Truly", resourceCulture);
            }
        }
        
        internal static string Yours_Truly1 {
            get {
                return ResourceManager.GetString("Yours_Truly1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZIP, the Zip_Code_City and Zip_Postal_Codes keys, and ZIP1 differ in capitals and
        /// suffixes. Each is passed exactly as written, so these are five distinct lookups rather
        /// than variants of one entry.
        /// </summary>
        internal static string ZIP {
            get {
                return ResourceManager.GetString("ZIP", resourceCulture);
            }
        }
        
        internal static string Zip_Code_City {
            get {
                return ResourceManager.GetString("Zip_Code_City", resourceCulture);
            }
        }
        
        internal static string Zip_Code_City1 {
            get {
                return ResourceManager.GetString("Zip_Code_City1", resourceCulture);
            }
        }
        
        internal static string Zip_Postal_Codes {
            get {
                return ResourceManager.GetString("Zip_Postal_Codes", resourceCulture);
            }
        }
        
        internal static string ZIP1 {
            get {
                return ResourceManager.GetString("ZIP1", resourceCulture);
            }
        }
    }
}
