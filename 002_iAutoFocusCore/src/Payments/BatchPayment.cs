/*
 * Records a payment against one work order and then rewrites that order's balance due. All of this
 * goes through one repository that the static constructor creates and every instance shares.
 * CreatePayment looks up the entry number for WorkOrder and inserts the payment. Only when the
 * insert reports affected rows does it call UpdateWorkOrderBalance, which looks up the entry
 * number again, totals the order's payments and stores the balance. GetPaymentMethods lists the
 * first column of each row the repository returns.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace iAutoFocus.Core.Payments
{
    class BatchPayment
    {       
        private string _workOrder;
        private double _amount;
        private static Data.IAutoFocusRepository repository;

        public string WorkOrder
        {
            get { return _workOrder; }
            set { _workOrder = value; }
        }

        public double Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }        

        /// <summary>
        /// WorkOrder must later hold numeric text. CreatePayment passes it to Convert.ToInt32,
        /// which throws FormatException on the empty string set here.
        /// </summary>
        public BatchPayment()
        {
            WorkOrder = String.Empty;
            Amount = 0.0;
        }

        public BatchPayment(string workOrder, double amount)
        {
            this.WorkOrder = workOrder;
            this.Amount = amount;
        }

        /// <summary>
        /// Creates a payment with the provided information.
        /// </summary>
        /// <param name="note"></param>
        /// <param name="payMethod"></param>
        /// <param name="payDate"></param>
        public void CreatePayment(string note, string payMethod, DateTime payDate)
        {
            // This drops the time of day, so a payDate of 3:45 PM on a given day is stored as
            // midnight of that day.
            DateTime paymentDate = new DateTime(payDate.Year, payDate.Month, payDate.Day);
            int paymentNo = 0;
            // schedID stays 0 and is passed to the insert unchanged.
            int schedID = 0;
                       
            paymentNo = repository.GetEntryNumberFor(WorkOrder);

            // Creates payment
            int rows = repository.InsertPayment(paymentNo, schedID, Amount, note, payMethod, paymentDate, Convert.ToInt32(WorkOrder));
         
            // Updates work order balance
            if (rows > 0)
            {
                UpdateWorkOrderBalance();
            }
        }

        /// <summary>
        /// Updates work order balance.
        /// </summary>
        private void UpdateWorkOrderBalance()
        {
            int paymentNo = 0;
            double totalPaymentAmount = 0.0;

            // The entry number is looked up again from WorkOrder rather than handed over by
            // CreatePayment.
            paymentNo = repository.GetEntryNumberFor(WorkOrder);
            totalPaymentAmount = repository.GetWorkOrderTotalPaymentsAmount(paymentNo);

            repository.UpdateWorkOrderBalanceDueFor(paymentNo, totalPaymentAmount);         
        }

        static BatchPayment()
        {
            repository = new Data.AutoFocusRepository();
        }

        public static List<string> GetPaymentMethods()
        {
            DataTable result = repository.GetPaymentMethods();
            List<string> methods = new List<string>();

            if (result.Rows.Count > 0)
            {
                for (int i = 0; i < result.Rows.Count; i++)
                {
                    // Takes column 0 of each row as text, so a DBNull value becomes an empty
                    // string.
                    string method = result.Rows[i][0].ToString();
                    methods.Add(method);
                }
            }

            return methods;
        }
    }
}
