/*
 * Holds the filter values and sort choice for a system report, and turns the sort choice into an
 * ordering string. The constructor sets every text filter to an empty string, both lists to empty
 * lists, and the dates to the widest possible range, so callers never meet null members.
 * GetOrderByString joins the column name from GetSortOption and the direction from GetSortCategory
 * with one space between them.
 */
using System;
using System.Collections.Generic;

namespace zennoZo
{
    public class SystemReportSettings
    {
        public string Customer { get; set; }
        public string ServiceRep { get; set; }
        public string Category { get; set; }
        public string Department { get; set; }
        public string InsuranceCompany { get; set; }
        public string WorkOrder { get; set; }
        public string Employee { get; set; }
        public string PaymentType { get; set; }
        public string Location { get; set; }
        public string Vehicle { get; set; }
        public string Vendor { get; set; }
        public string VendorInvoice { get; set; }
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool SearchAllRecords { get; set; }
        public SortCategory SortCategory { get; set; }
        public SortOption SortOption { get; set; }
        
        public List<string> AdditionalOptions { get; set; }
        public List<string> LineNumbers { get; set; }

        public SystemReportSettings()
        {
            Customer = "";
            ServiceRep = "";
            Category = "";
            Department = "";
            InsuranceCompany = "";
            WorkOrder = "";
            Employee = "";
            PaymentType = "";
            Location = "";
            Vehicle = "";
            Vendor = "";
            VendorInvoice = "";
            // MinValue and MaxValue together leave the date range open at both ends until a caller
            // narrows it.
            BeginDate = DateTime.MinValue;
            EndDate = DateTime.MaxValue;
            SearchAllRecords = false;
            SortCategory = SortCategory.None;
            SortOption = SortOption.None;
            AdditionalOptions = new List<string>();
            LineNumbers = new List<string>();
        }

        /// <summary>
        /// Returns an empty string when no sort option is chosen, so callers can test for emptiness
        /// before adding an ordering clause.
        /// </summary>
        public string GetOrderByString()
        {
            string orderBy = "";

            if(SortOption == SortOption.None)
                return "";

            // For example, ArrivalDate with Descending gives "Arrived DESC". With SortCategory
            // None the result keeps a trailing space, as in "Arrived ".
            orderBy = GetSortOption() + " " + GetSortCategory();

            return orderBy;
        }

        /// <summary>
        /// Maps each SortOption to a column name. Some names differ from the option, as with Billed
        /// to "Closed" and CustomerName to "ProfileDescriptionL1". Any value not listed here gives
        /// an empty string.
        /// </summary>
        private string GetSortOption()
        {
            if(SortOption == SortOption.None)
                return "";

            if(SortOption == SortOption.ArrivalDate)
                return "Arrived";

            if(SortOption == SortOption.AuthorizedDate)
                return "Authorized";

            if(SortOption == SortOption.Billed)
                return "Closed";

            if(SortOption == SortOption.Category)
                return "Category";

            if(SortOption == SortOption.CustomerName)
                return "ProfileDescriptionL1";

            if(SortOption == SortOption.Delivered)
                return "Delivered";

            if(SortOption == SortOption.Department)
                return "Department";

            if(SortOption == SortOption.InsuranceCo)
                return "InsuranceDescriptionL1";

            if(SortOption == SortOption.ScheduledInDate)
                return "ScheduledIn";

            if(SortOption == SortOption.ScheduledOutDate)
                return "ScheduledOut";

            if(SortOption == SortOption.ServiceRep)
                return "ServiceRep";

            // Status and WorkStartedDate are returned with their square brackets included, so the
            // caller receives those names already bracketed.
            if(SortOption == SortOption.Status)
                return "[Status]";

            if(SortOption == SortOption.WorkCompletedDate)
                return "Completed";

            if(SortOption == SortOption.WorkOrderNumber)
                return "WorkOrderNumber";

            if(SortOption == SortOption.WorkStartedDate)
                return "[Started]";

            return "";
        }

        /// <summary>
        /// Maps the sort direction to "ASC" or "DESC". None and any unlisted value give an empty
        /// string.
        /// </summary>
        private string GetSortCategory()
        {
            if(SortCategory == SortCategory.None)
                return "";

            if(SortCategory == SortCategory.Ascending)
                return "ASC";

            if(SortCategory == SortCategory.Descending)
                return "DESC";

            return "";
        }
    }
}
