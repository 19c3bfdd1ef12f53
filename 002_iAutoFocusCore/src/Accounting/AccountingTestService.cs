/*
 * Builds fully populated accounting objects from fixed literal values: an invoice, a credit memo,
 * a payment, a time entry, a customer and a line item list with one entry. GetMockInvoice and
 * GetMockCreditMemo call GetMockCustomer and GetMockLineItems, and GetMockPayment calls
 * GetMockCustomer. Every returned object therefore gets its own new customer and list, and nothing
 * is shared between calls. The class keeps no state. Only the date fields that read DateTime.Now
 * change from one call to the next.
 */
using System;
using System.Collections.Generic;
using iAutoFocus.Core.Accounting;

namespace iAutoFocus.Core.Accounting
{
    internal class AccountingTestService
    {
        public Invoice GetMockInvoice()
        {
            var invoice = new Invoice();
            invoice.InvoiceNum = "123456789";
            invoice.AppObjID = "1000";
            // This holds the full date and time in the current culture's format, so the value
            // differs per call and per machine setting. The credit memo uses a fixed date string
            // and the payment a short date instead.
            invoice.TxnDate = DateTime.Now.ToString();
            invoice.PONumber = "L123456789";

            var termsRef = new TermsRef();
            termsRef.ID = "1234";
            termsRef.FullName = "FullName Value";
            invoice.TermsRef = termsRef;

            invoice.Other = "Misc field";
            invoice.FOB = "Free on board";
            invoice.Memo = "Invoice for new super duty trash cans";
            invoice.Class = "Header classification";

            // ExtFields gets a list of exactly one entry. Its Value is text, so any numeric
            // meaning is left to whoever reads it.
            var extFields = new List<ExtField>();
            var extField = new ExtField();
            extField.Name = "Extra field";
            extField.Value = "999.00";
            extFields.Add(extField);
            invoice.ExtFields = extFields;

            var salesRep = new SalesRep();
            salesRep.FullName = "John Sample";
            salesRep.ID = "1";
            invoice.SalesRep = salesRep;

            // Each call builds a new Customer, so changing this invoice's customer does not affect
            // a customer returned to another caller.
            Customer customer = GetMockCustomer();
            invoice.Customer = customer;

            List<LineItem> lineItems = GetMockLineItems();
            invoice.LineItems = lineItems;

            return invoice;
        }

        public CreditMemo GetMockCreditMemo()
        {
            var creditMemo = new CreditMemo();
            creditMemo.ReferenceNum = "1234";
            creditMemo.AppObjID = "10088";
            creditMemo.TxnDate = "01/01/2012";
            creditMemo.PONumber = "123456";
            creditMemo.Other = "other string";
            creditMemo.FOB = "free on board";
            creditMemo.Memo = "new desk";
            // The credit memo uses the same customer and line item builders as the invoice, so
            // both documents carry equal but separate objects.
            creditMemo.Customer = GetMockCustomer();
            creditMemo.LineItems = GetMockLineItems();

            return creditMemo;
        }

        public Payment GetMockPayment()
        {
            var payment = new Payment();
            payment.ID = "1234";
            payment.AppObjId = "10999";
            // The nested reference must be created before its members are set, because assigning
            // Id on a null PaymentMethodRef would throw NullReferenceException. The same order
            // holds for CreditCardTxnInfo and CreditCardInfo below.
            payment.PaymentMethodRef = new PaymentMethodRef();
            payment.PaymentMethodRef.Id = "1";
            payment.PaymentMethodRef.FullName = "Alex Test";
            payment.Memo = "Test memo";
            // TotalAmount equals the TxnList.Amount set below; both are doubles holding 99.99.
            payment.TotalAmount = 99.99;
            payment.TxnNumber = "123456";
            payment.TxnAppObjId = "111";
            payment.TxnId = "1234";
            // This is the short date only, without time of day, formatted by the current culture.
            payment.TxnDate = DateTime.Now.ToShortDateString();
            payment.Customer = GetMockCustomer();

            payment.CreditCardTxnInfo = new CreditCardTxnInfo();
            payment.CreditCardTxnInfo.CreditCardInfo = new CreditCardInfo();
            payment.CreditCardTxnInfo.CreditCardInfo.CreditCardNumber = "123456789";
            payment.CreditCardTxnInfo.CreditCardInfo.ExpirationMonth = 1;
            payment.CreditCardTxnInfo.CreditCardInfo.ExpirationYear = 2014;
            payment.CreditCardTxnInfo.CreditCardInfo.NameOnCard = "Alexander L Test";
            payment.CreditCardTxnInfo.CreditCardInfo.CreditCardAddress = "1234 Main Street";
            payment.CreditCardTxnInfo.CreditCardInfo.CreditCardPostalCode = "12345";
            payment.CreditCardTxnInfo.CreditCardInfo.CommercialCardCode = "901";
            payment.CreditCardTxnInfo.CreditCardInfo.TransactionMode = TransactionMode.CardNotPresent;

            // TxnList is a single object here, not a collection, so the payment carries one
            // transaction entry.
            payment.TxnList = new TxnList();
            payment.TxnList.TxnNumber = "123";
            payment.TxnList.TxnId = "1";
            payment.TxnList.TxnAppObjId = "1234";
            payment.TxnList.Amount = 99.99;

            return payment;
        }

        public TimeEntry GetMockTimeEntry()
        {
            var timeEntry = new TimeEntry();
            timeEntry.AppObjID = "1";
            // Each date field reads DateTime.Now separately and converts it with ToString, so the
            // fields hold culture-formatted text rather than DateTime values.
            timeEntry.TxnDate = DateTime.Now.ToString();
            timeEntry.TimesheetDate = DateTime.Now.ToString();
            timeEntry.ReportingDate = DateTime.Now.ToString();
            timeEntry.PayPeriodStartDate = DateTime.Now.ToString();
            // The pay period ends 14 days after the current time: a call at noon on the 1st gives
            // an end at noon on the 15th.
            timeEntry.PayPeriodEndDate = DateTime.Now.AddDays(14).ToString();
            timeEntry.TimesheetNumber = "1";
            timeEntry.BatchNumber = "1";
            timeEntry.PayCode = "PR";
            // The rates are plain doubles. Nothing here multiplies PayRate by PayMultiplier or by
            // the hours, so no amount is derived.
            timeEntry.PayRate = 30.00;
            timeEntry.PayMultiplier = 1.00;
            timeEntry.BillRate = 45.00;
            timeEntry.TxnType = "Payroll";

            timeEntry.EntityRef = new Ref();
            timeEntry.EntityRef.ID = "1";
            timeEntry.EntityRef.FullName = "Entity";

            timeEntry.CustomerRef = new Ref();
            timeEntry.CustomerRef.ID = "1";
            timeEntry.CustomerRef.FullName = "Customer";

            timeEntry.ItemServiceRef = new Ref();
            timeEntry.ItemServiceRef.ID = "1";
            timeEntry.ItemServiceRef.FullName = "Item Service";

            // Duration is stored as separate parts: 80 hours, 0 minutes and 0 seconds.
            timeEntry.Duration = new Duration();
            timeEntry.Duration.Hours = 80;
            timeEntry.Duration.Minutes = 0;
            timeEntry.Duration.Seconds = 0;

            timeEntry.ClassRef = new Ref();
            timeEntry.ClassRef.ID = "1";
            timeEntry.ClassRef.FullName = "Class";

            timeEntry.Notes = "Notes test";
            timeEntry.IsBillable = true;
            // PayrollItemRef is a new Ref whose ID and FullName are not set here, unlike the other
            // references.
            timeEntry.PayrollItemRef = new Ref();

            return timeEntry;
        }

        public Customer GetMockCustomer()
        {
            // The billing and shipping addresses are two distinct Address objects with identical
            // values, so editing one later leaves the other unchanged.
            var address = new Address();
            address.Addr1 = "1234 Main Street";
            address.Addr2 = "STE 104";
            address.Addr3 = "";
            address.Addr4 = "";
            address.Addr5 = "";
            address.City = "Farmington";
            address.State = "Utah";
            address.PostalCode = "84400";
            address.Country = "United States";

            var shipAddress = new Address();
            shipAddress.Addr1 = "1234 Main Street";
            shipAddress.Addr2 = "STE 104";
            shipAddress.Addr3 = "";
            shipAddress.Addr4 = "";
            shipAddress.Addr5 = "";
            shipAddress.City = "Farmington";
            shipAddress.State = "Utah";
            shipAddress.PostalCode = "84400";
            shipAddress.Country = "United States";

            Customer customer = new Customer();
            customer.ID = "5";
            customer.AppObjID = "50";
            customer.Name = "Alex";
            customer.FullName = "Alex Sample";
            customer.JobName = "Job name";
            customer.CompanyName = "Garvidor";
            customer.Salutation = "Mr.";
            customer.FirstName = "Alex";
            customer.MiddleName = "Lee";
            customer.LastName = "Morgan";
            customer.Suffix = "";
            customer.BillAddress = address;
            customer.ShipAddress = shipAddress;
            customer.Phone = "555-010-4567";
            customer.Mobile = "555-010-7654";
            customer.AltPhone = "";
            customer.Email = "alex.morgan@mail.example";
            customer.Contact = "Pat";
            customer.AltContact = "Chris";
            customer.TaxRate = 99.9;
            customer.AccountNumber = "1234567";

            return customer;
        }

        public List<LineItem> GetMockLineItems()
        {
            var lineItems = new List<LineItem>();

            // The list holds exactly one line item, built around one Item.
            var lineItem = new LineItem();

            var item = new Item();
            item.ID = "1";
            item.AppObjID = "1";
            item.Name = "Hood Replacement";
            item.Manufacturer = "Shop";
            item.Description = "Hood Replacement";
            // Cost and SalesPrice are text, while the line's Quantity and RatePercent below are
            // doubles.
            item.Cost = "300.00";
            item.SalesPrice = "500.00";
            lineItem.Item = item;
            lineItem.InvDesc = "Hood replacement";
            lineItem.Quantity = 1;
            // Rate is text matching the item's SalesPrice. RatePercent .20 is a separate double
            // and is not applied to Rate here.
            lineItem.Rate = "500.00";
            lineItem.RatePercent = .20;
            // ServiceDate is left as an empty string rather than a date.
            lineItem.ServiceDate = "";
            lineItem.IsTaxable = true;
            lineItem.Class = "class taxification";

            lineItems.Add(lineItem);

            return lineItems;
        }
    }
}
