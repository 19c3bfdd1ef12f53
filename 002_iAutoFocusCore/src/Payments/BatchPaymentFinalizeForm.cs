/*
 * Runs a dialog that shows how many invoices are being paid and their total, then collects a
 * payment date, method and reference. The caller passes the count and total to the constructor,
 * shows the form, and after it closes reads PaymentDate, PaymentMethod, PaymentReference and
 * UserCanceled. On Load the method list is filled and the review boxes are written. The Finalize
 * button copies the control values into the properties only when validation passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace iAutoFocus.Core.Payments
{
    public partial class BatchPaymentFinalizeForm : Form
    {
        #region Attributes

        private DateTime    _paymentDate;
        private string      _paymentMethod;
        private string      _paymentReference;
        /// <summary>
        /// Only the Close button sets this to true. Closing the window any other way leaves it
        /// false, with the payment fields still at their constructor defaults.
        /// </summary>
        private bool        _userCanceled;
        private int         _invoicesMarkedForPayment;
        private double      _totalAmount;

        #endregion

        #region Properties & Methods

        public int InvoicesMarkedForPayment
        {
            get { return _invoicesMarkedForPayment; }
            set { _invoicesMarkedForPayment = value; }
        }

        public double TotalAmount
        {
            get { return _totalAmount; }
            set { _totalAmount = value; }
        }

        public DateTime PaymentDate
        {
            get { return _paymentDate; }
            set { _paymentDate = value; }
        }

        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }

        public string PaymentReference
        {
            get { return _paymentReference; }
            set { _paymentReference = value; }
        }

        public bool UserCanceled
        {
            get { return _userCanceled; }
            set { _userCanceled = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs after construction, so the review boxes show the count and total passed to the
        /// constructor or assigned before the form is shown.
        /// </summary>
        private void BatchPaymentFinalizeForm_Load(object sender, EventArgs e)
        {
            BindPaymentMethods();
            BindPaymentReview();
        }

        private void finalizePaymentButton_Click(object sender, EventArgs e)
        {
            if (!IsDataValid())
            {
                MessageBox.Show  ("Please enter a valid date, payment method, and payment reference number.", 
                                  "Batch Payment", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            this.PaymentDate        = this.paymentDateTimePicker.Value;
            // Reads the combo box text rather than the selected item, so a method the user typed
            // in is accepted as it stands.
            this.PaymentMethod      = this.paymentMethodCombobox.Text.Trim();
            this.PaymentReference   = this.paymentReferenceTextbox.Text.Trim();

            this.Close();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.UserCanceled = true;
            this.Close();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Checks only the method and reference text. Each is trimmed first, so a value made of
        /// spaces alone counts as empty.
        /// </summary>
        private bool IsDataValid()
        {
            if (this.paymentMethodCombobox.Text.Trim().Length == 0)
            {
                return false;
            }

            if (this.paymentReferenceTextbox.Text.Trim().Length == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Refills the list from BatchPayment.GetPaymentMethods. When any entries exist it selects
        /// the first, so the method field starts out non-empty.
        /// </summary>
        private void BindPaymentMethods()
        {
            this.paymentMethodCombobox.Items.Clear();

            List<string> paymentMethods = BatchPayment.GetPaymentMethods();

            foreach (string method in paymentMethods)
            {
                this.paymentMethodCombobox.Items.Add(method);
            }

            if (this.paymentMethodCombobox.Items.Count > 0)
            {
                this.paymentMethodCombobox.SelectedIndex = 0;
            }
        }

        private void BindPaymentReview()
        {
            this.invoicesToPayTextbox.Text       = InvoicesMarkedForPayment.ToString();
            // The "c" format writes currency for the current culture; for example, 1234.5 becomes
            // $1,234.50 under en-US.
            this.totalAmountPaidTextbox.Text     = TotalAmount.ToString("c");
        }

        #endregion

        public BatchPaymentFinalizeForm()
        {
            InitializeComponent();

            this.UserCanceled               = false;
            this.PaymentDate                = DateTime.MinValue;
            this.PaymentMethod              = String.Empty;
            this.PaymentReference           = String.Empty;

            this.InvoicesMarkedForPayment   = 0;
            this.TotalAmount                = 0.00;

        }

        public BatchPaymentFinalizeForm(int invoicesMarked, double totalAmount)
        {
            InitializeComponent();

            this.UserCanceled               = false;
            this.PaymentDate                = DateTime.MinValue;
            this.PaymentMethod              = String.Empty;
            this.PaymentReference           = String.Empty;

            this.InvoicesMarkedForPayment   = invoicesMarked;
            this.TotalAmount                = totalAmount;

        }
    }
}
