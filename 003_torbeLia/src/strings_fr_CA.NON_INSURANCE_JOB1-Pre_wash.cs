/*
 * Exposes read-only static string properties, each returning the entry that
 * ResourceManager.GetString finds for one fixed key, with resourceCulture passed as the culture.
 * The key is always the property's own name, spelled exactly, so each property maps to exactly one
 * key. Nothing is stored in this class: every read runs a fresh lookup, so the result follows
 * whatever ResourceManager and resourceCulture hold at that moment. Callers use strings_fr_CA.Name
 * without creating an instance, and no call has to come first.
 */
namespace torbeLia {
    internal partial class strings_fr_CA {

        /// <summary>
        /// Reads the entry keyed "NON_INSURANCE_JOB1". The upper-case property name is also the
        /// key, so renaming one without the other makes the getter ask for a key that no longer
        /// matches.
        /// </summary>
        internal static string NON_INSURANCE_JOB1 {
            get {
                // GetString's result goes straight back to the caller with no null check, trimming
                // or formatting, so the caller sees exactly what the lookup yields for this key
                // and culture.
                return ResourceManager.GetString("NON_INSURANCE_JOB1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Non_Taxable and Non_Taxable1 are separate keys. A caller reading one never gets the
        /// other's entry, even if both hold the same text.
        /// </summary>
        internal static string Non_Taxable {
            get {
                return ResourceManager.GetString("Non_Taxable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole name, underscores included, is the key. It is not built from shorter keys such
        /// as "Non_Taxable", so changing the Non_Taxable entry leaves this one unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Reads "Non_Taxable_Sublet" the same way as the other Non_Taxable keys. The shared prefix
        /// groups nothing at lookup time, because each key is fetched alone.
        /// </summary>
        internal static string Non_Taxable_Sublet {
            get {
                return ResourceManager.GetString("Non_Taxable_Sublet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key. This asks for "Non_Taxable1", not for item 1
        /// under "Non_Taxable".
        /// </summary>
        internal static string Non_Taxable1 {
            get {
                return ResourceManager.GetString("Non_Taxable1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Non1" as written. No member here is named "Non", so the digit is not an index
        /// into a base entry.
        /// </summary>
        internal static string Non1 {
            get {
                return ResourceManager.GetString("Non1", resourceCulture);
            }
        }
        
        /// <summary>
        /// No result is cached. If resourceCulture changes between two reads of None, the second
        /// read uses the new culture.
        /// </summary>
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its mixed casing, with a lower-case "assignment" after "Number". The
        /// string literal and the property name must stay identical for the lookup to keep working.
        /// </summary>
        internal static string None_Manual_PO_Number_assignment {
            get {
                return ResourceManager.GetString("None_Manual_PO_Number_assignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// None, None1 and None11 are three independent keys. "None11" is not "None1" read twice,
        /// and removing one entry does not affect the other two lookups.
        /// </summary>
        internal static string None1 {
            get {
                return ResourceManager.GetString("None1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "None11". Like its siblings, it gives no fallback to "None" or "None1" if this key
        /// yields nothing.
        /// </summary>
        internal static string None11 {
            get {
                return ResourceManager.GetString("None11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry under "Not_Authorized". This member only returns text; it checks no
        /// authorization.
        /// </summary>
        internal static string Not_Authorized {
            get {
                return ResourceManager.GetString("Not_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not_Ordered, Not_Ordered1 and Not_Ordered11 are three keys looked up separately. Each
        /// caller gets the entry for the exact key its property names.
        /// </summary>
        internal static string Not_Ordered {
            get {
                return ResourceManager.GetString("Not_Ordered", resourceCulture);
            }
        }
        
        internal static string Not_Ordered1 {
            get {
                return ResourceManager.GetString("Not_Ordered1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double "11" suffix is part of the key "Not_Ordered11". It is not built from
        /// "Not_Ordered1" plus a digit at run time.
        /// </summary>
        internal static string Not_Ordered11 {
            get {
                return ResourceManager.GetString("Not_Ordered11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Note and Note1 come from different keys, so a caller switching between them may get
        /// different text for the same culture.
        /// </summary>
        internal static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long descriptive keys follow the same rule as short ones. The lookup uses the full name
        /// "Note_Phones_derive_their_descriptions" and returns that entry without any processing.
        /// </summary>
        internal static string Note_Phones_derive_their_descriptions {
            get {
                return ResourceManager.GetString("Note_Phones_derive_their_descriptions", resourceCulture);
            }
        }
        
        internal static string Note1 {
            get {
                return ResourceManager.GetString("Note1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Notes, Notes1 and Notes11 are independent. Note and Notes are also distinct keys, since
        /// the lookup matches the whole key and not a stem.
        /// </summary>
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Notes_Options"; it is not combined from the "Notes" and "Options" entries.
        /// </summary>
        internal static string Notes_Options {
            get {
                return ResourceManager.GetString("Notes_Options", resourceCulture);
            }
        }
        
        internal static string Notes1 {
            get {
                return ResourceManager.GetString("Notes1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Notes11" and passes resourceCulture, the same culture argument every member in
        /// this class uses.
        /// </summary>
        internal static string Notes11 {
            get {
                return ResourceManager.GetString("Notes11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry stored under "November" for resourceCulture. No date or calendar
        /// formatting happens here, so any month text comes only from that entry.
        /// </summary>
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the "Num" prefix, the result is a string from the key "Num16", and nothing here
        /// parses it as a number.
        /// </summary>
        internal static string Num16 {
            get {
                return ResourceManager.GetString("Num16", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading Num161 asks for the key "Num161". That is "Num16" with a literal "1" appended,
        /// not the number 161 and not a second entry of Num16.
        /// </summary>
        internal static string Num161 {
            get {
                return ResourceManager.GetString("Num161", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Num keys come in eight pairs: Num8/Num81, Num16/Num161, Num24/Num241, Num32/Num321,
        /// Num40/Num401, Num48/Num481, Num56/Num561 and Num64/Num641. Every one of those sixteen
        /// lookups is independent.
        /// </summary>
        internal static string Num24 {
            get {
                return ResourceManager.GetString("Num24", resourceCulture);
            }
        }
        
        internal static string Num241 {
            get {
                return ResourceManager.GetString("Num241", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num32". Its partner Num321 uses a separate key, so editing one entry does not
        /// change the other.
        /// </summary>
        internal static string Num32 {
            get {
                return ResourceManager.GetString("Num32", resourceCulture);
            }
        }
        
        internal static string Num321 {
            get {
                return ResourceManager.GetString("Num321", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num40" for resourceCulture and returns it unchanged.
        /// </summary>
        internal static string Num40 {
            get {
                return ResourceManager.GetString("Num40", resourceCulture);
            }
        }
        
        internal static string Num401 {
            get {
                return ResourceManager.GetString("Num401", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num48". As with the other Num members, no arithmetic or conversion is applied to
        /// the returned text.
        /// </summary>
        internal static string Num48 {
            get {
                return ResourceManager.GetString("Num48", resourceCulture);
            }
        }
        
        internal static string Num481 {
            get {
                return ResourceManager.GetString("Num481", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num56". Its position in the class has no effect on which entry is returned.
        /// </summary>
        internal static string Num56 {
            get {
                return ResourceManager.GetString("Num56", resourceCulture);
            }
        }
        
        internal static string Num561 {
            get {
                return ResourceManager.GetString("Num561", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num64", the last of the two-digit Num keys; its partner follows as Num641.
        /// </summary>
        internal static string Num64 {
            get {
                return ResourceManager.GetString("Num64", resourceCulture);
            }
        }
        
        internal static string Num641 {
            get {
                return ResourceManager.GetString("Num641", resourceCulture);
            }
        }
        
        /// <summary>
        /// Num8 sits after Num64 in the class, but member order has no effect. Its lookup uses the
        /// key "Num8" wherever the property is placed.
        /// </summary>
        internal static string Num8 {
            get {
                return ResourceManager.GetString("Num8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Num81", the partner of Num8, from its own separate entry.
        /// </summary>
        internal static string Num81 {
            get {
                return ResourceManager.GetString("Num81", resourceCulture);
            }
        }
        
        /// <summary>
        /// Number and Number1 are distinct keys. Neither takes a value to format, so any actual
        /// number must be added by the caller.
        /// </summary>
        internal static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        internal static string Number1 {
            get {
                return ResourceManager.GetString("Number1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "October". As with November, the text comes only from the
        /// lookup, not from any date API.
        /// </summary>
        internal static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Odometer". It returns text only and holds no mileage value.
        /// </summary>
        internal static string Odometer {
            get {
                return ResourceManager.GetString("Odometer", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with a lower-case "of". The property keeps that spelling so it matches
        /// the key character for character.
        /// </summary>
        internal static string of_Days_In_Shop {
            get {
                return ResourceManager.GetString("of_Days_In_Shop", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "of_Days_In_Shop1", separate from "of_Days_In_Shop" and from
        /// "Percent_of_Days_In_Shop" further down.
        /// </summary>
        internal static string of_Days_In_Shop1 {
            get {
                return ResourceManager.GetString("of_Days_In_Shop1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Office_Number and Office_Number1 each map to their own key. Neither reads or formats a
        /// phone value.
        /// </summary>
        internal static string Office_Number {
            get {
                return ResourceManager.GetString("Office_Number", resourceCulture);
            }
        }
        
        internal static string Office_Number1 {
            get {
                return ResourceManager.GetString("Office_Number1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "Okay". Nothing here ties it to any dialog result.
        /// </summary>
        internal static string Okay {
            get {
                return ResourceManager.GetString("Okay", resourceCulture);
            }
        }
        
        /// <summary>
        /// on_date takes no date argument. It returns the fixed entry under "on_date", and any date
        /// must be joined to it by the caller.
        /// </summary>
        internal static string on_date {
            get {
                return ResourceManager.GetString("on_date", resourceCulture);
            }
        }
        
        internal static string on_date1 {
            get {
                return ResourceManager.GetString("on_date1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts in lower case, "on_my_behalf". The partner key "on_my_behalf1" is read
        /// separately.
        /// </summary>
        internal static string on_my_behalf {
            get {
                return ResourceManager.GetString("on_my_behalf", resourceCulture);
            }
        }
        
        internal static string on_my_behalf1 {
            get {
                return ResourceManager.GetString("on_my_behalf1", resourceCulture);
            }
        }
        
        /// <summary>
        /// On_Order starts with a capital O while on_date and on_my_behalf do not. The lookup uses
        /// each key exactly as written.
        /// </summary>
        internal static string On_Order {
            get {
                return ResourceManager.GetString("On_Order", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Open_Company". The getter only returns text and opens nothing.
        /// </summary>
        internal static string Open_Company {
            get {
                return ResourceManager.GetString("Open_Company", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Open_Parts_Management". This key is separate from "Parts_Management" further
        /// down, despite the shared words.
        /// </summary>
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
        
        /// <summary>
        /// Operation, Operation1 and Operation11 are three separate keys, each fetched on every
        /// read.
        /// </summary>
        internal static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        internal static string Operation1 {
            get {
                return ResourceManager.GetString("Operation1", resourceCulture);
            }
        }
        
        internal static string Operation11 {
            get {
                return ResourceManager.GetString("Operation11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Options". "Notes_Options" is a different key, so the two entries can differ.
        /// </summary>
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Ord" is a complete key and is not matched as a prefix. Reading Ord never returns the
        /// "Ordered" entry.
        /// </summary>
        internal static string Ord {
            get {
                return ResourceManager.GetString("Ord", resourceCulture);
            }
        }
        
        internal static string Ord1 {
            get {
                return ResourceManager.GetString("Ord1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Order_Parts". The getter only returns text; no ordering logic runs here.
        /// </summary>
        internal static string Order_Parts {
            get {
                return ResourceManager.GetString("Order_Parts", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordered, Ordered1 and Ordered11 follow the same suffix scheme as Not_Ordered. Each maps
        /// to its own entry.
        /// </summary>
        internal static string Ordered {
            get {
                return ResourceManager.GetString("Ordered", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Ordered_Lines", separate from the Ordered keys above.
        /// </summary>
        internal static string Ordered_Lines {
            get {
                return ResourceManager.GetString("Ordered_Lines", resourceCulture);
            }
        }
        
        internal static string Ordered1 {
            get {
                return ResourceManager.GetString("Ordered1", resourceCulture);
            }
        }
        
        internal static string Ordered11 {
            get {
                return ResourceManager.GetString("Ordered11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Original_Est_Amt and Original_Est_Amt1 return text only; neither holds or formats an
        /// amount.
        /// </summary>
        internal static string Original_Est_Amt {
            get {
                return ResourceManager.GetString("Original_Est_Amt", resourceCulture);
            }
        }
        
        internal static string Original_Est_Amt1 {
            get {
                return ResourceManager.GetString("Original_Est_Amt1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Original_Repair_Order_Amount". It is unrelated at lookup time to
        /// "Original_Est_Amt", even though both name an original amount.
        /// </summary>
        internal static string Original_Repair_Order_Amount {
            get {
                return ResourceManager.GetString("Original_Repair_Order_Amount", resourceCulture);
            }
        }
        
        internal static string Original_Repair_Order_Amount1 {
            get {
                return ResourceManager.GetString("Original_Repair_Order_Amount1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Other, Other1 and Other11 are independent keys. The many Other_ keys below are also
        /// separate entries, not derived from "Other".
        /// </summary>
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Other_Amount", with its suffixed partner "Other_Amount1" read the same way.
        /// </summary>
        internal static string Other_Amount {
            get {
                return ResourceManager.GetString("Other_Amount", resourceCulture);
            }
        }
        
        internal static string Other_Amount1 {
            get {
                return ResourceManager.GetString("Other_Amount1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Other_Costs". Like every member here, it returns whatever the lookup gives for
        /// resourceCulture at the time of the call.
        /// </summary>
        internal static string Other_Costs {
            get {
                return ResourceManager.GetString("Other_Costs", resourceCulture);
            }
        }
        
        internal static string Other_Costs1 {
            get {
                return ResourceManager.GetString("Other_Costs1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The full key "Other_Customer_Pay_Items" is used. It shares nothing at lookup time with
        /// "Pay" or "Other".
        /// </summary>
        internal static string Other_Customer_Pay_Items {
            get {
                return ResourceManager.GetString("Other_Customer_Pay_Items", resourceCulture);
            }
        }
        
        internal static string Other_Customer_Pay_Items1 {
            get {
                return ResourceManager.GetString("Other_Customer_Pay_Items1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Other_Hrs". Its partner Other_Hrs1 follows the same pattern.
        /// </summary>
        internal static string Other_Hrs {
            get {
                return ResourceManager.GetString("Other_Hrs", resourceCulture);
            }
        }
        
        internal static string Other_Hrs1 {
            get {
                return ResourceManager.GetString("Other_Hrs1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Other_Labor and Other_Non_Labor are unrelated keys. Neither is computed from the other
        /// by adding or removing "Non".
        /// </summary>
        internal static string Other_Labor {
            get {
                return ResourceManager.GetString("Other_Labor", resourceCulture);
            }
        }
        
        internal static string Other_Labor1 {
            get {
                return ResourceManager.GetString("Other_Labor1", resourceCulture);
            }
        }
        
        internal static string Other_Non_Labor {
            get {
                return ResourceManager.GetString("Other_Non_Labor", resourceCulture);
            }
        }
        
        internal static string Other_Non_Labor1 {
            get {
                return ResourceManager.GetString("Other_Non_Labor1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Other_Subtotals", which has no numbered partner among these members.
        /// </summary>
        internal static string Other_Subtotals {
            get {
                return ResourceManager.GetString("Other_Subtotals", resourceCulture);
            }
        }
        
        internal static string Other1 {
            get {
                return ResourceManager.GetString("Other1", resourceCulture);
            }
        }
        
        internal static string Other11 {
            get {
                return ResourceManager.GetString("Other11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Out, Out1 and Out11 are three keys. Out_Date is a fourth, separate entry.
        /// </summary>
        internal static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Out_Date". It takes no date and returns only the text stored for this key.
        /// </summary>
        internal static string Out_Date {
            get {
                return ResourceManager.GetString("Out_Date", resourceCulture);
            }
        }
        
        internal static string Out1 {
            get {
                return ResourceManager.GetString("Out1", resourceCulture);
            }
        }
        
        internal static string Out11 {
            get {
                return ResourceManager.GetString("Out11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Over_120 returns fixed text from the key "Over_120". It compares nothing, so any aging
        /// range belongs to the caller.
        /// </summary>
        internal static string Over_120 {
            get {
                return ResourceManager.GetString("Over_120", resourceCulture);
            }
        }
        
        /// <summary>
        /// Over_1201 reads the key "Over_120" followed by the character "1". It is not a threshold
        /// of 1201.
        /// </summary>
        internal static string Over_1201 {
            get {
                return ResourceManager.GetString("Over_1201", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Over_30". The Over_ keys (30, 60, 90, 120) each have a partner with a trailing
        /// "1", giving eight lookups in all.
        /// </summary>
        internal static string Over_30 {
            get {
                return ResourceManager.GetString("Over_30", resourceCulture);
            }
        }
        
        internal static string Over_301 {
            get {
                return ResourceManager.GetString("Over_301", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Over_60", whose partner "Over_601" is a separate entry.
        /// </summary>
        internal static string Over_60 {
            get {
                return ResourceManager.GetString("Over_60", resourceCulture);
            }
        }
        
        internal static string Over_601 {
            get {
                return ResourceManager.GetString("Over_601", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Over_90". Its key is independent of the neighbouring Over_ keys.
        /// </summary>
        internal static string Over_90 {
            get {
                return ResourceManager.GetString("Over_90", resourceCulture);
            }
        }
        
        internal static string Over_901 {
            get {
                return ResourceManager.GetString("Over_901", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Over_Flagged_Labor". This key is not related to the numeric Over_ keys above,
        /// despite the shared prefix.
        /// </summary>
        internal static string Over_Flagged_Labor {
            get {
                return ResourceManager.GetString("Over_Flagged_Labor", resourceCulture);
            }
        }
        
        internal static string Over_Flagged_Labor1 {
            get {
                return ResourceManager.GetString("Over_Flagged_Labor1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Overdue_Work". Overdue_Work and Overdue_Work1 are separate entries.
        /// </summary>
        internal static string Overdue_Work {
            get {
                return ResourceManager.GetString("Overdue_Work", resourceCulture);
            }
        }
        
        internal static string Overdue_Work1 {
            get {
                return ResourceManager.GetString("Overdue_Work1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Page, Page1 and Page11 take no page number. Each returns a fixed entry that the caller
        /// must combine with any count.
        /// </summary>
        internal static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        internal static string Page1 {
            get {
                return ResourceManager.GetString("Page1", resourceCulture);
            }
        }
        
        internal static string Page11 {
            get {
                return ResourceManager.GetString("Page11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paint and Paint1 are two keys, and each Paint_ key below is also looked up on its own.
        /// </summary>
        internal static string Paint {
            get {
                return ResourceManager.GetString("Paint", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paint_Cd and Paint_Code are different keys, so shortening one name in code would point
        /// the getter at a different entry.
        /// </summary>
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
        
        internal static string Paint_Code1 {
            get {
                return ResourceManager.GetString("Paint_Code1", resourceCulture);
            }
        }
        
        internal static string Paint_Code11 {
            get {
                return ResourceManager.GetString("Paint_Code11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Paint_Department".
        /// </summary>
        internal static string Paint_Department {
            get {
                return ResourceManager.GetString("Paint_Department", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing "aa" is part of the key "Paint_Departmentaa". Removing it would make this
        /// property read the same entry as Paint_Department.
        /// </summary>
        internal static string Paint_Departmentaa {
            get {
                return ResourceManager.GetString("Paint_Departmentaa", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Paint_Hrs", with "Paint_Hrs1" as a separate entry.
        /// </summary>
        internal static string Paint_Hrs {
            get {
                return ResourceManager.GetString("Paint_Hrs", resourceCulture);
            }
        }
        
        internal static string Paint_Hrs1 {
            get {
                return ResourceManager.GetString("Paint_Hrs1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Paint_Materials". It has no numbered partner here.
        /// </summary>
        internal static string Paint_Materials {
            get {
                return ResourceManager.GetString("Paint_Materials", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Paint_Tech". Paint_Tech and Paint_Tech1 can hold different text for the same
        /// culture.
        /// </summary>
        internal static string Paint_Tech {
            get {
                return ResourceManager.GetString("Paint_Tech", resourceCulture);
            }
        }
        
        internal static string Paint_Tech1 {
            get {
                return ResourceManager.GetString("Paint_Tech1", resourceCulture);
            }
        }
        
        internal static string Paint1 {
            get {
                return ResourceManager.GetString("Paint1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part, Part1 and every Part_ key are distinct entries. Nothing falls back from a longer
        /// key to "Part".
        /// </summary>
        internal static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Part_Labels". The getter only returns text and prints or creates nothing.
        /// </summary>
        internal static string Part_Labels {
            get {
                return ResourceManager.GetString("Part_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part_Nbr, Part_No and Part_Number are three families of keys. Switching a caller between
        /// them changes which entry it shows.
        /// </summary>
        internal static string Part_Nbr {
            get {
                return ResourceManager.GetString("Part_Nbr", resourceCulture);
            }
        }
        
        internal static string Part_Nbr1 {
            get {
                return ResourceManager.GetString("Part_Nbr1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part_No, Part_No1 and Part_No11 follow the triple suffix pattern, with each suffix being
        /// literal key text.
        /// </summary>
        internal static string Part_No {
            get {
                return ResourceManager.GetString("Part_No", resourceCulture);
            }
        }
        
        internal static string Part_No1 {
            get {
                return ResourceManager.GetString("Part_No1", resourceCulture);
            }
        }
        
        internal static string Part_No11 {
            get {
                return ResourceManager.GetString("Part_No11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Part_Number". Its partner "Part_Number1" is separate.
        /// </summary>
        internal static string Part_Number {
            get {
                return ResourceManager.GetString("Part_Number", resourceCulture);
            }
        }
        
        internal static string Part_Number1 {
            get {
                return ResourceManager.GetString("Part_Number1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part_Status has the numbered forms Part_Status1 and Part_Status11. It also has longer
        /// keys such as Part_Status_Report that are looked up separately.
        /// </summary>
        internal static string Part_Status {
            get {
                return ResourceManager.GetString("Part_Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// The full key "Part_Status_by_Scheduled_Out", including its lower-case "by", is used.
        /// Casing must match exactly.
        /// </summary>
        internal static string Part_Status_by_Scheduled_Out {
            get {
                return ResourceManager.GetString("Part_Status_by_Scheduled_Out", resourceCulture);
            }
        }
        
        internal static string Part_Status_by_Scheduled_Out1 {
            get {
                return ResourceManager.GetString("Part_Status_by_Scheduled_Out1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Part_Status_Report". It returns a title string only and builds no report.
        /// </summary>
        internal static string Part_Status_Report {
            get {
                return ResourceManager.GetString("Part_Status_Report", resourceCulture);
            }
        }
        
        internal static string Part_Status1 {
            get {
                return ResourceManager.GetString("Part_Status1", resourceCulture);
            }
        }
        
        internal static string Part_Status11 {
            get {
                return ResourceManager.GetString("Part_Status11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part_Type and Part_Types differ by one letter but are separate keys, so picking the
        /// wrong property returns a different entry.
        /// </summary>
        internal static string Part_Type {
            get {
                return ResourceManager.GetString("Part_Type", resourceCulture);
            }
        }
        
        internal static string Part_Type1 {
            get {
                return ResourceManager.GetString("Part_Type1", resourceCulture);
            }
        }
        
        internal static string Part_Type11 {
            get {
                return ResourceManager.GetString("Part_Type11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Part_Types", with its partner "Part_Types1".
        /// </summary>
        internal static string Part_Types {
            get {
                return ResourceManager.GetString("Part_Types", resourceCulture);
            }
        }
        
        internal static string Part_Types1 {
            get {
                return ResourceManager.GetString("Part_Types1", resourceCulture);
            }
        }
        
        internal static string Part1 {
            get {
                return ResourceManager.GetString("Part1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Parts, Parts1 and Parts11 are independent of Part and Part1, since the lookup matches
        /// whole keys only.
        /// </summary>
        internal static string Parts {
            get {
                return ResourceManager.GetString("Parts", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the upper-case "IN" inside "Parts_checked_IN_Returned". The property name
        /// copies that spelling exactly.
        /// </summary>
        internal static string Parts_checked_IN_Returned {
            get {
                return ResourceManager.GetString("Parts_checked_IN_Returned", resourceCulture);
            }
        }
        
        internal static string Parts_checked_IN_Returned1 {
            get {
                return ResourceManager.GetString("Parts_checked_IN_Returned1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Parts_here_and_on_parts_cart", an all-lower-case tail after "Parts_", with a
        /// numbered partner ending in "1".
        /// </summary>
        internal static string Parts_here_and_on_parts_cart {
            get {
                return ResourceManager.GetString("Parts_here_and_on_parts_cart", resourceCulture);
            }
        }
        
        internal static string Parts_here_and_on_parts_cart1 {
            get {
                return ResourceManager.GetString("Parts_here_and_on_parts_cart1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Parts_Management". "Open_Parts_Management" is a different key.
        /// </summary>
        internal static string Parts_Management {
            get {
                return ResourceManager.GetString("Parts_Management", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Parts_Subtotals", separate from "Other_Subtotals".
        /// </summary>
        internal static string Parts_Subtotals {
            get {
                return ResourceManager.GetString("Parts_Subtotals", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Parts_Variance_Report". The getter does no variance calculation.
        /// </summary>
        internal static string Parts_Variance_Report {
            get {
                return ResourceManager.GetString("Parts_Variance_Report", resourceCulture);
            }
        }
        
        /// <summary>
        /// Parts_Worksheet and Parts_Worksheet_Code_Selection are separate keys, each with a
        /// partner ending in "1".
        /// </summary>
        internal static string Parts_Worksheet {
            get {
                return ResourceManager.GetString("Parts_Worksheet", resourceCulture);
            }
        }
        
        internal static string Parts_Worksheet_Code_Selection {
            get {
                return ResourceManager.GetString("Parts_Worksheet_Code_Selection", resourceCulture);
            }
        }
        
        internal static string Parts_Worksheet_Code_Selection1 {
            get {
                return ResourceManager.GetString("Parts_Worksheet_Code_Selection1", resourceCulture);
            }
        }
        
        internal static string Parts_Worksheet1 {
            get {
                return ResourceManager.GetString("Parts_Worksheet1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Parts1". It is not the same key as "Part1".
        /// </summary>
        internal static string Parts1 {
            get {
                return ResourceManager.GetString("Parts1", resourceCulture);
            }
        }
        
        internal static string Parts11 {
            get {
                return ResourceManager.GetString("Parts11", resourceCulture);
            }
        }
        
        /// <summary>
        /// "PartTypes_Footer" has no underscore between Part and Types. It is a different key from
        /// "Part_Types" and must keep this exact spelling.
        /// </summary>
        internal static string PartTypes_Footer {
            get {
                return ResourceManager.GetString("PartTypes_Footer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "PartTypesInvoiceDate_Footer", where three words run together before the single
        /// underscore.
        /// </summary>
        internal static string PartTypesInvoiceDate_Footer {
            get {
                return ResourceManager.GetString("PartTypesInvoiceDate_Footer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under the key "Password". The member takes no input and handles no
        /// credential value.
        /// </summary>
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Password_Protect_Closed_ROs". It only returns text and enforces no protection.
        /// </summary>
        internal static string Password_Protect_Closed_ROs {
            get {
                return ResourceManager.GetString("Password_Protect_Closed_ROs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Past_Due_Deliveries". Nothing here checks dates.
        /// </summary>
        internal static string Past_Due_Deliveries {
            get {
                return ResourceManager.GetString("Past_Due_Deliveries", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pay and Payment are separate keys. So are Pay_Amt, Pay_Rate and their numbered forms.
        /// </summary>
        internal static string Pay {
            get {
                return ResourceManager.GetString("Pay", resourceCulture);
            }
        }
        
        internal static string Pay_Amt {
            get {
                return ResourceManager.GetString("Pay_Amt", resourceCulture);
            }
        }
        
        internal static string Pay_Amt1 {
            get {
                return ResourceManager.GetString("Pay_Amt1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pay_Rate, Pay_Rate1 and Pay_Rate11 each read their own entry. None of them holds a rate
        /// value.
        /// </summary>
        internal static string Pay_Rate {
            get {
                return ResourceManager.GetString("Pay_Rate", resourceCulture);
            }
        }
        
        internal static string Pay_Rate1 {
            get {
                return ResourceManager.GetString("Pay_Rate1", resourceCulture);
            }
        }
        
        internal static string Pay_Rate11 {
            get {
                return ResourceManager.GetString("Pay_Rate11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Payment and Payment1 are one pair. Payments, Payments1 and Payments11 are three more
        /// keys, separate from them.
        /// </summary>
        internal static string Payment {
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Payment_Authorization and Payment_Authorization_Request are different keys. The shorter
        /// one is not a prefix match for the longer.
        /// </summary>
        internal static string Payment_Authorization {
            get {
                return ResourceManager.GetString("Payment_Authorization", resourceCulture);
            }
        }
        
        internal static string Payment_Authorization_Request {
            get {
                return ResourceManager.GetString("Payment_Authorization_Request", resourceCulture);
            }
        }
        
        internal static string Payment_Authorization_Request1 {
            get {
                return ResourceManager.GetString("Payment_Authorization_Request1", resourceCulture);
            }
        }
        
        internal static string Payment_Authorization1 {
            get {
                return ResourceManager.GetString("Payment_Authorization1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Payment_By_Type_With_Sales_Tax". It returns a label only; no tax is computed
        /// here.
        /// </summary>
        internal static string Payment_By_Type_With_Sales_Tax {
            get {
                return ResourceManager.GetString("Payment_By_Type_With_Sales_Tax", resourceCulture);
            }
        }
        
        internal static string Payment_By_Type_With_Sales_Tax1 {
            get {
                return ResourceManager.GetString("Payment_By_Type_With_Sales_Tax1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Payment_Date". It takes no date to format.
        /// </summary>
        internal static string Payment_Date {
            get {
                return ResourceManager.GetString("Payment_Date", resourceCulture);
            }
        }
        
        /// <summary>
        /// Payment_Method has numbered forms Payment_Method1 and Payment_Method11, each its own
        /// entry.
        /// </summary>
        internal static string Payment_Method {
            get {
                return ResourceManager.GetString("Payment_Method", resourceCulture);
            }
        }
        
        internal static string Payment_Method1 {
            get {
                return ResourceManager.GetString("Payment_Method1", resourceCulture);
            }
        }
        
        internal static string Payment_Method11 {
            get {
                return ResourceManager.GetString("Payment_Method11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Payment_Record_By_Date and Payment_Record_By_Type differ only in their last word but are
        /// separate keys.
        /// </summary>
        internal static string Payment_Record_By_Date {
            get {
                return ResourceManager.GetString("Payment_Record_By_Date", resourceCulture);
            }
        }
        
        internal static string Payment_Record_By_Date1 {
            get {
                return ResourceManager.GetString("Payment_Record_By_Date1", resourceCulture);
            }
        }
        
        internal static string Payment_Record_By_Type {
            get {
                return ResourceManager.GetString("Payment_Record_By_Type", resourceCulture);
            }
        }
        
        internal static string Payment_Record_By_Type1 {
            get {
                return ResourceManager.GetString("Payment_Record_By_Type1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Payment_Request", which is separate from "Payment_Authorization_Request".
        /// </summary>
        internal static string Payment_Request {
            get {
                return ResourceManager.GetString("Payment_Request", resourceCulture);
            }
        }
        
        internal static string Payment_Request1 {
            get {
                return ResourceManager.GetString("Payment_Request1", resourceCulture);
            }
        }
        
        internal static string Payment1 {
            get {
                return ResourceManager.GetString("Payment1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Payments". Payments and Payment are different keys.
        /// </summary>
        internal static string Payments {
            get {
                return ResourceManager.GetString("Payments", resourceCulture);
            }
        }
        
        internal static string Payments1 {
            get {
                return ResourceManager.GetString("Payments1", resourceCulture);
            }
        }
        
        internal static string Payments11 {
            get {
                return ResourceManager.GetString("Payments11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pct and Percent are different keys. Neither formats a percentage value.
        /// </summary>
        internal static string Pct {
            get {
                return ResourceManager.GetString("Pct", resourceCulture);
            }
        }
        
        internal static string Pct1 {
            get {
                return ResourceManager.GetString("Pct1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Pending_Work".
        /// </summary>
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
        
        /// <summary>
        /// Reads "Percent_of_Days_In_Shop", a key separate from "of_Days_In_Shop" despite the
        /// shared tail.
        /// </summary>
        internal static string Percent_of_Days_In_Shop {
            get {
                return ResourceManager.GetString("Percent_of_Days_In_Shop", resourceCulture);
            }
        }
        
        internal static string Percent_of_Days_In_Shop1 {
            get {
                return ResourceManager.GetString("Percent_of_Days_In_Shop1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Percent_of_ key (Days_In_Shop, Labor, ROs, Volume) has a partner ending in "1".
        /// That makes eight independent lookups.
        /// </summary>
        internal static string Percent_of_Labor {
            get {
                return ResourceManager.GetString("Percent_of_Labor", resourceCulture);
            }
        }
        
        internal static string Percent_of_Labor1 {
            get {
                return ResourceManager.GetString("Percent_of_Labor1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Percent_of_ROs", with upper-case "ROs" kept as written.
        /// </summary>
        internal static string Percent_of_ROs {
            get {
                return ResourceManager.GetString("Percent_of_ROs", resourceCulture);
            }
        }
        
        internal static string Percent_of_ROs1 {
            get {
                return ResourceManager.GetString("Percent_of_ROs1", resourceCulture);
            }
        }
        
        internal static string Percent_of_Volume {
            get {
                return ResourceManager.GetString("Percent_of_Volume", resourceCulture);
            }
        }
        
        internal static string Percent_of_Volume1 {
            get {
                return ResourceManager.GetString("Percent_of_Volume1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Personal".
        /// </summary>
        internal static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Phone, Phone1 and Phone11 are separate keys from Phone_No and Phone_Number and their
        /// numbered forms.
        /// </summary>
        internal static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in "Phone_3_Description" sits in the middle of the key. It is literal text,
        /// not a phone index the getter chooses.
        /// </summary>
        internal static string Phone_3_Description {
            get {
                return ResourceManager.GetString("Phone_3_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Phone_4_Description", a separate entry from "Phone_3_Description".
        /// </summary>
        internal static string Phone_4_Description {
            get {
                return ResourceManager.GetString("Phone_4_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Phone_No and Phone_Number are different keys, each with numbered forms looked up on
        /// their own.
        /// </summary>
        internal static string Phone_No {
            get {
                return ResourceManager.GetString("Phone_No", resourceCulture);
            }
        }
        
        internal static string Phone_No1 {
            get {
                return ResourceManager.GetString("Phone_No1", resourceCulture);
            }
        }
        
        internal static string Phone_Number {
            get {
                return ResourceManager.GetString("Phone_Number", resourceCulture);
            }
        }
        
        internal static string Phone_Number1 {
            get {
                return ResourceManager.GetString("Phone_Number1", resourceCulture);
            }
        }
        
        internal static string Phone_Number11 {
            get {
                return ResourceManager.GetString("Phone_Number11", resourceCulture);
            }
        }
        
        internal static string Phone1 {
            get {
                return ResourceManager.GetString("Phone1", resourceCulture);
            }
        }
        
        internal static string Phone11 {
            get {
                return ResourceManager.GetString("Phone11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Photos and Photos1 return text only; neither loads any image.
        /// </summary>
        internal static string Photos {
            get {
                return ResourceManager.GetString("Photos", resourceCulture);
            }
        }
        
        internal static string Photos1 {
            get {
                return ResourceManager.GetString("Photos1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Place_Notes_Cursor". It moves no cursor.
        /// </summary>
        internal static string Place_Notes_Cursor {
            get {
                return ResourceManager.GetString("Place_Notes_Cursor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plate, Plate1, Plate_Number and Plate_Province are four independent keys.
        /// </summary>
        internal static string Plate {
            get {
                return ResourceManager.GetString("Plate", resourceCulture);
            }
        }
        
        internal static string Plate_Number {
            get {
                return ResourceManager.GetString("Plate_Number", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Plate_Province".
        /// </summary>
        internal static string Plate_Province {
            get {
                return ResourceManager.GetString("Plate_Province", resourceCulture);
            }
        }
        
        internal static string Plate1 {
            get {
                return ResourceManager.GetString("Plate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Please_comment and Please_review each have a partner ending in "1", and all four are
        /// read separately.
        /// </summary>
        internal static string Please_comment {
            get {
                return ResourceManager.GetString("Please_comment", resourceCulture);
            }
        }
        
        internal static string Please_comment1 {
            get {
                return ResourceManager.GetString("Please_comment1", resourceCulture);
            }
        }
        
        internal static string Please_review {
            get {
                return ResourceManager.GetString("Please_review", resourceCulture);
            }
        }
        
        internal static string Please_review1 {
            get {
                return ResourceManager.GetString("Please_review1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "PM_Profit". The getter computes no profit.
        /// </summary>
        internal static string PM_Profit {
            get {
                return ResourceManager.GetString("PM_Profit", resourceCulture);
            }
        }
        
        /// <summary>
        /// PO and POs are separate keys; the plural is not formed at run time.
        /// </summary>
        internal static string PO {
            get {
                return ResourceManager.GetString("PO", resourceCulture);
            }
        }
        
        internal static string PO_Date {
            get {
                return ResourceManager.GetString("PO_Date", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "PO_Management_Setup", separate from the shorter key "PO_Setup".
        /// </summary>
        internal static string PO_Management_Setup {
            get {
                return ResourceManager.GetString("PO_Management_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        /// PO_No and PO_Number each come in three forms (base, "1", "11"), giving six independent
        /// lookups.
        /// </summary>
        internal static string PO_No {
            get {
                return ResourceManager.GetString("PO_No", resourceCulture);
            }
        }
        
        internal static string PO_No1 {
            get {
                return ResourceManager.GetString("PO_No1", resourceCulture);
            }
        }
        
        internal static string PO_No11 {
            get {
                return ResourceManager.GetString("PO_No11", resourceCulture);
            }
        }
        
        internal static string PO_Number {
            get {
                return ResourceManager.GetString("PO_Number", resourceCulture);
            }
        }
        
        internal static string PO_Number1 {
            get {
                return ResourceManager.GetString("PO_Number1", resourceCulture);
            }
        }
        
        internal static string PO_Number11 {
            get {
                return ResourceManager.GetString("PO_Number11", resourceCulture);
            }
        }
        
        internal static string PO_Setup {
            get {
                return ResourceManager.GetString("PO_Setup", resourceCulture);
            }
        }
        
        internal static string PO1 {
            get {
                return ResourceManager.GetString("PO1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Policy, Policy1 and the Policy_No and Policy_Number families are all separate entries.
        /// </summary>
        internal static string Policy {
            get {
                return ResourceManager.GetString("Policy", resourceCulture);
            }
        }
        
        internal static string Policy_No {
            get {
                return ResourceManager.GetString("Policy_No", resourceCulture);
            }
        }
        
        internal static string Policy_No1 {
            get {
                return ResourceManager.GetString("Policy_No1", resourceCulture);
            }
        }
        
        internal static string Policy_No11 {
            get {
                return ResourceManager.GetString("Policy_No11", resourceCulture);
            }
        }
        
        internal static string Policy_Number {
            get {
                return ResourceManager.GetString("Policy_Number", resourceCulture);
            }
        }
        
        internal static string Policy_Number1 {
            get {
                return ResourceManager.GetString("Policy_Number1", resourceCulture);
            }
        }
        
        internal static string Policy_Number11 {
            get {
                return ResourceManager.GetString("Policy_Number11", resourceCulture);
            }
        }
        
        internal static string Policy1 {
            get {
                return ResourceManager.GetString("Policy1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "POs".
        /// </summary>
        internal static string POs {
            get {
                return ResourceManager.GetString("POs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Postal_Code". It returns a label only and validates no code.
        /// </summary>
        internal static string Postal_Code {
            get {
                return ResourceManager.GetString("Postal_Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// Power_seats and Power_windows_locks_mirrors keep their lower-case words. Each has a
        /// partner ending in "1".
        /// </summary>
        internal static string Power_seats {
            get {
                return ResourceManager.GetString("Power_seats", resourceCulture);
            }
        }
        
        internal static string Power_seats1 {
            get {
                return ResourceManager.GetString("Power_seats1", resourceCulture);
            }
        }
        
        internal static string Power_windows_locks_mirrors {
            get {
                return ResourceManager.GetString("Power_windows_locks_mirrors", resourceCulture);
            }
        }
        
        internal static string Power_windows_locks_mirrors1 {
            get {
                return ResourceManager.GetString("Power_windows_locks_mirrors1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Pre_Tax_Total". It returns a label only and adds nothing up.
        /// </summary>
        internal static string Pre_Tax_Total {
            get {
                return ResourceManager.GetString("Pre_Tax_Total", resourceCulture);
            }
        }
        
        internal static string Pre_Tax_Total1 {
            get {
                return ResourceManager.GetString("Pre_Tax_Total1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Pre_wash", with a lower-case "w". Like every member above, it looks up its own
        /// name as the key with resourceCulture on each read.
        /// </summary>
        internal static string Pre_wash {
            get {
                return ResourceManager.GetString("Pre_wash", resourceCulture);
            }
        }
    }
}
