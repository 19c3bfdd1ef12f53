/*
 * Declares a late-bound COM contract for data access covering part types, quick notes, work order
 * notes, billed invoices, payments, a status bar setting and user emails. Most queries hand back a
 * DataTable, and two hand back a non-generic IEnumerable whose element type the contract leaves
 * open.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;

namespace iAutoFocus.Data
{
    /// <summary>
    /// IDispatch lets COM clients call these members late-bound, by name. The fixed GUID is the
    /// interface ID that registered clients look up, so changing it breaks those clients.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BEBBE04D-4F6C-4F07-86C9-A2B0EC6977C5")]
    public interface IAutoFocusRepository
    {
        DataTable GetPartTypesFromAutoLook();
        bool UpdateAutoLookPartTypeAccount(string partType, string account);
        IEnumerable GetNoteCategories(bool isEnterprise);
        void InsertQuickNote(string type, string typeId, string noteCategory, string noteText, DateTime dateCreated, string createdBy);
        void UpdateQuickNote(string quickNoteID, string noteCategory, string noteText, string editedBy, DateTime dateEdited);
        void DeleteQuickNoteByID(string quickNoteID, string deletedBy, DateTime dateDeleted);
        DataTable GetAllQuickNotesForItem(string typeID, string type);
        DataTable GetQuickNoteByID(string quickNoteID);
        DataTable GetAllQuickNotesForTypeAndCategory(string typeID, string type, string noteCategory, bool sortByAscending);
        /// <summary>
        /// The nullable result gives implementations a way to report that no id exists for the
        /// table name.
        /// </summary>
        int? GetTableObjectId(string tableName);
        void CreateQuickNoteTable();
        DataTable GetAllWorkOrderNotes();
        void UpdateWorkOrderInternalNotes(string workOrderId, string internalNotes);
        void UpdateWorkOrderExternalNotes(string workOrderId, string externalNotes);
        void UpdateWorkOrderWVCustNotes(string workOrderId, string wvCustNotes);
        void UpdateWorkOrderWVInsNotes(string workOrderId, string wvInsNotes);
        string GetNetworkIniFileLocation();
        IEnumerable GetAllUserIds();
        DataTable GetAllBilledInvoices();
        DataTable GetBilledInvoiceFor(string workOrderNumber);
        DataTable GetBilledInvoicesForInsurance(string insurance);
        DataTable GetBilledInvoicesForCustomer(string customer);
        DataTable GetBilledInvoiceCustomers();
        DataTable GetBilledInvoiceInsuranceCompanies();
        DataTable GetPaymentMethods();
        int InsertPayment(int workOrder, int profileNo, double payAmount, string note, string payMethod, DateTime payDate, int workOrderNumber);
        /// <summary>
        /// The entry number comes back as an int, but GetWorkOrderStatus takes its entry number as
        /// a string.
        /// </summary>
        int GetEntryNumberFor(string workOrderNumber);
        double GetWorkOrderTotalPaymentsAmount(int workOrderId);
        /// <summary>
        /// The total is a double, matching what GetWorkOrderTotalPaymentsAmount returns, so that
        /// result can be passed straight in.
        /// </summary>
        int UpdateWorkOrderBalanceDueFor(int workOrderId, double totalPaymentsAmount);
        DataTable GetWorkOrderStatus(string workOrderEntryNumber);
        bool StatusBarIsEnabled();
        bool SetStatusBarEnabled(bool isEnabled);
        DataTable GetAllUserEmails();
        bool SaveUserEmail(string userId, string email);
        void AddUserEmailField();
    }
}
