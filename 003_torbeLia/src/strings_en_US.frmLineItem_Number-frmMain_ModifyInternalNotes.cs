/*
 * Exposes localized user-interface text as static, read-only string properties, each of which
 * fetches one entry from the shared ResourceManager by a fixed key, passing the resourceCulture
 * value. Each property's key literal is identical to the property's own name, so reading
 * strings_en_US.frmLogin_Okay returns whatever the resource lookup yields for the key
 * "frmLogin_Okay". No property keeps its result; every read repeats the lookup. The manager and
 * the culture value are the only state the properties share. They do not depend on one another, so
 * they can be read in any order.
 */
namespace torbeLia {
    internal partial class strings_en_US {
        
        /// <summary>
        /// The property is static and has no setter. A form can read it without creating an
        /// instance of strings_en_US, and callers cannot assign new text to it. The text changes
        /// only when the resource data changes or when the culture passed to the lookup changes.
        /// </summary>
        internal static string frmLineItem_Number {
            get {
                // Suppose no entry named "frmLineItem_Number" exists for the requested culture,
                // for any of its parent cultures, or in the neutral resources. GetString then
                // returns null rather than throwing. A caller that assigns the result to a
                // control's text gets blank text, not an exception.
                return ResourceManager.GetString("frmLineItem_Number", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip text has its own key, separate from the label key above it. The two are
        /// resolved independently. A satellite resource set can therefore supply one of them while
        /// the other falls back to the neutral resources, and the label and tooltip may come from
        /// different languages.
        /// </summary>
        internal static string frmLineItem_NumberTooltip {
            get {
                // Fallback example: if resourceCulture were fr-CA, GetString would look for
                // "frmLineItem_NumberTooltip" in the fr-CA resources first. It would then try fr,
                // and finally the neutral resources, returning the first match it finds.
                return ResourceManager.GetString("frmLineItem_NumberTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture is null, GetString resolves the key against the calling thread's
        /// current UI culture at the time of each read. The same property can then return different
        /// text on threads whose UI cultures differ.
        /// </summary>
        internal static string frmLineItem_Okay {
            get {
                return ResourceManager.GetString("frmLineItem_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        /// By default the key match is case-sensitive unless IgnoreCase is set on the manager.
        /// "frmLineItem_Operation" and a resource entry spelled "frmlineitem_operation" would not
        /// match, and the getter would return null.
        /// </summary>
        internal static string frmLineItem_Operation {
            get {
                return ResourceManager.GetString("frmLineItem_Operation", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the resource stored under "frmLineItem_PartNumber" is not a string (for example, an
        /// image or byte array), GetString throws InvalidOperationException instead of returning a
        /// value. Every property here declares a string result, so each entry it reads must be a
        /// string resource.
        /// </summary>
        internal static string frmLineItem_PartNumber {
            get {
                return ResourceManager.GetString("frmLineItem_PartNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the manager cannot find any resource set for the requested culture, its parents, or
        /// the neutral culture, GetString throws MissingManifestResourceException. This is
        /// different from a missing key inside a set that does exist, which only produces null.
        /// </summary>
        internal static string frmLineItem_PartType {
            get {
                return ResourceManager.GetString("frmLineItem_PartType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ResourceManager caches resource sets after it first loads them for a culture.
        /// Repeated reads of a property like this one cost a cached lookup, not a fresh load of the
        /// resource data.
        /// </summary>
        internal static string frmLineItem_Profit {
            get {
                return ResourceManager.GetString("frmLineItem_Profit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is looked up as an exact whole name with no prefix matching. A missing
        /// "frmLineItem_Quantity" entry is not replaced by "frmLineItem_QuantityTooltip" or
        /// "frmLineItem_QuantitySupplementTooltip", even though those names begin with the same
        /// characters.
        /// </summary>
        internal static string frmLineItem_Quantity {
            get {
                return ResourceManager.GetString("frmLineItem_Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and frmLineItem_QuantityTooltip below are separate entries. Editing or
        /// translating one leaves the other unchanged, so both need entries in each language that
        /// should show them.
        /// </summary>
        internal static string frmLineItem_QuantitySupplementTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_QuantitySupplementTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_QuantityTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_QuantityTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property alone leaves the key literal, and so the looked-up entry,
        /// unchanged. Changing the literal without also renaming the entry in the resource data
        /// makes the getter return null.
        /// </summary>
        internal static string frmLineItem_SupplementAmounts {
            get {
                return ResourceManager.GetString("frmLineItem_SupplementAmounts", resourceCulture);
            }
        }
        
        /// <summary>
        /// frmLineItem_Total here and frmLtrSel_Total further down are distinct keys under
        /// different prefixes. Each form's text can be worded and translated separately, and a
        /// missing entry for one is not filled from the other.
        /// </summary>
        internal static string frmLineItem_Total {
            get {
                return ResourceManager.GetString("frmLineItem_Total", resourceCulture);
            }
        }
        
        internal static string frmLineItem_TotalTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_TotalTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Type {
            get {
                return ResourceManager.GetString("frmLineItem_Type", resourceCulture);
            }
        }
        
        internal static string frmLineItem_TypeTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_TypeTooltip", resourceCulture);
            }
        }
        
        internal static string frmLineItem_Vendor {
            get {
                return ResourceManager.GetString("frmLineItem_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLineItem_WorkOrderNumber" and "frmLineItem_Number" are unrelated entries despite the
        /// shared ending. Changing the text of one has no effect on the other.
        /// </summary>
        internal static string frmLineItem_WorkOrderNumber {
            get {
                return ResourceManager.GetString("frmLineItem_WorkOrderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is exactly the group prefix, with no underscore suffix. It names a single entry
        /// of its own and does not gather or combine the "frmLockManager_…" entries that follow.
        /// </summary>
        internal static string frmLockManager {
            get {
                return ResourceManager.GetString("frmLockManager", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Computer {
            get {
                return ResourceManager.GetString("frmLockManager_Computer", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Locked {
            get {
                return ResourceManager.GetString("frmLockManager_Locked", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Refresh {
            get {
                return ResourceManager.GetString("frmLockManager_Refresh", resourceCulture);
            }
        }
        
        internal static string frmLockManager_Remove {
            get {
                return ResourceManager.GetString("frmLockManager_Remove", resourceCulture);
            }
        }
        
        internal static string frmLockManager_SelectAll {
            get {
                return ResourceManager.GetString("frmLockManager_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property does nothing but the resource lookup. It returns the text stored
        /// under "frmLockManager_Unlock" and performs no unlocking or other action.
        /// </summary>
        internal static string frmLockManager_Unlock {
            get {
                return ResourceManager.GetString("frmLockManager_Unlock", resourceCulture);
            }
        }
        
        internal static string frmLockManager_UnselectAll {
            get {
                return ResourceManager.GetString("frmLockManager_UnselectAll", resourceCulture);
            }
        }
        
        internal static string frmLockManager_User {
            get {
                return ResourceManager.GetString("frmLockManager_User", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup for this key is the same as for every other property. Only the literal
        /// "frmLockManager_WorkOrder" decides which entry is returned.
        /// </summary>
        internal static string frmLockManager_WorkOrder {
            get {
                return ResourceManager.GetString("frmLockManager_WorkOrder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like frmLockManager above, this key is the bare prefix of the "frmLogin_…" group. It
        /// resolves to one separate entry of its own.
        /// </summary>
        internal static string frmLogin {
            get {
                return ResourceManager.GetString("frmLogin", resourceCulture);
            }
        }
        
        internal static string frmLogin_Cancel {
            get {
                return ResourceManager.GetString("frmLogin_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip for the cancel action is a separate entry from frmLogin_Cancel. A
        /// translation that supplies only the button text still leaves this lookup to fall back on
        /// its own.
        /// </summary>
        internal static string frmLogin_CancelTooltip {
            get {
                return ResourceManager.GetString("frmLogin_CancelTooltip", resourceCulture);
            }
        }
        
        internal static string frmLogin_Database {
            get {
                return ResourceManager.GetString("frmLogin_Database", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key, so "frmLogin_Introduction1",
        /// "frmLogin_Introduction2" and "frmLogin_Introduction3" are three independent entries.
        /// None of these getters joins them; a caller that needs them together must read and
        /// combine them itself.
        /// </summary>
        internal static string frmLogin_Introduction1 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction1", resourceCulture);
            }
        }
        
        internal static string frmLogin_Introduction2 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction2", resourceCulture);
            }
        }
        
        internal static string frmLogin_Introduction3 {
            get {
                return ResourceManager.GetString("frmLogin_Introduction3", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLogin_Okay" and "frmLineItem_Okay" share a suffix but are different keys. Each
        /// form's confirm text resolves separately, and a missing entry under one prefix is never
        /// filled from the other.
        /// </summary>
        internal static string frmLogin_Okay {
            get {
                return ResourceManager.GetString("frmLogin_Okay", resourceCulture);
            }
        }
        
        internal static string frmLogin_OkayTooltip {
            get {
                return ResourceManager.GetString("frmLogin_OkayTooltip", resourceCulture);
            }
        }
        
        internal static string frmLogin_Password {
            get {
                return ResourceManager.GetString("frmLogin_Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns display text only. It holds no setting and keeps no value between
        /// reads.
        /// </summary>
        internal static string frmLogin_RememberMe {
            get {
                return ResourceManager.GetString("frmLogin_RememberMe", resourceCulture);
            }
        }
        
        internal static string frmLogin_Server {
            get {
                return ResourceManager.GetString("frmLogin_Server", resourceCulture);
            }
        }
        
        internal static string frmLogin_UserID {
            get {
                return ResourceManager.GetString("frmLogin_UserID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is the bare "frmLtrSel" prefix and is looked up as a standalone entry, separate
        /// from every "frmLtrSel_…" key below it.
        /// </summary>
        internal static string frmLtrSel {
            get {
                return ResourceManager.GetString("frmLtrSel", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_AllOfTheAbove {
            get {
                return ResourceManager.GetString("frmLtrSel_AllOfTheAbove", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLtrSel_Arrived" and "frmMain_Arrived" are separate entries. Changing the wording on
        /// one form does not change the other, and each needs its own translation.
        /// </summary>
        internal static string frmLtrSel_Arrived {
            get {
                return ResourceManager.GetString("frmLtrSel_Arrived", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BalanceDue {
            get {
                return ResourceManager.GetString("frmLtrSel_BalanceDue", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BeginDate {
            get {
                return ResourceManager.GetString("frmLtrSel_BeginDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_BulkEmail {
            get {
                return ResourceManager.GetString("frmLtrSel_BulkEmail", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Businesses {
            get {
                return ResourceManager.GetString("frmLtrSel_Businesses", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLtrSel_Category" and "frmMain_Category" are likewise resolved independently by their
        /// full key strings.
        /// </summary>
        internal static string frmLtrSel_Category {
            get {
                return ResourceManager.GetString("frmLtrSel_Category", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ClearAll {
            get {
                return ResourceManager.GetString("frmLtrSel_ClearAll", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Column {
            get {
                return ResourceManager.GetString("frmLtrSel_Column", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Completed {
            get {
                return ResourceManager.GetString("frmLtrSel_Completed", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Delivered {
            get {
                return ResourceManager.GetString("frmLtrSel_Delivered", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Description {
            get {
                return ResourceManager.GetString("frmLtrSel_Description", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Done {
            get {
                return ResourceManager.GetString("frmLtrSel_Done", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup for "frmLtrSel_Email" does not touch "frmLtrSel_BulkEmail" or
        /// "frmMain_Email". Each key is matched only in full.
        /// </summary>
        internal static string frmLtrSel_Email {
            get {
                return ResourceManager.GetString("frmLtrSel_Email", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Employees {
            get {
                return ResourceManager.GetString("frmLtrSel_Employees", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLtrSel_BeginDate" and "frmLtrSel_EndDate" are separate entries read by separate
        /// properties. Nothing here ties the two texts together.
        /// </summary>
        internal static string frmLtrSel_EndDate {
            get {
                return ResourceManager.GetString("frmLtrSel_EndDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_EstimateDate {
            get {
                return ResourceManager.GetString("frmLtrSel_EstimateDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Estimates {
            get {
                return ResourceManager.GetString("frmLtrSel_Estimates", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_EstimatesWorkOrdersInvoices {
            get {
                return ResourceManager.GetString("frmLtrSel_EstimatesWorkOrdersInvoices", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_From {
            get {
                return ResourceManager.GetString("frmLtrSel_From", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Individuals {
            get {
                return ResourceManager.GetString("frmLtrSel_Individuals", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_InsuranceCompanies {
            get {
                return ResourceManager.GetString("frmLtrSel_InsuranceCompanies", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Labels {
            get {
                return ResourceManager.GetString("frmLtrSel_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmLtrSel_LabelType" and "frmLtrSel_Labels" are unrelated keys despite the shared
        /// start. The exact-match lookup keeps them apart.
        /// </summary>
        internal static string frmLtrSel_LabelType {
            get {
                return ResourceManager.GetString("frmLtrSel_LabelType", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Letters {
            get {
                return ResourceManager.GetString("frmLtrSel_Letters", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_LetterType {
            get {
                return ResourceManager.GetString("frmLtrSel_LetterType", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Name {
            get {
                return ResourceManager.GetString("frmLtrSel_Name", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_OutDate {
            get {
                return ResourceManager.GetString("frmLtrSel_OutDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Parameters {
            get {
                return ResourceManager.GetString("frmLtrSel_Parameters", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Personal {
            get {
                return ResourceManager.GetString("frmLtrSel_Personal", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Phone {
            get {
                return ResourceManager.GetString("frmLtrSel_Phone", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Preview {
            get {
                return ResourceManager.GetString("frmLtrSel_Preview", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Print {
            get {
                return ResourceManager.GetString("frmLtrSel_Print", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is used as given. These getters apply no formatting and substitute no
        /// values; if the stored text has placeholders, filling them is up to the caller.
        /// </summary>
        internal static string frmLtrSel_PrintLabelsStartingOn {
            get {
                return ResourceManager.GetString("frmLtrSel_PrintLabelsStartingOn", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Profiles {
            get {
                return ResourceManager.GetString("frmLtrSel_Profiles", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Progress {
            get {
                return ResourceManager.GetString("frmLtrSel_Progress", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Row {
            get {
                return ResourceManager.GetString("frmLtrSel_Row", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ScheduledInDate {
            get {
                return ResourceManager.GetString("frmLtrSel_ScheduledInDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ScheduledOutDate {
            get {
                return ResourceManager.GetString("frmLtrSel_ScheduledOutDate", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Select {
            get {
                return ResourceManager.GetString("frmLtrSel_Select", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_SelectAll {
            get {
                return ResourceManager.GetString("frmLtrSel_SelectAll", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_ServiceRep {
            get {
                return ResourceManager.GetString("frmLtrSel_ServiceRep", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Status {
            get {
                return ResourceManager.GetString("frmLtrSel_Status", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Total {
            get {
                return ResourceManager.GetString("frmLtrSel_Total", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Vendors {
            get {
                return ResourceManager.GetString("frmLtrSel_Vendors", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_WONumber {
            get {
                return ResourceManager.GetString("frmLtrSel_WONumber", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_WorkOrders {
            get {
                return ResourceManager.GetString("frmLtrSel_WorkOrders", resourceCulture);
            }
        }
        
        internal static string frmLtrSel_Written {
            get {
                return ResourceManager.GetString("frmLtrSel_Written", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the bare prefix key for the "frmMain_…" group. It resolves to one entry of its
        /// own, separate from every suffixed key below.
        /// </summary>
        internal static string frmMain {
            get {
                return ResourceManager.GetString("frmMain", resourceCulture);
            }
        }
        
        internal static string frmMain_AboutNewEraiAutoFocus {
            get {
                return ResourceManager.GetString("frmMain_AboutNewEraiAutoFocus", resourceCulture);
            }
        }
        
        internal static string frmMain_Activities {
            get {
                return ResourceManager.GetString("frmMain_Activities", resourceCulture);
            }
        }
        
        internal static string frmMain_Alignment {
            get {
                return ResourceManager.GetString("frmMain_Alignment", resourceCulture);
            }
        }
        
        internal static string frmMain_AllCompletedWork {
            get {
                return ResourceManager.GetString("frmMain_AllCompletedWork", resourceCulture);
            }
        }
        
        internal static string frmMain_AllContacts {
            get {
                return ResourceManager.GetString("frmMain_AllContacts", resourceCulture);
            }
        }
        
        internal static string frmMain_AllPartsIn {
            get {
                return ResourceManager.GetString("frmMain_AllPartsIn", resourceCulture);
            }
        }
        
        internal static string frmMain_AllPartsOrdered {
            get {
                return ResourceManager.GetString("frmMain_AllPartsOrdered", resourceCulture);
            }
        }
        
        internal static string frmMain_AllWorkInProgress {
            get {
                return ResourceManager.GetString("frmMain_AllWorkInProgress", resourceCulture);
            }
        }
        
        internal static string frmMain_Apply {
            get {
                return ResourceManager.GetString("frmMain_Apply", resourceCulture);
            }
        }
        
        internal static string frmMain_Archive {
            get {
                return ResourceManager.GetString("frmMain_Archive", resourceCulture);
            }
        }
        
        internal static string frmMain_Arrived {
            get {
                return ResourceManager.GetString("frmMain_Arrived", resourceCulture);
            }
        }
        
        internal static string frmMain_ArrivingToday {
            get {
                return ResourceManager.GetString("frmMain_ArrivingToday", resourceCulture);
            }
        }
        
        internal static string frmMain_Assigned {
            get {
                return ResourceManager.GetString("frmMain_Assigned", resourceCulture);
            }
        }
        
        internal static string frmMain_Assignments {
            get {
                return ResourceManager.GetString("frmMain_Assignments", resourceCulture);
            }
        }
        
        internal static string frmMain_Authorize {
            get {
                return ResourceManager.GetString("frmMain_Authorize", resourceCulture);
            }
        }
        
        internal static string frmMain_Authorized {
            get {
                return ResourceManager.GetString("frmMain_Authorized", resourceCulture);
            }
        }
        
        internal static string frmMain_AuthorizedNotSched {
            get {
                return ResourceManager.GetString("frmMain_AuthorizedNotSched", resourceCulture);
            }
        }
        
        internal static string frmMain_AuthorizeToday {
            get {
                return ResourceManager.GetString("frmMain_AuthorizeToday", resourceCulture);
            }
        }
        
        internal static string frmMain_AutohideNavigator {
            get {
                return ResourceManager.GetString("frmMain_AutohideNavigator", resourceCulture);
            }
        }
        
        internal static string frmMain_Backup {
            get {
                return ResourceManager.GetString("frmMain_Backup", resourceCulture);
            }
        }
        
        internal static string frmMain_BalDue {
            get {
                return ResourceManager.GetString("frmMain_BalDue", resourceCulture);
            }
        }
        
        internal static string frmMain_BASFSmartTrakJobExport {
            get {
                return ResourceManager.GetString("frmMain_BASFSmartTrakJobExport", resourceCulture);
            }
        }
        
        internal static string frmMain_BillAndMarkPaidToday {
            get {
                return ResourceManager.GetString("frmMain_BillAndMarkPaidToday", resourceCulture);
            }
        }
        
        internal static string frmMain_Billed {
            get {
                return ResourceManager.GetString("frmMain_Billed", resourceCulture);
            }
        }
        
        internal static string frmMain_BilledInvoices {
            get {
                return ResourceManager.GetString("frmMain_BilledInvoices", resourceCulture);
            }
        }
        
        internal static string frmMain_BillToday {
            get {
                return ResourceManager.GetString("frmMain_BillToday", resourceCulture);
            }
        }
        
        internal static string frmMain_BLHrs {
            get {
                return ResourceManager.GetString("frmMain_BLHrs", resourceCulture);
            }
        }
        
        internal static string frmMain_BLTech {
            get {
                return ResourceManager.GetString("frmMain_BLTech", resourceCulture);
            }
        }
        
        internal static string frmMain_BodyHours {
            get {
                return ResourceManager.GetString("frmMain_BodyHours", resourceCulture);
            }
        }
        
        internal static string frmMain_Businesses {
            get {
                return ResourceManager.GetString("frmMain_Businesses", resourceCulture);
            }
        }
        
        internal static string frmMain_Category {
            get {
                return ResourceManager.GetString("frmMain_Category", resourceCulture);
            }
        }
        
        internal static string frmMain_ChangePassword {
            get {
                return ResourceManager.GetString("frmMain_ChangePassword", resourceCulture);
            }
        }
        
        internal static string frmMain_CheckForUpdates {
            get {
                return ResourceManager.GetString("frmMain_CheckForUpdates", resourceCulture);
            }
        }
        
        internal static string frmMain_Clear {
            get {
                return ResourceManager.GetString("frmMain_Clear", resourceCulture);
            }
        }
        
        internal static string frmMain_CloseCompany {
            get {
                return ResourceManager.GetString("frmMain_CloseCompany", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmMain_CloseCompany1" is a different key from "frmMain_CloseCompany" above and from
        /// "frmMain_CloseCurrentCompany" below. The digit suffix makes a separate entry that may
        /// hold different text, so editing one leaves the others as they are.
        /// </summary>
        internal static string frmMain_CloseCompany1 {
            get {
                return ResourceManager.GetString("frmMain_CloseCompany1", resourceCulture);
            }
        }
        
        internal static string frmMain_CloseCurrentCompany {
            get {
                return ResourceManager.GetString("frmMain_CloseCurrentCompany", resourceCulture);
            }
        }
        
        internal static string frmMain_ClosedInvoices {
            get {
                return ResourceManager.GetString("frmMain_ClosedInvoices", resourceCulture);
            }
        }
        
        internal static string frmMain_CompletedWork {
            get {
                return ResourceManager.GetString("frmMain_CompletedWork", resourceCulture);
            }
        }
        
        internal static string frmMain_Contacts {
            get {
                return ResourceManager.GetString("frmMain_Contacts", resourceCulture);
            }
        }
        
        internal static string frmMain_ContactUs {
            get {
                return ResourceManager.GetString("frmMain_ContactUs", resourceCulture);
            }
        }
        
        internal static string frmMain_CurrentView {
            get {
                return ResourceManager.GetString("frmMain_CurrentView", resourceCulture);
            }
        }
        
        internal static string frmMain_Customer {
            get {
                return ResourceManager.GetString("frmMain_Customer", resourceCulture);
            }
        }
        
        internal static string frmMain_CustPhone {
            get {
                return ResourceManager.GetString("frmMain_CustPhone", resourceCulture);
            }
        }
        
        internal static string frmMain_Dashboard {
            get {
                return ResourceManager.GetString("frmMain_Dashboard", resourceCulture);
            }
        }
        
        internal static string frmMain_Database {
            get {
                return ResourceManager.GetString("frmMain_Database", resourceCulture);
            }
        }
        
        internal static string frmMain_DateFilter {
            get {
                return ResourceManager.GetString("frmMain_DateFilter", resourceCulture);
            }
        }
        
        internal static string frmMain_DefineViews {
            get {
                return ResourceManager.GetString("frmMain_DefineViews", resourceCulture);
            }
        }
        
        internal static string frmMain_Delete {
            get {
                return ResourceManager.GetString("frmMain_Delete", resourceCulture);
            }
        }
        
        internal static string frmMain_DeleteInvoice {
            get {
                return ResourceManager.GetString("frmMain_DeleteInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmMain_DeleteVerification" and its numbered variants 1, 2 and 3 are four independent
        /// keys. Each getter returns only its own entry; any joining of the parts happens in the
        /// code that reads them.
        /// </summary>
        internal static string frmMain_DeleteVerification {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing "frmMain_DeleteVerification1" entry makes this getter return null. The other
        /// DeleteVerification getters still return their own text, so combined output could show a
        /// gap.
        /// </summary>
        internal static string frmMain_DeleteVerification1 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification1", resourceCulture);
            }
        }
        
        internal static string frmMain_DeleteVerification2 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification2", resourceCulture);
            }
        }
        
        internal static string frmMain_DeleteVerification3 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification3", resourceCulture);
            }
        }
        
        internal static string frmMain_DeliverAndBillToday {
            get {
                return ResourceManager.GetString("frmMain_DeliverAndBillToday", resourceCulture);
            }
        }
        
        internal static string frmMain_DeliverBillAndMarkPaidToday {
            get {
                return ResourceManager.GetString("frmMain_DeliverBillAndMarkPaidToday", resourceCulture);
            }
        }
        
        internal static string frmMain_Delivered {
            get {
                return ResourceManager.GetString("frmMain_Delivered", resourceCulture);
            }
        }
        
        internal static string frmMain_DeliveredNotBilled {
            get {
                return ResourceManager.GetString("frmMain_DeliveredNotBilled", resourceCulture);
            }
        }
        
        internal static string frmMain_DeliveringToday {
            get {
                return ResourceManager.GetString("frmMain_DeliveringToday", resourceCulture);
            }
        }
        
        internal static string frmMain_DeliverVehicle {
            get {
                return ResourceManager.GetString("frmMain_DeliverVehicle", resourceCulture);
            }
        }
        
        internal static string frmMain_Department {
            get {
                return ResourceManager.GetString("frmMain_Department", resourceCulture);
            }
        }
        
        internal static string frmMain_DepartmentFilter {
            get {
                return ResourceManager.GetString("frmMain_DepartmentFilter", resourceCulture);
            }
        }
        
        internal static string frmMain_DisplayScheduler {
            get {
                return ResourceManager.GetString("frmMain_DisplayScheduler", resourceCulture);
            }
        }
        
        internal static string frmMain_Drag {
            get {
                return ResourceManager.GetString("frmMain_Drag", resourceCulture);
            }
        }
        
        internal static string frmMain_EditPreferredVendorList {
            get {
                return ResourceManager.GetString("frmMain_EditPreferredVendorList", resourceCulture);
            }
        }
        
        internal static string frmMain_EditVendorInvoice {
            get {
                return ResourceManager.GetString("frmMain_EditVendorInvoice", resourceCulture);
            }
        }
        
        internal static string frmMain_Email {
            get {
                return ResourceManager.GetString("frmMain_Email", resourceCulture);
            }
        }
        
        internal static string frmMain_EmailCustomer {
            get {
                return ResourceManager.GetString("frmMain_EmailCustomer", resourceCulture);
            }
        }
        
        internal static string frmMain_EmailInsuranceCompany {
            get {
                return ResourceManager.GetString("frmMain_EmailInsuranceCompany", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and "frmMain_EmailInsuranceCompany" above differ in the order of two letters,
        /// so they are separate entries. Each getter returns only the entry whose name matches its
        /// literal exactly.
        /// </summary>
        internal static string frmMain_EmailInusranceCompany {
            get {
                return ResourceManager.GetString("frmMain_EmailInusranceCompany", resourceCulture);
            }
        }
        
        internal static string frmMain_Employees {
            get {
                return ResourceManager.GetString("frmMain_Employees", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterDays {
            get {
                return ResourceManager.GetString("frmMain_EnterDays", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterManualKeycode {
            get {
                return ResourceManager.GetString("frmMain_EnterManualKeycode", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterNewUnlockingKey {
            get {
                return ResourceManager.GetString("frmMain_EnterNewUnlockingKey", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterNumberOfDays {
            get {
                return ResourceManager.GetString("frmMain_EnterNumberOfDays", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterPayments {
            get {
                return ResourceManager.GetString("frmMain_EnterPayments", resourceCulture);
            }
        }
        
        internal static string frmMain_EnterUnlockingKey {
            get {
                return ResourceManager.GetString("frmMain_EnterUnlockingKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmMain_Entry" and "frmMain_EntryNumber" are resolved separately. The shorter key is
        /// not a fallback for the longer one.
        /// </summary>
        internal static string frmMain_Entry {
            get {
                return ResourceManager.GetString("frmMain_Entry", resourceCulture);
            }
        }
        
        internal static string frmMain_EntryNumber {
            get {
                return ResourceManager.GetString("frmMain_EntryNumber", resourceCulture);
            }
        }
        
        internal static string frmMain_Exit {
            get {
                return ResourceManager.GetString("frmMain_Exit", resourceCulture);
            }
        }
        
        internal static string frmMain_Export {
            get {
                return ResourceManager.GetString("frmMain_Export", resourceCulture);
            }
        }
        
        internal static string frmMain_ExportItems {
            get {
                return ResourceManager.GetString("frmMain_ExportItems", resourceCulture);
            }
        }
        
        internal static string frmMain_FieldChooser {
            get {
                return ResourceManager.GetString("frmMain_FieldChooser", resourceCulture);
            }
        }
        
        internal static string frmMain_File {
            get {
                return ResourceManager.GetString("frmMain_File", resourceCulture);
            }
        }
        
        internal static string frmMain_FLHrs {
            get {
                return ResourceManager.GetString("frmMain_FLHrs", resourceCulture);
            }
        }
        
        internal static string frmMain_FollowUp {
            get {
                return ResourceManager.GetString("frmMain_FollowUp", resourceCulture);
            }
        }
        
        internal static string frmMain_From {
            get {
                return ResourceManager.GetString("frmMain_From", resourceCulture);
            }
        }
        
        internal static string frmMain_FutureArrivals {
            get {
                return ResourceManager.GetString("frmMain_FutureArrivals", resourceCulture);
            }
        }
        
        internal static string frmMain_FutureDeliveries {
            get {
                return ResourceManager.GetString("frmMain_FutureDeliveries", resourceCulture);
            }
        }
        
        internal static string frmMain_Glass {
            get {
                return ResourceManager.GetString("frmMain_Glass", resourceCulture);
            }
        }
        
        internal static string frmMain_GLHrs {
            get {
                return ResourceManager.GetString("frmMain_GLHrs", resourceCulture);
            }
        }
        
        internal static string frmMain_GotoWorkorder {
            get {
                return ResourceManager.GetString("frmMain_GotoWorkorder", resourceCulture);
            }
        }
        
        internal static string frmMain_GrandTotal {
            get {
                return ResourceManager.GetString("frmMain_GrandTotal", resourceCulture);
            }
        }
        
        internal static string frmMain_GridTrackingSymbols {
            get {
                return ResourceManager.GetString("frmMain_GridTrackingSymbols", resourceCulture);
            }
        }
        
        internal static string frmMain_Help {
            get {
                return ResourceManager.GetString("frmMain_Help", resourceCulture);
            }
        }
        
        internal static string frmMain_Import {
            get {
                return ResourceManager.GetString("frmMain_Import", resourceCulture);
            }
        }
        
        internal static string frmMain_ImportEstimates {
            get {
                return ResourceManager.GetString("frmMain_ImportEstimates", resourceCulture);
            }
        }
        
        internal static string frmMain_Indexes {
            get {
                return ResourceManager.GetString("frmMain_Indexes", resourceCulture);
            }
        }
        
        internal static string frmMain_Individuals {
            get {
                return ResourceManager.GetString("frmMain_Individuals", resourceCulture);
            }
        }
        
        internal static string frmMain_InputFor {
            get {
                return ResourceManager.GetString("frmMain_InputFor", resourceCulture);
            }
        }
        
        internal static string frmMain_Inspected {
            get {
                return ResourceManager.GetString("frmMain_Inspected", resourceCulture);
            }
        }
        
        internal static string frmMain_InsuranceCo {
            get {
                return ResourceManager.GetString("frmMain_InsuranceCo", resourceCulture);
            }
        }
        
        internal static string frmMain_JobType {
            get {
                return ResourceManager.GetString("frmMain_JobType", resourceCulture);
            }
        }
        
        /// <summary>
        /// "frmMain_KeyInformation" and the suffixed keys 1 through 5 that follow are six
        /// independent entries. As with the DeleteVerification set, these getters never assemble
        /// the parts into one text.
        /// </summary>
        internal static string frmMain_KeyInformation {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation", resourceCulture);
            }
        }
        
        internal static string frmMain_KeyInformation1 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation1", resourceCulture);
            }
        }
        
        internal static string frmMain_KeyInformation2 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation2", resourceCulture);
            }
        }
        
        internal static string frmMain_KeyInformation3 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation3", resourceCulture);
            }
        }
        
        internal static string frmMain_KeyInformation4 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation4", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the numbered KeyInformation keys. If more parts are added, each
        /// needs its own property with a matching key literal and a matching resource entry.
        /// </summary>
        internal static string frmMain_KeyInformation5 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation5", resourceCulture);
            }
        }
        
        internal static string frmMain_LaborAllocationCosting {
            get {
                return ResourceManager.GetString("frmMain_LaborAllocationCosting", resourceCulture);
            }
        }
        
        internal static string frmMain_LaborCosting {
            get {
                return ResourceManager.GetString("frmMain_LaborCosting", resourceCulture);
            }
        }
        
        internal static string frmMain_LaborManagement {
            get {
                return ResourceManager.GetString("frmMain_LaborManagement", resourceCulture);
            }
        }
        
        internal static string frmMain_LettersAndLabels {
            get {
                return ResourceManager.GetString("frmMain_LettersAndLabels", resourceCulture);
            }
        }
        
        internal static string frmMain_Management {
            get {
                return ResourceManager.GetString("frmMain_Management", resourceCulture);
            }
        }
        
        internal static string frmMain_MarkAsCompleted {
            get {
                return ResourceManager.GetString("frmMain_MarkAsCompleted", resourceCulture);
            }
        }
        
        internal static string frmMain_MarkAsStarted {
            get {
                return ResourceManager.GetString("frmMain_MarkAsStarted", resourceCulture);
            }
        }
        
        internal static string frmMain_MarkPaid {
            get {
                return ResourceManager.GetString("frmMain_MarkPaid", resourceCulture);
            }
        }
        
        internal static string frmMain_MissedArrivals {
            get {
                return ResourceManager.GetString("frmMain_MissedArrivals", resourceCulture);
            }
        }
        
        internal static string frmMain_MLHrs {
            get {
                return ResourceManager.GetString("frmMain_MLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three "frmMain_Modify…Notes" keys here and below are separate entries. They share
        /// only the prefix and the word "Notes", so each is translated and looked up on its own.
        /// </summary>
        internal static string frmMain_ModifyAuditNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyAuditNotes", resourceCulture);
            }
        }
        
        internal static string frmMain_ModifyExternalNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyExternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property in the class, this getter passes its own name as the key and the
        /// resourceCulture value as the culture. A missing entry gives null, and a non-string entry
        /// throws.
        /// </summary>
        internal static string frmMain_ModifyInternalNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyInternalNotes", resourceCulture);
            }
        }
    }
}
