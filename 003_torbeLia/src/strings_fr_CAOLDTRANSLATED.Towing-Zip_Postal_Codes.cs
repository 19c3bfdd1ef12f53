/*
 * Exposes localized UI labels, from Towing through Zip_Postal_Codes, as read-only static
 * properties of a partial class. Each getter passes ResourceManager.GetString a key identical to
 * its property name, together with resourceCulture, and returns the result unchanged. Nothing is
 * cached here, so every read repeats the lookup and reflects whatever resourceCulture holds at
 * that moment.
 */
namespace torbeLia {
    using System;

    internal partial class strings_fr_CAOLDTRANSLATED {
        
        /// <summary>
        /// Property name and key must stay in step. Renaming the property alone leaves the key
        /// literal untouched, while editing only the literal points the property at a different
        /// resource entry.
        /// </summary>
        internal static string Towing {
            get {
                return ResourceManager.GetString("Towing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property in this class, this one has only a getter, so callers can read the
        /// label but never assign it.
        /// </summary>
        internal static string Tracking_Info {
            get {
                return ResourceManager.GetString("Tracking_Info", resourceCulture);
            }
        }
        
        internal static string Trim_Code {
            get {
                return ResourceManager.GetString("Trim_Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trin_Cd is its own key, distinct from Trim_Code above. The two look up separate entries,
        /// and one does not fall back to the other.
        /// </summary>
        internal static string Trin_Cd {
            get {
                return ResourceManager.GetString("Trin_Cd", resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string UDS_Number {
            get {
                return ResourceManager.GetString("UDS_Number", resourceCulture);
            }
        }
        
        internal static string Unit_Number {
            get {
                return ResourceManager.GetString("Unit_Number", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unit_Number and Units are separate keys. The plural form is not derived from the
        /// singular but read as its own entry.
        /// </summary>
        internal static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its mixed case exactly, AutoWatch with a capital W, as the literal passed
        /// to the lookup.
        /// </summary>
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
        
        /// <summary>
        /// Update_Webview keeps Webview as one word in its key, unlike View, which is looked up as
        /// a separate key further down.
        /// </summary>
        internal static string Update_Webview {
            get {
                return ResourceManager.GetString("Update_Webview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Use_Alternating_Grid_Colors only returns label text. No grid setting is read or changed
        /// by this getter.
        /// </summary>
        internal static string Use_Alternating_Grid_Colors {
            get {
                return ResourceManager.GetString("Use_Alternating_Grid_Colors", resourceCulture);
            }
        }
        
        /// <summary>
        /// Use_Default_Printer and Use_Other_Printer below fetch two separate labels. No printer is
        /// chosen here.
        /// </summary>
        internal static string Use_Default_Printer {
            get {
                return ResourceManager.GetString("Use_Default_Printer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key's mixed case, with lower-case system and upper-case ROs, is passed exactly as
        /// written to the lookup.
        /// </summary>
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
        
        /// <summary>
        /// This property and the next differ only in their last word, assignment versus prefix, and
        /// they fetch two separate entries.
        /// </summary>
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
        
        internal static string User_Defined_Fields {
            get {
                return ResourceManager.GetString("User_Defined_Fields", resourceCulture);
            }
        }
        
        /// <summary>
        /// User_ID and User_Name are independent keys, and the all-capital ID is passed as written.
        /// </summary>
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
        
        /// <summary>
        /// Vehicle and Vehicle_Information are separate keys, so changing one label leaves the
        /// other as it was.
        /// </summary>
        internal static string Vehicle {
            get {
                return ResourceManager.GetString("Vehicle", resourceCulture);
            }
        }
        
        internal static string Vehicle_Information {
            get {
                return ResourceManager.GetString("Vehicle_Information", resourceCulture);
            }
        }
        
        internal static string Vendor {
            get {
                return ResourceManager.GetString("Vendor", resourceCulture);
            }
        }
        
        internal static string Vendor_Invoice_Information {
            get {
                return ResourceManager.GetString("Vendor_Invoice_Information", resourceCulture);
            }
        }
        
        /// <summary>
        /// Vendor_Invoices and Vendors each fetch their own plural entry rather than extending
        /// Vendor or Vendor_Invoice_Information.
        /// </summary>
        internal static string Vendor_Invoices {
            get {
                return ResourceManager.GetString("Vendor_Invoices", resourceCulture);
            }
        }
        
        internal static string Vendors {
            get {
                return ResourceManager.GetString("Vendors", resourceCulture);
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
        /// VIN and VIN_Number below are separate keys, each fetched by its own getter. Neither is
        /// built from the other.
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
        
        internal static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label text is fetched. No version number is joined to it here, so any version
        /// shown beside it comes from the caller.
        /// </summary>
        internal static string Whats_New_in_Version {
            get {
                return ResourceManager.GetString("Whats_New_in_Version", resourceCulture);
            }
        }
        
        internal static string Work_Completed {
            get {
                return ResourceManager.GetString("Work_Completed", resourceCulture);
            }
        }
        
        internal static string Work_Date {
            get {
                return ResourceManager.GetString("Work_Date", resourceCulture);
            }
        }
        
        /// <summary>
        /// Work_Days, Work_Week and Week each look up their own entry. No label here is assembled
        /// from another.
        /// </summary>
        internal static string Work_Days {
            get {
                return ResourceManager.GetString("Work_Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// Work_In_Progress capitalizes In in both the name and the key. Work_Completed and
        /// Work_Started are separate keys of their own.
        /// </summary>
        internal static string Work_In_Progress {
            get {
                return ResourceManager.GetString("Work_In_Progress", resourceCulture);
            }
        }
        
        internal static string Work_Order_Locking {
            get {
                return ResourceManager.GetString("Work_Order_Locking", resourceCulture);
            }
        }

        internal static string Work_Started {
            get {
                return ResourceManager.GetString("Work_Started", resourceCulture);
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
        
        /// <summary>
        /// WorkOrder uses a capital O, while the Workorder_ keys that follow use a lower-case o.
        /// Each literal has to match its own resource entry.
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
        
        internal static string Written {
            get {
                return ResourceManager.GetString("Written", resourceCulture);
            }
        }
        
        /// <summary>
        /// Year and Week are plain single-word keys, each looked up on its own.
        /// </summary>
        internal static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        /// <summary>
        /// Zip_Postal_Codes is the last property. Its key joins the three words with underscores,
        /// exactly as the property name does.
        /// </summary>
        internal static string Zip_Postal_Codes {
            get {
                return ResourceManager.GetString("Zip_Postal_Codes", resourceCulture);
            }
        }
    }
}
