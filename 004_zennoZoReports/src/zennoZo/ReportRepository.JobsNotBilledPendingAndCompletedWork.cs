/*
 * Runs SQL reports over work orders, their GL totals and their line items, and returns each result
 * as a DataTable. Each method builds a query string, adds any date, name or status filters, and
 * passes it to CreateDatatableFromSQL. The methods share no fields, and none needs another to be
 * called first. Any exception raised while building or running a query is caught and becomes an
 * empty DataTable, so a failed query and a report with no rows look the same to the caller. Date
 * bounds are formatted by ParameterHelper and inserted as quoted literals.
 */
using System;
using System.Data;

namespace zennoZo
{
    internal partial class ReportRepository : IReportRepository
    {
        #region EntriesWorkInProgress
        /// <summary>
        /// Lists the jobs that were open at endDate. A job counts if it was authorized on or before
        /// the end bound and was either never closed or closed after that bound. A job closed later
        /// is still reported, so rerunning for a past end date gives the same set.
        /// </summary>
        public DataTable Financial_WorkInProgressJobsNotBilledSales_WorkOrders(DateTime endDate)
        {
            try
            {
                // Days counts both end days: authorized on day 1 and delivered on day 3 gives
                // DATEDIFF 2, plus 1, so 3. A job delivered on the day it was authorized shows 1.
                // Days is NULL while Delivered is NULL. Sorting on Closed puts the never-closed
                // jobs first, because SQL Server sorts NULLs before values in ascending order.
                string sql = "SELECT EntryNumber, WorkOrderNumber, Authorized, Delivered, DATEDIFF(day, Authorized, Delivered) + 1 AS 'Days', ProfileDescriptionL1, ServiceItemDescriptionL1, Category, ServiceRep, [Status], (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = BLTech) AS 'BLTech', (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = RLTech) AS 'RLTech', GrandTotal FROM WorkOrder WHERE (Closed IS NULL OR Closed > '" + ParameterHelper.GetDateMax(endDate) + "') AND Authorized <= '" + ParameterHelper.GetDateMax(endDate) + "' AND Authorized IS NOT NULL ORDER BY Closed, WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Returns the labor GL lines of one work order, selected by entry number, for use as
        /// detail under the jobs listed by the work-order query above.
        /// </summary>
        public DataTable Financial_WorkInProgressJobsNotBilledSales_LaborSummary(int entryNumber)
        {
            try
            {
                // The number is compared as a quoted literal against WorkOrder.EntryNumber. The
                // inner joins drop any Totals row that has no matching GenLedger code.
                String entryNumberStr = Convert.ToString(entryNumber);
                // Tax and Total depend on GLTaxRate. With GLActAmt 100, Tax1ActAmt 8 and
                // Tax2ActAmt NULL, a taxed line gives Tax 8 and Total 108, while GLTaxRate 0 gives
                // Tax 0 and Total 100. GLLaborFlag != 0 keeps only lines flagged as labor.
                string sql = "SELECT Totals.GLCode, GLDescription, (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = PrimaryTechID) AS 'PrimaryTech', (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = SecondaryTechID) AS 'SecondaryTech', GLEstQty, GLActAmt, GLTaxRate, CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END AS 'Tax', CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END AS 'Total', Totals.GLLaborFlag FROM WorkOrder INNER JOIN Totals ON WorkOrder.EntryNumber = Totals.WONumber INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE WorkOrder.EntryNumber = '" + entryNumberStr + "' AND Totals.GLLaborFlag != 0 ORDER BY Totals.GLCode ASC ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Totals the GL lines of every job open at endDate, one row per GL code, using the same
        /// open-job test as the work-order list.
        /// </summary>
        public DataTable Financial_WorkInProgressJobsNotBilledSales_Summary(DateTime endDate)
        {
            try
            {
                // Qty uses each row's actual quantity, or its estimate when the actual is 0. The
                // HAVING clause still tests only the actual quantities, so a code whose actuals
                // sum to 0 or NULL is dropped even if it has estimates. NonTaxable and Taxable
                // split GLActAmt on GLTaxRate, so together they equal Subtotal.
                string sql = "SELECT Totals.GLCode, GLDescription, SUM( CASE WHEN GLActQty != 0 THEN GLActQty ELSE GLEstQty END) AS 'Qty', GLTax, SUM(CASE WHEN GLTaxRate != 0 THEN 0 ELSE GLActAmt END) AS 'NonTaxable', SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt ELSE 0 END) AS 'Taxable', SUM(GLActAmt) AS 'Subtotal', SUM(CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END) AS 'Tax', SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END) AS 'Total' FROM WorkOrder INNER JOIN Totals ON WorkOrder.EntryNumber = Totals.WONumber INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE (Closed IS NULL OR Closed > '" + ParameterHelper.GetDateMax(endDate) + "') AND Authorized <= '" + ParameterHelper.GetDateMax(endDate) + "' AND Authorized IS NOT NULL GROUP BY Totals.GLCode, GLDescription, GLTax HAVING SUM(GLActQty) != 0 ORDER BY Totals.GLCode ASC ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Lists every job that is authorized and still unclosed, with its sales, costs and profit.
        /// No date bound applies, so the result reflects the data at the moment the query runs.
        /// </summary>
        public DataTable Financial_WorkInProgressJobsNotBilledCosts_WorkOrders()
        {
            try
            {
                // The inner query is wrapped as A so the outer select can reuse the Subtotal and
                // TotalCost aliases. A job with no Totals rows gets NULL sums. AuthArrived shows
                // Arrived when it is set, and Authorized otherwise. ProfitPercent is a ratio, not
                // multiplied by 100: Subtotal 200 and TotalCost 150 give 50 / 200. A zero,
                // negative or NULL subtotal gives 0 instead of dividing.
                string sql = "SELECT EntryNumber, WorkOrderNumber, CASE WHEN Arrived IS NULL THEN Authorized ELSE Arrived END AS 'AuthArrived', ProfileDescriptionL1, ServiceItemDescriptionL1, Subtotal, TotalCost, (Subtotal - TotalCost) AS 'ProfitAmount', CASE WHEN Subtotal != 0 AND Subtotal > 0 THEN (Subtotal - TotalCost) / Subtotal ELSE 0 END AS 'ProfitPercent' FROM ( SELECT EntryNumber, WorkOrderNumber, Authorized, Arrived, Closed, ProfileDescriptionL1, ServiceItemDescriptionL1, (SELECT SUM(ISNULL(GLActAmt, 0)) FROM Totals WHERE WONumber = EntryNumber) AS 'Subtotal', (SELECT SUM(ISNULL(GLOtherCost, 0) + ISNULL(GLItemCost, 0) + ISNULL(GLLaborCost, 0)) FROM Totals WHERE WONumber = EntryNumber) AS 'TotalCost' FROM WorkOrder WHERE Closed IS NULL AND Authorized IS NOT NULL ) A ORDER BY Closed, WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Totals the same open jobs as the cost list, grouped per GL code, and computes profit
        /// from the grouped sums.
        /// </summary>
        public DataTable Financial_WorkInProgressJobsNotBilledCosts_Summary()
        {
            try
            {
                // The grouped sums are computed first in A, and ProfitAmount and ProfitPercent are
                // then derived from them in the outer select, so profit is figured per GL code and
                // not per line. TotalCost treats each NULL cost part as 0, whereas Subtotal sums
                // GLActAmt without ISNULL.
                string sql = "SELECT Code, Description, TaxRate, NonTaxable, Taxable, Subtotal, Tax, Total, TotalCost, (Subtotal - TotalCost) AS 'ProfitAmount', CASE WHEN Subtotal != 0 AND Subtotal > 0 THEN (Subtotal - TotalCost) / Subtotal ELSE 0 END AS 'ProfitPercent' FROM ( SELECT Totals.GLCode AS 'Code', GLDescription AS 'Description', GLTax AS 'TaxRate', SUM(CASE WHEN GLTaxRate != 0 THEN 0 ELSE GLActAmt END) AS 'NonTaxable', SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt ELSE 0 END) AS 'Taxable', SUM(GLActAmt) AS 'Subtotal', SUM(CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END) AS 'Tax', SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt  +ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END) AS 'Total', SUM(ISNULL(GLOtherCost,0) + ISNULL(GLItemCost,0) + ISNULL(GLLaborCost,0)) AS 'TotalCost' FROM WorkOrder INNER JOIN Totals ON WorkOrder.EntryNumber = Totals.WONumber INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE Closed IS NULL AND Authorized IS NOT NULL GROUP BY Totals.GLCode, GLDescription, GLTax ) A ORDER BY Code ASC ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region Graphs
        /// <summary>
        /// M - Monthly Sales Volume
        /// </summary>
        public DataTable Graphs_MonthlySalesVolume(DateTime? beginDate, DateTime? endDate, bool searchAll, string insuranceCompany)
        {
            // If searchAll is false, a null beginDate or endDate makes .Value throw, and the catch
            // returns an empty table.
            try
            {
                // WHERE FILTERS -----
                string fil_1 = "";
                // The filter starts with AND because it is appended after the fixed "Closed IS NOT
                // NULL" condition.
                if (!searchAll) fil_1 = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                string fil_2 = "";
                // Single quotes in the name are doubled so the value fits inside the SQL string
                // literal. A null or empty name adds no insurer filter.
                if (insuranceCompany != null && insuranceCompany.Length > 0) fil_2 = "AND InsuranceDescriptionL1 = '" + insuranceCompany.Replace("'", "''") + "' ";

                // The Month label is the month number, a hyphen and a four-digit year, with no
                // zero padding. Ordering uses the numeric YEAR and MONTH, not the label, because
                // sorting the text would put "10-" before "2-".
                string sql = "SELECT CAST(MONTH(Closed) AS varchar(2)) + '-' + CAST(YEAR(Closed) AS varchar(4)) AS 'Month', SUM(Grandtotal) AS 'Volume' FROM WorkOrder WHERE Closed IS NOT NULL " + fil_1 + fil_2 + "GROUP BY MONTH(Closed), YEAR(Closed) ORDER BY YEAR(Closed) ASC, MONTH(Closed) ASC ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region Parts
        /// <summary>
        /// Feeds a pick list of authorized, unarchived work orders. Display joins the order number
        /// and the profile description, and DISTINCT collapses repeated pairs.
        /// </summary>
        public DataTable GetPartsLabelsWorkOrders()
        {
            try
            {
                string sql = "SELECT DISTINCT CAST(WorkOrderNumber AS varchar) + ' - ' + ProfileDescriptionL1 AS Display, WorkOrderNumber FROM WorkOrder WHERE Authorized IS NOT NULL AND Archived = 0 ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Returns the part lines of one work order for labels. A null workOrder becomes an empty
        /// string, which matches only orders stored with an empty number.
        /// </summary>
        public DataTable GetPartsLabelsLineItems(string workOrder)
        {
            try
            {
                // A line qualifies if its GL code is TP or NP, or if its GL description contains "
                // +" anywhere. It also needs a nonzero estimated or actual quantity. Lines with a
                // vendor invoice sort by that invoice, descending, and then by line number.
                string sql = "SELECT LineNumber, PartNumber, Description, VendorInvoice FROM LineItem WHERE LineItem.WorkOrder =  '" + (workOrder ?? "").Replace("'", "''") + "' AND LineItem.Revision = 0 AND ((LineItem.GLCode1 = 'TP' OR LineItem.GLCode1 = 'NP') OR LineItem.GLCode1 IN (SELECT GLCode FROM GenLedger WHERE GLDescription LIKE '% +%')) AND (LineItem.EstQty1 <> 0 OR LineItem.ActQty1 <> 0) ORDER BY LineItem.VendorInvoice DESC, LineItem.LineNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region PendingWork
        /// <summary>
        /// Lists estimates that are not yet authorized and not archived. When searchAll is false,
        /// the list is limited to estimates whose Estimated date falls in the range.
        /// </summary>
        public DataTable PendingWork_NonAuthorizedEstimates(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                if (!searchAll) fil_1 = "AND Estimated BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                // There is no ORDER BY, so row order is whatever the server returns. fil_1 begins
                // with AND to follow the fixed conditions.
                string sql = "SELECT EntryNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, Status, Category, BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTech', RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTech', Estimated, Assigned, Inspected, Created, GrandTotal, InternalNotes, ExternalNotes FROM WorkOrder WHERE Authorized IS NULL AND Archived = 0 " + fil_1;
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region WorkInProgress
        /// <summary>
        /// Lists authorized jobs that have no arrival, scheduled-in or delivery date yet, excluding
        /// archived ones, ordered by work order number.
        /// </summary>
        public DataTable WorkInProgress_AuthorizedWorkNotScheduled()
        {
            try
            {
                // Department and both tech names come from scalar subqueries. A missing match
                // yields NULL, while more than one match raises an error that the catch turns into
                // an empty table.
                string sql = "SELECT EntryNumber, WorkOrderNumber, Authorized, Estimated, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, Status, Category, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTech', RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTech', GrandTotal, InternalNotes, ExternalNotes FROM Workorder WHERE Authorized IS NOT NULL AND Arrived IS NULL AND ScheduledIn IS NULL AND Delivered IS NULL AND Archived = 0 ORDER BY WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Lists authorized, undelivered jobs that have a scheduled-out date. When searchAll is
        /// false, only those with ScheduledOut in the range are kept.
        /// </summary>
        public DataTable WorkInProgress_OverdueWork(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                // Rows are not limited to past ScheduledOut dates, so DaysOverdue is measured
                // against the server clock and can be zero or negative. A job due in 3 days shows
                // -3.
                if (!searchAll) fil_1 = "AND ScheduledOut BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                string sql = "SELECT EntryNumber, WorkOrderNumber, Arrived, ScheduledOut, DATEDIFF(day, ScheduledOut, GETDATE()) AS 'DaysOverdue', ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, Status, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTech', RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTech', GrandTotal, InternalNotes, ExternalNotes, Authorized, ScheduledIn, Started, Completed, Delivered Closed FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND WorkOrder.Delivered IS NULL AND WorkOrder.ScheduledOut IS NOT NULL AND Workorder.Archived = 0 " + fil_1 + "ORDER BY Workorder.WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region CompletedWork
        /// <summary>
        /// Lists every delivered, unarchived job, filtered on Delivered when searchAll is false.
        /// </summary>
        public DataTable CompletedWork_AllDeliveredWork(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                if (!searchAll) fil_1 = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                string sql = "SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Category, Authorized, ScheduledIn, ScheduledOut FROM Workorder WHERE Workorder.Delivered IS NOT NULL AND Workorder.Archived = 0 " + fil_1 + "ORDER BY Workorder.WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Limits the delivered jobs to those with no Closed date, filtered on Delivered like the
        /// list above.
        /// </summary>
        public DataTable CompletedWork_DeliveredNotBilled(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                if (!searchAll) fil_1 = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                string sql = "SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Category, Authorized, ScheduledIn, ScheduledOut FROM Workorder WHERE Workorder.Delivered IS NOT NULL AND Workorder.Closed IS NULL AND Workorder.Archived = 0 " + fil_1 + "ORDER BY Workorder.WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Lists delivered jobs that are closed and still have a nonzero BalanceDue. The date range
        /// applies to Closed, not Delivered. Together with CompletedWork_ClosedInvoices, this
        /// splits delivered closed jobs on BalanceDue.
        /// </summary>
        public DataTable CompletedWork_BilledAwaitingPayment(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                // Here the range applies to Closed, unlike the two delivered-work lists, which
                // filter on Delivered.
                if (!searchAll) fil_1 = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                string sql = "SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Category, Authorized, ScheduledIn, ScheduledOut FROM Workorder WHERE Workorder.Delivered IS NOT NULL AND WorkOrder.Closed IS NOT NULL AND WorkOrder.BalanceDue <> 0 AND Workorder.Archived = 0 " + fil_1 + "ORDER BY Workorder.WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        /// <summary>
        /// Lists delivered, closed jobs whose BalanceDue is exactly 0, filtered on Closed when
        /// searchAll is false. The four CompletedWork queries select the same columns in the same
        /// order.
        /// </summary>
        public DataTable CompletedWork_ClosedInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                if (!searchAll) fil_1 = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                string sql = "SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Category, Authorized, ScheduledIn, ScheduledOut FROM Workorder WHERE Workorder.Delivered IS NOT NULL AND Workorder.Closed IS NOT NULL AND WorkOrder.BalanceDue = 0 AND Workorder.Archived = 0 " + fil_1 + "ORDER BY Workorder.WorkOrderNumber ";
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region Parts
        /// <summary>
        /// Lists part lines in five categories, each tagged with a Type from 1 to 5. The flags
        /// choose which Types appear, and the date range applies to ScheduledOut.
        /// </summary>
        public DataTable Parts_PartStatus(DateTime? beginDate, DateTime? endDate, bool searchAll, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                // Unlike the other filters here, this one has no leading AND, because it may
                // become the first condition after WHERE.
                if (!searchAll) fil_1 = "ScheduledOut BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                // WHERE STATUS FILTER -----
                string fil_2 = "";
                // fil_2_and counts the Type terms already added, so only the first term is written
                // without a leading OR.
                int fil_2_and = 0;
                bool fil_2NA = (showReceived && showReturned && showNotOrdered && showOrdered && showBackOrdered);
                bool fil_2None = (!showReceived && !showReturned && !showNotOrdered && !showOrdered && !showBackOrdered);
                // When all flags or no flags are set, no Type filter is added, so clearing every
                // box returns the same rows as ticking them all.
                if (!fil_2NA && !fil_2None)
                {
                    fil_2 = "( ";
                    // For example, showReturned and showOrdered alone build "( (Type = 2) OR (Type
                    // = 4) )".
                    if (showReceived && fil_2_and == 0) { fil_2 += "(Type = 1) "; fil_2_and++; }
                    else if (showReceived && fil_2_and != 0) { fil_2 += "OR (Type = 1) "; fil_2_and++; }

                    if (showReturned && fil_2_and == 0) { fil_2 += "(Type = 2) "; fil_2_and++; }
                    else if (showReturned && fil_2_and != 0) { fil_2 += "OR (Type = 2) "; fil_2_and++; }

                    if (showNotOrdered && fil_2_and == 0) { fil_2 += "(Type = 3) "; fil_2_and++; }
                    else if (showNotOrdered && fil_2_and != 0) { fil_2 += "OR (Type = 3) "; fil_2_and++; }

                    if (showOrdered && fil_2_and == 0) { fil_2 += "(Type = 4) "; fil_2_and++; }
                    else if (showOrdered && fil_2_and != 0) { fil_2 += "OR (Type = 4) "; fil_2_and++; }

                    if (showBackOrdered && fil_2_and == 0) { fil_2 += "(Type = 5) "; fil_2_and++; }
                    else if (showBackOrdered && fil_2_and != 0) { fil_2 += "OR (Type = 5) "; fil_2_and++; }

                    fil_2 += ")";
                }

                // WHERE CLAUSE -----
                string whereClause = "";
                // The filters are applied to the union wrapped as A, so they can use the computed
                // Type and the ScheduledOut column of every branch. fil_1 plus fil_2 gives "WHERE
                // <date> AND ( ... )".
                if (fil_1.Length != 0 && fil_2.Length != 0) whereClause = "WHERE " + fil_1 + "AND " + fil_2;
                else if (fil_1.Length != 0) whereClause = "WHERE " + fil_1;
                else if (fil_2.Length != 0) whereClause = "WHERE " + fil_2;

                // UNION ALL keeps duplicates, so one line can appear under several Types. An
                // unreceived line with a PO whose POStatus reads Back Ordered appears as both 4
                // and 5. The Returns branch fills the columns it lacks with 0 or '' to keep the
                // column count equal. The output column names come from the first branch. ORDER BY
                // 11, 1, 2 sorts by WorkOrderNumber, then Type, then LineNumber.
                string sql = "SELECT * FROM ( " +

                    // ALL RECEIVED PARTS
                    "SELECT 1 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber, " +
                    "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut  " +
                        "FROM LineItem L, Workorder W WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 AND L.QtyRcv <> 0 " +

                    // ALL RETURNED PARTS
                    "UNION ALL " +
                    "SELECT 2 AS 'Type', R.LineNumber, R.Description, R.PartNo, R.VendorInvoice, R.Qty, 0, R.LIAmt, 0, '', W.WorkOrderNumber, '','',0,R.WOEntryNumber,'' AS 'PONo', W.ScheduledIn, W.ScheduledOut  " +
                        "FROM Returns R, WorkOrder W WHERE R.WOEntryNumber = W.EntryNumber " +

                    // ALL NOT ORDERED PARTS
                    "UNION ALL " +
                    "SELECT 3 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber, " +
                    "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut  " +
                        "FROM LineItem L, WorkOrder W WHERE L.WOEntryNumber = W.EntryNumber AND L.Revision = 0 AND L.QtyRcv = 0 AND L.POIndexNo = 0 AND (L.EstQty1 <>0 OR L.ActQty1 <> 0) " +

                    // ALL ORDERED PARTS
                    "UNION ALL " +
                    "SELECT 4 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber, " +
                    "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut  " +
                        "FROM LineItem L, Workorder W WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 AND L.POIndexNo <> 0 AND QtyRcv = 0 " +

                    // ALL BACKORDERED PARTS
                    "UNION ALL " +
                    "SELECT 5 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber, " +
                    "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut  " +
                        "FROM LineItem L, Workorder W WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 AND (L.POStatus = 'Back Ordered' OR L.POStatus = 'Backorder' OR L.POStatus = 'Back Order') " +

                    ") A " + whereClause + "ORDER BY 11, 1, 2 ";
                // A SQL error in any branch fails the whole union, and the catch then returns an
                // empty table.
                DataTable result = CreateDatatableFromSQL(sql);
                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
        #region POsInvoices
        /// <summary>
        /// Lists line items whose charged unit price differs from the vendor list price, for one
        /// vendor. When searchAll is false, only work orders whose Arrived date is in the range are
        /// kept.
        /// </summary>
        public DataTable POsInvoices_VendorPriceChange(DateTime? beginDate, DateTime? endDate, bool searchAll, string vendor)
        {
            try
            {
                // WHERE DATE FILTER -----
                string fil_1 = "";
                // With searchAll false, a null date makes .Value throw, and the method returns an
                // empty table.
                if (!searchAll) fil_1 = "AND WorkOrder.Arrived BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                // WHERE VENDOR FILTER -----     
                string fil_2 = "AND LineItem.VendorID = (SELECT ProfileNumber FROM Profile WHERE SortName = '" + (vendor ?? "").Replace("'", "''") + "') ";

                // SQL QUERY -----
                string sql = "SELECT (SELECT VInvoiceDate FROM Costing WHERE CostingID = InvoiceID) AS 'VInvoiceDate', (SELECT InvoiceNo FROM Costing WHERE CostingID = InvoiceID) AS 'InvoiceNo', " +
                    "(SELECT SortName FROM Profile WHERE ProfileNumber = VendorID) AS 'SortName', WorkOrder.ScheduledIn, WorkOrder.WorkOrdernumber, WorkOrder.EntryNumber, WorkOrder.ProfileDescriptionL1, " +
                    "LineItem.LineNumber, LineItem.GLCode1, LineItem.Description, LineItem.PartNumber, CASE WHEN LineItem.SupNumber1 > 0 THEN LineItem.ActQty1 ELSE LineItem.EstQty1 END as LIQty, " +
                    "CASE WHEN LineItem.SupNumber1 > 0 THEN LineItem.ActEach1 ELSE LineItem.EstEach1 END as LIAmt, LineItem.VendorCost, LineItem.VendorList, LineItem.InvoiceID  " +
                    "FROM LineItem, WorkOrder WHERE LineItem.Revision = 0 AND LineItem.WOEntryNumber = WorkOrder.EntryNumber AND CASE WHEN LineItem.SupNumber1 > 0 THEN LineItem.ActEach1 ELSE LineItem.EstEach1 END <> LineItem.VendorList AND LineItem.VendorList > 0 " +
                    fil_1 + fil_2 + "ORDER BY LineItem.VendorInvoice ";
                // Rows are ordered by vendor invoice, so lines from the same invoice appear
                // together.
                DataTable result = CreateDatatableFromSQL(sql);

                return result;
            }
            catch (Exception) { return new DataTable(); }
        }
        #endregion
    }
}
