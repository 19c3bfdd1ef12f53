/*
 * Exposes localized text as read-only static string properties of the internal partial class
 * strings_fr_CA, one property per resource key, starting with Email11 and ending with
 * frmAcctExport_Process. Every getter passes a fixed string literal, spelled exactly like its
 * property name, to ResourceManager.GetString along with the class's resourceCulture member, and
 * returns whatever that call yields. No getter stores its result, so each read repeats the lookup.
 * Both ResourceManager and resourceCulture are shared by every property, so a change to
 * resourceCulture affects the next read of any of them.
 */
namespace torbeLia {
    internal partial class strings_fr_CA {
        
        /// <summary>
        /// The trailing digits in Email11 are part of the key, not an index that code computes.
        /// GetString receives the literal "Email11", so at lookup time this entry has no tie to any
        /// Email or Email1 key.
        /// </summary>
        internal static string Email11 {
            get {
                // The literal must stay character-for-character equal to the resource entry's
                // name, and the compiler cannot check this. A typo here shows up only at run time,
                // in whatever GetString returns for a key it does not know.
                return ResourceManager.GetString("Email11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Emp_Hrs and Emp_Hrs1 below are two independent keys that may hold different text.
        /// Nothing here falls back from one to the other, so callers choose the wording purely by
        /// which property they read.
        /// </summary>
        internal static string Emp_Hrs {
            get {
                return ResourceManager.GetString("Emp_Hrs", resourceCulture);
            }
        }
        
        internal static string Emp_Hrs1 {
            get {
                return ResourceManager.GetString("Emp_Hrs1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Empl_Amount uses an "Empl" prefix while Employee entries further down spell the word
        /// out. The prefixes are different key strings, so neither family can be reached by
        /// searching for the other's spelling.
        /// </summary>
        internal static string Empl_Amount {
            get {
                return ResourceManager.GetString("Empl_Amount", resourceCulture);
            }
        }
        
        internal static string Empl_Amount1 {
            get {
                return ResourceManager.GetString("Empl_Amount1", resourceCulture);
            }
        }
        
        internal static string Empl_Flgd {
            get {
                return ResourceManager.GetString("Empl_Flgd", resourceCulture);
            }
        }
        
        internal static string Empl_Flgd1 {
            get {
                return ResourceManager.GetString("Empl_Flgd1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Employee, Employee1 and Employee11 make three separate lookups. A caller that switches
        /// from Employee1 to Employee11 gets a different resource entry, even if the stored text
        /// happens to be the same.
        /// </summary>
        internal static string Employee {
            get {
                return ResourceManager.GetString("Employee", resourceCulture);
            }
        }
        
        /// <summary>
        /// The link between the property Employee_Name and the key "Employee_Name" is only the
        /// matching literal on the next lines. Renaming the property with a refactoring tool leaves
        /// the key unchanged, and renaming the key in the resource file without updating the
        /// literal breaks the lookup.
        /// </summary>
        internal static string Employee_Name {
            get {
                return ResourceManager.GetString("Employee_Name", resourceCulture);
            }
        }
        
        internal static string Employee_Name1 {
            get {
                return ResourceManager.GetString("Employee_Name1", resourceCulture);
            }
        }
        
        internal static string Employee_Records {
            get {
                return ResourceManager.GetString("Employee_Records", resourceCulture);
            }
        }
        
        internal static string Employee_Records1 {
            get {
                return ResourceManager.GetString("Employee_Records1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Employee_Time_Worksheet and its 1-suffixed twin work the same way as the shorter pairs.
        /// The whole underscored phrase is one key and is never split or assembled from parts at
        /// run time.
        /// </summary>
        internal static string Employee_Time_Worksheet {
            get {
                return ResourceManager.GetString("Employee_Time_Worksheet", resourceCulture);
            }
        }
        
        internal static string Employee_Time_Worksheet1 {
            get {
                return ResourceManager.GetString("Employee_Time_Worksheet1", resourceCulture);
            }
        }
        
        internal static string Employee1 {
            get {
                return ResourceManager.GetString("Employee1", resourceCulture);
            }
        }
        
        internal static string Employee11 {
            get {
                return ResourceManager.GetString("Employee11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Employees is a separate key from Employee, not a plural form derived from it. Each text
        /// must be supplied as its own resource entry.
        /// </summary>
        internal static string Employees {
            get {
                return ResourceManager.GetString("Employees", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the getter runs its lookup on every access, reading Enable twice makes two
        /// GetString calls with the same key and culture. A caller that needs the text many times
        /// in a loop can keep it in a local variable.
        /// </summary>
        internal static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        internal static string Enable_AutoComplete {
            get {
                return ResourceManager.GetString("Enable_AutoComplete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Enable_AutoComplete and Enable_AutoSave share the Enable prefix but are unrelated
        /// lookups. Enable on its own does not feed or prefix either of them.
        /// </summary>
        internal static string Enable_AutoSave {
            get {
                return ResourceManager.GetString("Enable_AutoSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// End, End1 and End11 follow the base, 1, 11 pattern seen elsewhere. End_Date and End_Day
        /// differ only in the last word and are separate keys, so choosing the wrong property
        /// returns a different text with no error.
        /// </summary>
        internal static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        internal static string End_Date {
            get {
                return ResourceManager.GetString("End_Date", resourceCulture);
            }
        }
        
        internal static string End_Day {
            get {
                return ResourceManager.GetString("End_Day", resourceCulture);
            }
        }
        
        internal static string End1 {
            get {
                return ResourceManager.GetString("End1", resourceCulture);
            }
        }
        
        internal static string End11 {
            get {
                return ResourceManager.GetString("End11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Engine has no suffixed twin in this block. A caller that expects an Engine1 property
        /// will not find one here and needs a new key and a new accessor.
        /// </summary>
        internal static string Engine {
            get {
                return ResourceManager.GetString("Engine", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding an entry means adding a property whose literal names the new key and adding that
        /// key to the resources. If the key is missing, nothing fails at compile time and only the
        /// run-time lookup result differs.
        /// </summary>
        internal static string Enter_Manual_Keycode {
            get {
                return ResourceManager.GetString("Enter_Manual_Keycode", resourceCulture);
            }
        }
        
        internal static string Enter_Payments {
            get {
                return ResourceManager.GetString("Enter_Payments", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the one after it form a base key and a 1-suffixed twin, as do the payment
        /// authorization entries that follow. Each member of a pair is fetched on its own and may
        /// carry different text.
        /// </summary>
        internal static string Erie_Insurance_Group {
            get {
                return ResourceManager.GetString("Erie_Insurance_Group", resourceCulture);
            }
        }
        
        internal static string Erie_Insurance_Group1 {
            get {
                return ResourceManager.GetString("Erie_Insurance_Group1", resourceCulture);
            }
        }
        
        internal static string Erie_Insurance_Use_Only {
            get {
                return ResourceManager.GetString("Erie_Insurance_Use_Only", resourceCulture);
            }
        }
        
        internal static string Erie_Insurance_Use_Only1 {
            get {
                return ResourceManager.GetString("Erie_Insurance_Use_Only1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The payment authorization keys keep their full underscored prefix in every literal. Code
        /// that tries to build these keys by joining a prefix with a field name would have to
        /// reproduce the exact string shown here.
        /// </summary>
        internal static string EriePaymentAuthorization_AttentionSupervisor {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_AttentionSupervisor", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_AttentionSupervisor1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_AttentionSupervisor1", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_CityStateZIP {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_CityStateZIP", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_CityStateZIP1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_CityStateZIP1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties appear in the order Disclaimer1, Disclaimer10, Disclaimer101,
        /// Disclaimer11, which is text order, not numeric order. Position has no effect on lookup,
        /// because each getter names its key outright, so a new DisclaimerN entry may be placed
        /// anywhere.
        /// </summary>
        internal static string EriePaymentAuthorization_Disclaimer1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer10 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer10", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disclaimer101 is a key of its own. It is not Disclaimer10 with an extra digit computed
        /// at run time, so removing it does not affect Disclaimer10 or Disclaimer11.
        /// </summary>
        internal static string EriePaymentAuthorization_Disclaimer101 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer101", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer11 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer2 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer21 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer3 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer31 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer31", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer4 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer41 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer41", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer5 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer51 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer51", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer6 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer6", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer61 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer61", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer7 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer7", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer71 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer71", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer8 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer8", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer81 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer81", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer9 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer9", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_Disclaimer91 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_Disclaimer91", resourceCulture);
            }
        }
        
        /// <summary>
        /// This POBox entry and its twin are fetched like any other text. No address formatting or
        /// validation happens in the getter, and the returned string is used as stored.
        /// </summary>
        internal static string EriePaymentAuthorization_POBox {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_POBox", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_POBox1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_POBox1", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_SignatureOwnerLease {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_SignatureOwnerLease", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_SignatureOwnerLease1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_SignatureOwnerLease1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TotalRepairAmount entries return label text only. No amount is computed or formatted
        /// here, so number formatting for the culture has to happen wherever the value is shown.
        /// </summary>
        internal static string EriePaymentAuthorization_TotalRepairAmount {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_TotalRepairAmount", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_TotalRepairAmount1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_TotalRepairAmount1", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_TypeOrPrint {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_TypeOrPrint", resourceCulture);
            }
        }
        
        internal static string EriePaymentAuthorization_TypeOrPrint1 {
            get {
                return ResourceManager.GetString("EriePaymentAuthorization_TypeOrPrint1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Est is the shortest key of a family that also includes Est_Amt, Est_Each, Est_Qty,
        /// Est_Total and Est1. Each name is matched whole, so Est never serves as a prefix fallback
        /// for the longer ones.
        /// </summary>
        internal static string Est {
            get {
                return ResourceManager.GetString("Est", resourceCulture);
            }
        }
        
        internal static string Est_Amt {
            get {
                return ResourceManager.GetString("Est_Amt", resourceCulture);
            }
        }
        
        internal static string Est_Amt1 {
            get {
                return ResourceManager.GetString("Est_Amt1", resourceCulture);
            }
        }
        
        internal static string Est_Each {
            get {
                return ResourceManager.GetString("Est_Each", resourceCulture);
            }
        }
        
        internal static string Est_Each1 {
            get {
                return ResourceManager.GetString("Est_Each1", resourceCulture);
            }
        }
        
        internal static string Est_Qty {
            get {
                return ResourceManager.GetString("Est_Qty", resourceCulture);
            }
        }
        
        internal static string Est_Qty1 {
            get {
                return ResourceManager.GetString("Est_Qty1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Est_Total is a separate key from Estimate_Totals further down. The words are similar but
        /// the strings differ, so editing one resource entry leaves the other unchanged.
        /// </summary>
        internal static string Est_Total {
            get {
                return ResourceManager.GetString("Est_Total", resourceCulture);
            }
        }
        
        internal static string Est_Total1 {
            get {
                return ResourceManager.GetString("Est_Total1", resourceCulture);
            }
        }
        
        internal static string Est1 {
            get {
                return ResourceManager.GetString("Est1", resourceCulture);
            }
        }
        
        internal static string Estimate {
            get {
                return ResourceManager.GetString("Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Some entries have no suffixed twin, including Estimate_Closing_Ratio, Estimates_Closed
        /// and Exclude_Service_Items. Callers therefore cannot assume that a 1 or 11 variant exists
        /// for every base key.
        /// </summary>
        internal static string Estimate_Closing_Ratio {
            get {
                return ResourceManager.GetString("Estimate_Closing_Ratio", resourceCulture);
            }
        }
        
        internal static string Estimate_Date {
            get {
                return ResourceManager.GetString("Estimate_Date", resourceCulture);
            }
        }
        
        internal static string Estimate_Date1 {
            get {
                return ResourceManager.GetString("Estimate_Date1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Estimate_Date11 is the third key of its family, after Estimate_Date and Estimate_Date1.
        /// The extra trailing 1 changes the key just as any other character would.
        /// </summary>
        internal static string Estimate_Date11 {
            get {
                return ResourceManager.GetString("Estimate_Date11", resourceCulture);
            }
        }
        
        internal static string Estimate_Totals {
            get {
                return ResourceManager.GetString("Estimate_Totals", resourceCulture);
            }
        }
        
        internal static string Estimate_Totals1 {
            get {
                return ResourceManager.GetString("Estimate_Totals1", resourceCulture);
            }
        }
        
        internal static string Estimate_Totals11 {
            get {
                return ResourceManager.GetString("Estimate_Totals11", resourceCulture);
            }
        }
        
        internal static string Estimate1 {
            get {
                return ResourceManager.GetString("Estimate1", resourceCulture);
            }
        }
        
        internal static string Estimate11 {
            get {
                return ResourceManager.GetString("Estimate11", resourceCulture);
            }
        }
        
        internal static string Estimates_Closed {
            get {
                return ResourceManager.GetString("Estimates_Closed", resourceCulture);
            }
        }
        
        internal static string Estimates_Written {
            get {
                return ResourceManager.GetString("Estimates_Written", resourceCulture);
            }
        }
        
        internal static string Estimates_Written1 {
            get {
                return ResourceManager.GetString("Estimates_Written1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Estimates_Written11 is a three-level family with the same shape as Estimate_Date. Every
        /// level is an independent GetString call with the shared culture.
        /// </summary>
        internal static string Estimates_Written11 {
            get {
                return ResourceManager.GetString("Estimates_Written11", resourceCulture);
            }
        }
        
        internal static string Estimator {
            get {
                return ResourceManager.GetString("Estimator", resourceCulture);
            }
        }
        
        internal static string Estimator_Name {
            get {
                return ResourceManager.GetString("Estimator_Name", resourceCulture);
            }
        }
        
        internal static string Estimator_Name1 {
            get {
                return ResourceManager.GetString("Estimator_Name1", resourceCulture);
            }
        }
        
        internal static string Estimator1 {
            get {
                return ResourceManager.GetString("Estimator1", resourceCulture);
            }
        }
        
        internal static string Exclude_Service_Items {
            get {
                return ResourceManager.GetString("Exclude_Service_Items", resourceCulture);
            }
        }
        
        internal static string Exempt_Amt {
            get {
                return ResourceManager.GetString("Exempt_Amt", resourceCulture);
            }
        }
        
        internal static string Exempt_Amt1 {
            get {
                return ResourceManager.GetString("Exempt_Amt1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Exit and Exit_Program are distinct keys. A change to the Exit resource text does not
        /// reach Exit_Program.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string Exit_Program {
            get {
                return ResourceManager.GetString("Exit_Program", resourceCulture);
            }
        }
        
        /// <summary>
        /// Export and the Export_ entries after it are individual keys. Nothing here enumerates
        /// them, so any code that needs all export-related texts must reference each property by
        /// name.
        /// </summary>
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        internal static string Export_Accounts {
            get {
                return ResourceManager.GetString("Export_Accounts", resourceCulture);
            }
        }
        
        internal static string Export_Category_as_Class {
            get {
                return ResourceManager.GetString("Export_Category_as_Class", resourceCulture);
            }
        }
        
        internal static string Export_Format {
            get {
                return ResourceManager.GetString("Export_Format", resourceCulture);
            }
        }
        
        internal static string Export_Options {
            get {
                return ResourceManager.GetString("Export_Options", resourceCulture);
            }
        }
        
        internal static string Export_to_QB {
            get {
                return ResourceManager.GetString("Export_to_QB", resourceCulture);
            }
        }
        
        internal static string Export_Vendor_Bills_as_Items {
            get {
                return ResourceManager.GetString("Export_Vendor_Bills_as_Items", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ext, Ext1 and Ext11 are short keys used as they stand. Their meaning comes only from the
        /// resource text, not from anything in these getters.
        /// </summary>
        internal static string Ext {
            get {
                return ResourceManager.GetString("Ext", resourceCulture);
            }
        }
        
        internal static string Ext1 {
            get {
                return ResourceManager.GetString("Ext1", resourceCulture);
            }
        }
        
        internal static string Ext11 {
            get {
                return ResourceManager.GetString("Ext11", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CS suffix in Extended_Cost_CS is part of the literal key, and the 1-suffixed twin
        /// below adds one more character to it.
        /// </summary>
        internal static string Extended_Cost_CS {
            get {
                return ResourceManager.GetString("Extended_Cost_CS", resourceCulture);
            }
        }
        
        internal static string Extended_Cost_CS1 {
            get {
                return ResourceManager.GetString("Extended_Cost_CS1", resourceCulture);
            }
        }
        
        internal static string Exterior_Condition {
            get {
                return ResourceManager.GetString("Exterior_Condition", resourceCulture);
            }
        }
        
        internal static string Exterior_Condition1 {
            get {
                return ResourceManager.GetString("Exterior_Condition1", resourceCulture);
            }
        }
        
        /// <summary>
        /// External and External_Notes are unrelated lookups despite the shared prefix. The longer
        /// name is not built by appending to the shorter one.
        /// </summary>
        internal static string External {
            get {
                return ResourceManager.GetString("External", resourceCulture);
            }
        }
        
        internal static string External_Notes {
            get {
                return ResourceManager.GetString("External_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fax1 is declared after Fax_Number1, away from Fax. Declaration order has no effect on
        /// which text a getter returns, so entries can be reordered freely without changing
        /// behavior.
        /// </summary>
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        internal static string Fax_Number {
            get {
                return ResourceManager.GetString("Fax_Number", resourceCulture);
            }
        }
        
        internal static string Fax_Number1 {
            get {
                return ResourceManager.GetString("Fax_Number1", resourceCulture);
            }
        }
        
        internal static string Fax1 {
            get {
                return ResourceManager.GetString("Fax1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a month name is fetched through the same culture-specific lookup. The text comes
        /// from the resource entry, not from the platform's date formatting for resourceCulture.
        /// </summary>
        internal static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        /// <summary>
        /// FED_ID and Federal_Tax_ID each have three keys: the base, 1 and 11. The two families are
        /// looked up independently, so keeping their wording in step must be done in the resources
        /// themselves.
        /// </summary>
        internal static string FED_ID {
            get {
                return ResourceManager.GetString("FED_ID", resourceCulture);
            }
        }
        
        internal static string FED_ID1 {
            get {
                return ResourceManager.GetString("FED_ID1", resourceCulture);
            }
        }
        
        internal static string FED_ID11 {
            get {
                return ResourceManager.GetString("FED_ID11", resourceCulture);
            }
        }
        
        internal static string Federal_Tax_ID {
            get {
                return ResourceManager.GetString("Federal_Tax_ID", resourceCulture);
            }
        }
        
        internal static string Federal_Tax_ID1 {
            get {
                return ResourceManager.GetString("Federal_Tax_ID1", resourceCulture);
            }
        }
        
        internal static string Federal_Tax_ID11 {
            get {
                return ResourceManager.GetString("Federal_Tax_ID11", resourceCulture);
            }
        }
        
        internal static string Field_Chooser {
            get {
                return ResourceManager.GetString("Field_Chooser", resourceCulture);
            }
        }
        
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        /// File, File_Locations, File_Number and File_Type share a prefix but are matched whole.
        /// File alone does not return part of any longer entry.
        /// </summary>
        internal static string File_Locations {
            get {
                return ResourceManager.GetString("File_Locations", resourceCulture);
            }
        }
        
        internal static string File_Number {
            get {
                return ResourceManager.GetString("File_Number", resourceCulture);
            }
        }
        
        internal static string File_Number1 {
            get {
                return ResourceManager.GetString("File_Number1", resourceCulture);
            }
        }
        
        internal static string File_Type {
            get {
                return ResourceManager.GetString("File_Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// Filtered_By returns only its stored text. Any filter description that a caller appends
        /// to it is joined outside this class.
        /// </summary>
        internal static string Filtered_By {
            get {
                return ResourceManager.GetString("Filtered_By", resourceCulture);
            }
        }
        
        internal static string Final_inspection_of_vehicle {
            get {
                return ResourceManager.GetString("Final_inspection_of_vehicle", resourceCulture);
            }
        }
        
        internal static string Final_inspection_of_vehicle1 {
            get {
                return ResourceManager.GetString("Final_inspection_of_vehicle1", resourceCulture);
            }
        }
        
        internal static string Final_Invoice_Amt {
            get {
                return ResourceManager.GetString("Final_Invoice_Amt", resourceCulture);
            }
        }
        
        internal static string Final_Invoice_Amt1 {
            get {
                return ResourceManager.GetString("Final_Invoice_Amt1", resourceCulture);
            }
        }
        
        internal static string Final_Office_Staff {
            get {
                return ResourceManager.GetString("Final_Office_Staff", resourceCulture);
            }
        }
        
        internal static string Final_Office_Staff1 {
            get {
                return ResourceManager.GetString("Final_Office_Staff1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Final_RO_Clip_lizard_to_office" is used exactly as written, including its
        /// lowercase words. If the resource entry's casing differs, the lookup succeeds only if the
        /// resource manager is set to ignore case.
        /// </summary>
        internal static string Final_RO_Clip_lizard_to_office {
            get {
                return ResourceManager.GetString("Final_RO_Clip_lizard_to_office", resourceCulture);
            }
        }
        
        internal static string Final_RO_Clip_lizard_to_office1 {
            get {
                return ResourceManager.GetString("Final_RO_Clip_lizard_to_office1", resourceCulture);
            }
        }
        
        internal static string Final_RO_paperwork_Supplement {
            get {
                return ResourceManager.GetString("Final_RO_paperwork_Supplement", resourceCulture);
            }
        }
        
        internal static string Final_RO_paperwork_Supplement1 {
            get {
                return ResourceManager.GetString("Final_RO_paperwork_Supplement1", resourceCulture);
            }
        }
        
        internal static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        /// <summary>
        /// First and First_Date_Found are separate keys. First_Date_Found1 below is the twin of
        /// First_Date_Found, not of First.
        /// </summary>
        internal static string First_Date_Found {
            get {
                return ResourceManager.GetString("First_Date_Found", resourceCulture);
            }
        }
        
        internal static string First_Date_Found1 {
            get {
                return ResourceManager.GetString("First_Date_Found1", resourceCulture);
            }
        }
        
        /// <summary>
        /// FL and FL1 are kept as given; each getter passes its two- or three-character name as the
        /// key with no expansion.
        /// </summary>
        internal static string FL {
            get {
                return ResourceManager.GetString("FL", resourceCulture);
            }
        }
        
        internal static string FL1 {
            get {
                return ResourceManager.GetString("FL1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Flagged, Flagged1 and Flagged11 repeat the three-level pattern. A caller changing which
        /// variant it reads gets a different resource entry, not a reformatted version of the same
        /// one.
        /// </summary>
        internal static string Flagged {
            get {
                return ResourceManager.GetString("Flagged", resourceCulture);
            }
        }
        
        internal static string Flagged1 {
            get {
                return ResourceManager.GetString("Flagged1", resourceCulture);
            }
        }
        
        internal static string Flagged11 {
            get {
                return ResourceManager.GetString("Flagged11", resourceCulture);
            }
        }
        
        internal static string Fluids_topped_off {
            get {
                return ResourceManager.GetString("Fluids_topped_off", resourceCulture);
            }
        }
        
        internal static string Fluids_topped_off1 {
            get {
                return ResourceManager.GetString("Fluids_topped_off1", resourceCulture);
            }
        }
        
        internal static string Follow_Up {
            get {
                return ResourceManager.GetString("Follow_Up", resourceCulture);
            }
        }
        
        internal static string For_All_Dates {
            get {
                return ResourceManager.GetString("For_All_Dates", resourceCulture);
            }
        }
        
        internal static string For_All_Dates1 {
            get {
                return ResourceManager.GetString("For_All_Dates1", resourceCulture);
            }
        }
        
        /// <summary>
        /// For_all_records uses lowercase "all records" while For_All_Dates is capitalized. The
        /// literal on the next lines must match the resource name's casing exactly unless the
        /// resource manager ignores case.
        /// </summary>
        internal static string For_all_records {
            get {
                return ResourceManager.GetString("For_all_records", resourceCulture);
            }
        }
        
        internal static string For_all_records1 {
            get {
                return ResourceManager.GetString("For_all_records1", resourceCulture);
            }
        }
        
        internal static string For_Delivered_Date {
            get {
                return ResourceManager.GetString("For_Delivered_Date", resourceCulture);
            }
        }
        
        internal static string For_the_period_of {
            get {
                return ResourceManager.GetString("For_the_period_of", resourceCulture);
            }
        }
        
        internal static string For_the_period_of1 {
            get {
                return ResourceManager.GetString("For_the_period_of1", resourceCulture);
            }
        }
        
        internal static string For_The_Repairs_On_The_Above_Vehicle {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        /// For_The_Repairs_On_The_Above_Vehicle_For is its own key, not a suffixed form of
        /// For_The_Repairs_On_The_Above_Vehicle. The two keys differ in the middle, so the _For1
        /// and the plain 1 variants below are four distinct entries in total.
        /// </summary>
        internal static string For_The_Repairs_On_The_Above_Vehicle_For {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle_For", resourceCulture);
            }
        }
        
        internal static string For_The_Repairs_On_The_Above_Vehicle_For1 {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle_For1", resourceCulture);
            }
        }
        
        internal static string For_The_Repairs_On_The_Above_Vehicle1 {
            get {
                return ResourceManager.GetString("For_The_Repairs_On_The_Above_Vehicle1", resourceCulture);
            }
        }
        
        internal static string For_Vendor_Invoice_Date {
            get {
                return ResourceManager.GetString("For_Vendor_Invoice_Date", resourceCulture);
            }
        }
        
        internal static string For_your_information {
            get {
                return ResourceManager.GetString("For_your_information", resourceCulture);
            }
        }
        
        internal static string For_your_information1 {
            get {
                return ResourceManager.GetString("For_your_information1", resourceCulture);
            }
        }
        
        internal static string Foreground {
            get {
                return ResourceManager.GetString("Foreground", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is split into two constants joined with +. Because both operands are
        /// compile-time constants, the compiler folds them into one string equal to the property
        /// name, so the split does not change the key. Any edit must keep the join free of added
        /// characters or the key will no longer match.
        /// </summary>
        internal static string Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_required_by_state_law {
            get {
                return ResourceManager.GetString("Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_requir" +
                        "ed_by_state_law", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the trailing 1 sits at the end of the second constant, "ed_by_state_law1". The
        /// folded key differs from the entry above only by that final character.
        /// </summary>
        internal static string Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_required_by_state_law1 {
            get {
                return ResourceManager.GetString("Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_requir" +
                        "ed_by_state_law1", resourceCulture);
            }
        }
        
        internal static string Frame {
            get {
                return ResourceManager.GetString("Frame", resourceCulture);
            }
        }
        
        /// <summary>
        /// Frame_Labor, Frame_Labor1 and Frame_Labor11 follow the three-level pattern, with Frame
        /// as a separate shorter key.
        /// </summary>
        internal static string Frame_Labor {
            get {
                return ResourceManager.GetString("Frame_Labor", resourceCulture);
            }
        }
        
        internal static string Frame_Labor1 {
            get {
                return ResourceManager.GetString("Frame_Labor1", resourceCulture);
            }
        }
        
        internal static string Frame_Labor11 {
            get {
                return ResourceManager.GetString("Frame_Labor11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Frame_Labour is a different key from the Frame_Labor keys above. The spelling difference
        /// counts in the lookup, so each spelling returns its own resource entry and callers must
        /// pick the property that matches the text they want.
        /// </summary>
        internal static string Frame_Labour {
            get {
                return ResourceManager.GetString("Frame_Labour", resourceCulture);
            }
        }
        
        internal static string Frame1 {
            get {
                return ResourceManager.GetString("Frame1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fraud_Prevention_Warning returns the stored text unchanged. Line breaks or placeholders
        /// in it reach the caller exactly as they are in the resource.
        /// </summary>
        internal static string Fraud_Prevention_Warning {
            get {
                return ResourceManager.GetString("Fraud_Prevention_Warning", resourceCulture);
            }
        }
        
        internal static string Fraud_Prevention_Warning1 {
            get {
                return ResourceManager.GetString("Fraud_Prevention_Warning1", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAbout alone is a separate key from frmAbout_Copyright and the other frmAbout_
        /// entries. No key is built from the prefix at run time, so each one is spelled out in its
        /// own getter.
        /// </summary>
        internal static string frmAbout {
            get {
                return ResourceManager.GetString("frmAbout", resourceCulture);
            }
        }
        
        internal static string frmAbout_Copyright {
            get {
                return ResourceManager.GetString("frmAbout_Copyright", resourceCulture);
            }
        }
        
        internal static string frmAbout_LicensedTo {
            get {
                return ResourceManager.GetString("frmAbout_LicensedTo", resourceCulture);
            }
        }
        
        internal static string frmAbout_OperatingSystem {
            get {
                return ResourceManager.GetString("frmAbout_OperatingSystem", resourceCulture);
            }
        }
        
        internal static string frmAbout_Platform {
            get {
                return ResourceManager.GetString("frmAbout_Platform", resourceCulture);
            }
        }
        
        internal static string frmAbout_Release {
            get {
                return ResourceManager.GetString("frmAbout_Release", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAbout_Version and frmAbout_Release return label text from the resources. Nothing in
        /// these getters reads version numbers from the assembly or platform.
        /// </summary>
        internal static string frmAbout_Version {
            get {
                return ResourceManager.GetString("frmAbout_Version", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAcctExport is the bare key, and the frmAcctExport_ entries from here to the end of
        /// the class are separate keys that share that prefix.
        /// </summary>
        internal static string frmAcctExport {
            get {
                return ResourceManager.GetString("frmAcctExport", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Billed {
            get {
                return ResourceManager.GetString("frmAcctExport_Billed", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CompleteTT {
            get {
                return ResourceManager.GetString("frmAcctExport_CompleteTT", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CreditAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditAmt", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CreditDate {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditDate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CreditMemo {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditMemo", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAcctExport_CreditMemos and frmAcctExport_CreditMemo above differ only by the final s
        /// and are distinct lookups. Choosing the wrong one returns the other text with no error.
        /// </summary>
        internal static string frmAcctExport_CreditMemos {
            get {
                return ResourceManager.GetString("frmAcctExport_CreditMemos", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CustomerInvoices {
            get {
                return ResourceManager.GetString("frmAcctExport_CustomerInvoices", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_CustomerPayments {
            get {
                return ResourceManager.GetString("frmAcctExport_CustomerPayments", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Date {
            get {
                return ResourceManager.GetString("frmAcctExport_Date", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Description {
            get {
                return ResourceManager.GetString("frmAcctExport_Description", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Drag {
            get {
                return ResourceManager.GetString("frmAcctExport_Drag", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Employee {
            get {
                return ResourceManager.GetString("frmAcctExport_Employee", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Export {
            get {
                return ResourceManager.GetString("frmAcctExport_Export", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Exported {
            get {
                return ResourceManager.GetString("frmAcctExport_Exported", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_ExportOptions {
            get {
                return ResourceManager.GetString("frmAcctExport_ExportOptions", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_FlagDate {
            get {
                return ResourceManager.GetString("frmAcctExport_FlagDate", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_FromDate {
            get {
                return ResourceManager.GetString("frmAcctExport_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns only the label text for grouping vendor credits onto one line. No
        /// grouping happens here, and any such behavior depends on code that reads the option, not
        /// on this property.
        /// </summary>
        internal static string frmAcctExport_GroupVendorCreditOneLine {
            get {
                return ResourceManager.GetString("frmAcctExport_GroupVendorCreditOneLine", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_HrsFlagged {
            get {
                return ResourceManager.GetString("frmAcctExport_HrsFlagged", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Invoice {
            get {
                return ResourceManager.GetString("frmAcctExport_Invoice", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_InvoiceAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_InvoiceAmt", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Labor {
            get {
                return ResourceManager.GetString("frmAcctExport_Labor", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Method {
            get {
                return ResourceManager.GetString("frmAcctExport_Method", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Name {
            get {
                return ResourceManager.GetString("frmAcctExport_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAcctExport_NoQualifyingRecords and frmAcctExport_NoRecordsFound are two separate
        /// messages. A caller that shows one when it means the other gets different wording and no
        /// error.
        /// </summary>
        internal static string frmAcctExport_NoQualifyingRecords {
            get {
                return ResourceManager.GetString("frmAcctExport_NoQualifyingRecords", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_NoRecordsFound {
            get {
                return ResourceManager.GetString("frmAcctExport_NoRecordsFound", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Note {
            get {
                return ResourceManager.GetString("frmAcctExport_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmAcctExport_Ok has the frmAcctExport_ prefix in its key, so its text is looked up
        /// apart from any other OK label in the resources.
        /// </summary>
        internal static string frmAcctExport_Ok {
            get {
                return ResourceManager.GetString("frmAcctExport_Ok", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Payment {
            get {
                return ResourceManager.GetString("frmAcctExport_Payment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one passes resourceCulture at the moment of the read rather
        /// than a culture captured earlier. If that member changes between two reads, the second
        /// read reflects the new culture.
        /// </summary>
        internal static string frmAcctExport_PleaseSelectDesiredRecords {
            get {
                return ResourceManager.GetString("frmAcctExport_PleaseSelectDesiredRecords", resourceCulture);
            }
        }
        
        internal static string frmAcctExport_Previous {
            get {
                return ResourceManager.GetString("frmAcctExport_Previous", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last accessor works like the rest. Its result goes straight to the caller without a
        /// null or empty check, so code that formats or concatenates this text receives whatever
        /// GetString yields for "frmAcctExport_Process" and the current resourceCulture.
        /// </summary>
        internal static string frmAcctExport_Process {
            get {
                return ResourceManager.GetString("frmAcctExport_Process", resourceCulture);
            }
        }
    }
}
