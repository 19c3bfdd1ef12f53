/*
 * Builds SQL Server report queries and returns each result as a DataTable. The reports cover
 * vendor invoices, labor hours and allocations, job tracking, payments and sales tax, and part
 * line items. Every public method follows the same path: when searchAll is false it turns the
 * nullable from and to dates into a BETWEEN clause through ParameterHelper, splices that and any
 * name filter into a SQL string, and hands the string to CreateDatatableFromSQL. The methods share
 * no state and can be called in any order. Any exception, including a null date while searchAll is
 * false, ends in a new empty DataTable instead of propagating.
 */
using System;
using System.Data;

namespace zennoZo
{
    internal partial class ReportRepository : IReportRepository
    {
        /// <summary>
        /// Lists vendor invoices that have no DatePosted value, with vendor contact details and an
        /// age in days, sorted by vendor last name and then invoice number. When searchAll is true
        /// both dates are ignored and may be null; otherwise beginDate.Value and endDate.Value
        /// throw on null, which the catch turns into an empty table.
        /// </summary>
        public DataTable POsInvoices_VendorAgingInvoicesNotExported(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    // The clause starts with AND because it is appended after the fixed join
                    // conditions, and BETWEEN includes both bounds.
                    sqlWhereBetweenDate = "AND C.VInvoiceDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string strSQL  = "SELECT C.VInvoiceDate, W.WorkOrderNumber, W.ProfileDescriptionL1, C.DatePosted, C.VendorID, C.InvoiceNo, P.LastName, P.PhonNum1, P.Add1L1, P.Add1L2, P.Add1City, P.Add1State, P.Add1Zip, P.SortName, ";
                       // Each correlated SUM yields NULL, not zero, when the invoice has no
                       // OtherCost, Returns or VILine rows. InvoiceQty here counts VILine rows
                       // rather than summing their quantities. Days counts day boundaries from
                       // VInvoiceDate to the server's current date, so an invoice dated three days
                       // ago reads 3.
                       strSQL += "(SELECT SUM(Cost*Qty) FROM OtherCost WHERE OtherCost.InvoiceNo = C.InvoiceNo) OtherAmt, (SELECT SUM(R.Cost*R.Qty) FROM Returns R WHERE R.CostingID = C.CostingID) ReturnAmt, (SELECT COUNT(*) FROM VILine WHERE VILine.CostingID = C.CostingID) InvoiceQty, (SELECT SUM(VILine.Cost*VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = C.CostingID) InvoiceAmt, DATEDIFF(day, C.VInvoiceDate, GETDATE()) AS 'Days' ";
                       // The comma-joined tables act as an inner join, so a Costing row without a
                       // matching vendor Profile or WorkOrder is left out.
                       strSQL += "FROM Costing C, Profile P, Workorder W ";
                       strSQL += "WHERE C.VendorID = P.ProfileNumber AND C.WOEntry = W.EntryNumber AND C.DatePosted IS NULL " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY P.LastName, C.InvoiceNo ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);
                              
                return datatableResult;
            }
            catch (Exception)
            {
                // The returned table has no columns and no rows, unlike a query that matches
                // nothing, which still carries its column schema.
                return new DataTable();
            }        
        }

        /// <summary>
        /// Combines vendor bills from Costing and vendor credits from Returns into one list with a
        /// Type of BILL or CREDIT. Bills are filtered by VInvoiceDate and credits by ReturnDate,
        /// each against the same pair of bounds.
        /// </summary>
        public DataTable POsInvoices_VendorInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDateVendorInvoice = "";
                string sqlWhereBetweenDateVendorReturned = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDateVendorInvoice = "AND C.VInvoiceDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                    // This clause starts with WHERE because the credit branch joins with INNER
                    // JOIN and has no WHERE of its own. It must come before the GROUP BY that is
                    // appended after it.
                    sqlWhereBetweenDateVendorReturned = "WHERE R.ReturnDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }               

                // ISNULL turns a bill with no VILine or OtherCost rows into 0 instead of NULL, so
                // totals can add these columns directly.
                string strSQL  = "SELECT P.LastName, P.SortName, W.WorkOrderNumber, W.ProfileDescriptionL1, C.InvoiceNo, C.VInvoiceDate, ISNULL((SELECT SUM(VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = C.CostingID), 0) InvoiceQty, ISNULL((SELECT SUM(VILine.Cost*VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = C.CostingID), 0) InvoiceAmt, '' AS 'ReturnAmt', 'BILL' AS 'Type', ISNULL((SELECT SUM(Cost*qty) FROM OtherCost WHERE OtherCost.InvoiceNo = C.InvoiceNo), 0) OtherAmt ";
                       strSQL += "FROM Costing C, Profile P, Workorder W WHERE C.VendorID = P.ProfileNumber AND C.WOEntry = W.EntryNumber " + sqlWhereBetweenDateVendorInvoice;
                       // UNION takes its column names from the first SELECT. On credit rows,
                       // CreditMemo lands in InvoiceNo, CreditDate in VInvoiceDate, the summed Qty
                       // in InvoiceQty and the summed Cost in ReturnAmt, while InvoiceAmt and
                       // OtherAmt get empty strings. UNION also drops rows that exactly duplicate
                       // each other.
                       strSQL += "UNION SELECT P.LastName, P.SortName, W.WorkOrderNumber, W.ProfileDescriptionL1, R.CreditMemo, R.CreditDate, ISNULL(SUM(Qty), 0) Qty, '', ISNULL(SUM(Cost), 0) Cost, 'CREDIT', '' FROM WorkOrder W INNER JOIN Returns R ON W.EntryNumber = R.WOEntryNumber INNER JOIN Profile P ON R.VendorID = P.ProfileNumber " + sqlWhereBetweenDateVendorReturned;
                       // The grouping collapses all Returns rows that share a credit memo, date,
                       // work order and vendor into one credit line. ORDER BY 1, 5, 4 sorts by
                       // LastName, then invoice or credit memo number, then ProfileDescriptionL1.
                       strSQL += "GROUP BY W.WorkOrderNumber, W.ProfileDescriptionL1, R.CreditMemo, R.Creditdate, P.LastName, P.SortName ORDER BY 1, 5, 4 ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }        
        }

        /// <summary>
        /// Returns the same columns as the aging report plus InvListGrossAmt, the sum of
        /// VILine.LIAmount per invoice, with InvoiceQty summed from QtyReceived rather than
        /// counted. There is no DatePosted filter, so posted and unposted invoices both appear.
        /// </summary>
        public DataTable POsInvoices_VendorInvoicesProfitPercent(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "AND C.VInvoiceDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string strSQL  = "SELECT C.VInvoiceDate, W.WorkOrderNumber , W.ProfileDescriptionL1, C.DatePosted, C.VendorID, C.InvoiceNo, P.LastName, P.PhonNum1, P.Add1L1, P.Add1L2, P.Add1City, P.Add1State, P.Add1Zip, P.SortName, ";
                       strSQL += "(SELECT SUM(Cost*qty) FROM OtherCost WHERE OtherCost.InvoiceNo = C.InvoiceNo) OtherAmt , (SELECT SUM(R.Cost*R.Qty) FROM Returns R WHERE R.CostingID = C.CostingID) ReturnAmt, (SELECT SUM(VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = C.CostingID) InvoiceQty, (SELECT SUM(VILine.Cost*VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = C.CostingID) InvoiceAmt, (SELECT SUM(VILine.LIAmount) FROM VILine WHERE VILine.CostingID = C.CostingID) InvListGrossAmt ";
                       strSQL += "FROM Costing C, Profile P, Workorder W WHERE C.VendorID = P.ProfileNumber AND C.WOEntry = W.EntryNumber " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY P.LastName, C.InvoiceNo ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }        
        }

        /// <summary>
        /// Finds work order GL types on non-archived work orders whose flagged labor hours exceed
        /// the hours recorded in Totals for the same work order and GL code. A non-empty sortName
        /// keeps only labor rows of the employee whose profile SortName matches. A null sortName
        /// throws at Length and yields an empty table.
        /// </summary>
        public DataTable Labor_OverFlaggedLabor(DateTime? beginDate, DateTime? endDate, bool searchAll, string sortName)
        {
            try
            {
                string sqlWhereBetweenArrivedDate = "";
                string sqlSortName = "";

                if (!searchAll)
                {
                    sqlWhereBetweenArrivedDate = "AND Arrived BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                if (sortName.Length > 0)
                {
                    // Doubling each single quote keeps a name such as O'Neil inside the SQL
                    // literal. Because this condition sits in the inner WHERE, it removes other
                    // employees' rows before SUM(HrsFlagged) runs, so the sum covers that one
                    // employee.
                    sqlSortName = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = Labor.EmployeeID) = '" + sortName.Replace("'", "''") + "' ";
                }
                
                // Both values are rounded to two places before subtracting, so 5.256 flagged
                // against 4 recorded gives 5.26 - 4.00 = 1.26.
                string strSQL  = "SELECT *, (ROUND(HrsFlagged,2) - ROUND(GLActQty,2)) AS 'Diff' FROM ( ";
                       strSQL += "SELECT WorkOrder.ServiceItemDescriptionL1, WorkOrder.Arrived, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.Delivered, WorkOrder.WorkOrderNumber, WorkOrder.WOType, WorkOrder.ProfileDescriptionL1, Labor.GLType, ";
                       // The GROUP BY below sums HrsFlagged per work order and GL type. GLActQty
                       // is a separate correlated sum, so it is not multiplied by the number of
                       // joined Labor rows.
                       strSQL += "(SELECT SUM(GLActQty) FROM Totals WHERE Totals.WONumber = EntryNumber AND Totals.GLCode = Labor.GLType) AS 'GLActQty', SUM(Labor.HrsFlagged) AS 'HrsFlagged' ";
                       strSQL += "FROM WorkOrder INNER JOIN Labor ON WorkOrder.EntryNumber = Labor.WONumber ";
                       strSQL += "WHERE WorkOrder.Archived = 0 " + sqlSortName + sqlWhereBetweenArrivedDate;
                       strSQL += "GROUP BY WorkOrder.EntryNumber, Labor.GLType, WorkOrder.ServiceItemDescriptionL1, WorkOrder.Arrived, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.Delivered, WorkOrder.WorkOrderNumber, WorkOrder.WOType, WorkOrder.ProfileDescriptionL1 ";
                       // Only positive differences are kept. When no Totals row matches, GLActQty
                       // is NULL, the difference is NULL and the row is dropped rather than
                       // treated as over-flagged.
                       strSQL += ") A WHERE (ROUND(HrsFlagged,2) - ROUND(GLActQty,2)) > 0 ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Mirrors Labor_OverFlaggedLabor but keeps the GL types whose flagged hours fall short of
        /// the Totals hours.
        /// </summary>
        public DataTable Labor_UnderFlaggedLabor(DateTime? beginDate, DateTime? endDate, bool searchAll, string sortName)
        {
            try
            {
                string sqlWhereBetweenArrivedDate = "";
                string sqlSortName = "";

                if (!searchAll)
                {
                    sqlWhereBetweenArrivedDate = "AND Arrived BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                if (sortName.Length > 0)
                {
                    sqlSortName = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = Labor.EmployeeID) = '" + sortName.Replace("'", "''") + "' ";
                }

                // Multiplying by -1 reports the shortfall as a positive number, so 3.00 flagged
                // against 4.50 recorded gives a Diff of 1.5.
                string strSQL  = "SELECT *, ((ROUND(HrsFlagged,2) - ROUND(GLActQty,2)) * -1) AS 'Diff' FROM ( ";
                       strSQL += "SELECT WorkOrder.ServiceItemDescriptionL1, WorkOrder.Arrived, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.Delivered, WorkOrder.WorkOrderNumber, WorkOrder.WOType, WorkOrder.ProfileDescriptionL1, Labor.GLType, ";
                       strSQL += "(SELECT SUM(GLActQty) FROM Totals WHERE Totals.WONumber = EntryNumber AND Totals.GLCode = Labor.GLType) AS 'GLActQty', SUM(Labor.HrsFlagged) AS 'HrsFlagged' ";
                       strSQL += "FROM WorkOrder INNER JOIN Labor ON WorkOrder.EntryNumber = Labor.WONumber ";
                       strSQL += "WHERE WorkOrder.Archived = 0 " + sqlSortName + sqlWhereBetweenArrivedDate;
                       strSQL += "GROUP BY WorkOrder.EntryNumber, Labor.GLType, WorkOrder.ServiceItemDescriptionL1, WorkOrder.Arrived, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.Delivered, WorkOrder.WorkOrderNumber, WorkOrder.WOType, WorkOrder.ProfileDescriptionL1 ";
                       // Rows with no matching Totals, or with equal rounded values, are excluded
                       // here just as in the over-flagged query.
                       strSQL += ") A WHERE (ROUND(HrsFlagged,2) - ROUND(GLActQty,2)) < 0 ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns one row per LabAlloc entry on a non-archived work order. Each row carries the
        /// employee's profile, the hours already flagged against that allocation and the hours that
        /// remain.
        /// </summary>
        public DataTable Labor_LaborAllocation(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenAllocDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenAllocDate = "AND L.AllocDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string strSQL  = "SELECT L.EmployeeID, L.AllocDate, L.GLType, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.Arrived, W.ScheduledOut, L.HrsAlloc, L.EmpRate, W.WorkOrderNumber, P.LastName, P.FirstName, P.Add1L1, P.Add1L2, P.PhonNum1, P.Contact1, ";
                       // HrsUsed sums HrsFlagged over Labor rows with the same work order, GL type
                       // and employee as the allocation, and HrsAvail subtracts it from HrsAlloc.
                       // With 10 allocated and 7.5 flagged, HrsAvail is 2.5. With no such Labor
                       // rows, both columns are NULL.
                       strSQL += "(SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsUsed', L.HrsAlloc - (SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsAvail', ";
                       // AllocAmt and WorkedAmt are both HrsAlloc times EmpRate, so 10 hours at 40
                       // gives 400 in each.
                       strSQL += "L.HrsAlloc * L.EmpRate AS 'AllocAmt', L.HrsAlloc * L.EmpRate AS 'WorkedAmt', P.SortName ";
                       strSQL += "FROM LabAlloc L, Profile P, WorkOrder W WHERE L.EmployeeID = P.ProfileNumber AND L.WOEntry = W.EntryNumber AND W.Archived = 0 ";                       
                       strSQL += sqlWhereBetweenAllocDate;
                       strSQL += "ORDER BY P.LastName, L.EmployeeID, L.GLType, L.AllocDate ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Runs the same query as Labor_LaborAllocation, restricted to work orders that have an
        /// Authorized date and no Delivered date.
        /// </summary>
        public DataTable Labor_LaborAllocationWIP(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenAllocDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenAllocDate = "AND L.AllocDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string strSQL  = "SELECT L.EmployeeID, L.AllocDate, L.GLType, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.Arrived, W.ScheduledOut, L.HrsAlloc, L.EmpRate, W.WorkOrderNumber, P.LastName, P.FirstName, P.Add1L1, P.Add1L2, P.PhonNum1, P.Contact1, ";
                       strSQL += "(SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsUsed', L.HrsAlloc - (SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsAvail', ";
                       strSQL += "L.HrsAlloc * L.EmpRate AS 'AllocAmt', L.HrsAlloc * L.EmpRate AS 'WorkedAmt', P.SortName ";
                       // Authorized and Delivered are unqualified, so they bind to whichever of
                       // the three joined tables has a column of that name.
                       strSQL += "FROM LabAlloc L, Profile P, WorkOrder W WHERE L.EmployeeID = P.ProfileNumber AND L.WOEntry = W.EntryNumber AND Authorized IS NOT NULL AND Delivered IS NULL AND W.Archived = 0 ";                       
                       strSQL += sqlWhereBetweenAllocDate;
                       strSQL += "ORDER BY P.LastName, L.EmployeeID, L.GLType, L.AllocDate ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Runs the same query as Labor_LaborAllocation, restricted to work orders that have a
        /// Delivered date.
        /// </summary>
        public DataTable Labor_LaborAllocationInvoices(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenAllocDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenAllocDate = "AND L.AllocDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string strSQL  = "SELECT L.EmployeeID, L.AllocDate, L.GLType, W.ProfileDescriptionL1, W.ServiceItemDescriptionL1, W.Arrived, W.ScheduledOut, L.HrsAlloc, L.EmpRate, W.WorkOrderNumber, P.LastName, P.FirstName, P.Add1L1, P.Add1L2, P.PhonNum1, P.Contact1, ";
                       strSQL += "(SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsUsed', L.HrsAlloc - (SELECT SUM(HrsFlagged) AS HoursWorked FROM Labor WHERE Labor.WONumber = L.WOEntry AND Labor.GLType = L.GLType AND Labor.EmployeeID = L.EmployeeID) AS 'HrsAvail', ";
                       strSQL += "L.HrsAlloc * L.EmpRate AS 'AllocAmt', L.HrsAlloc * L.EmpRate AS 'WorkedAmt', P.SortName ";
                       strSQL += "FROM LabAlloc L, Profile P, WorkOrder W WHERE L.EmployeeID = P.ProfileNumber AND L.WOEntry = W.EntryNumber AND W.Delivered IS NOT NULL AND W.Archived = 0 ";                       
                       strSQL += sqlWhereBetweenAllocDate;
                       strSQL += "ORDER BY P.LastName, L.EmployeeID, L.GLType, L.AllocDate ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists job-tracking history entries with the employee's name, ordered by work date, then
        /// WOID, then job start time. The inner join through JTEmp leaves out history rows whose
        /// EmpID has no JTEmp and Profile entry.
        /// </summary>
        public DataTable JobTrack_JobHoursByWorkDate(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "WHERE JTHistory.WorkDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // DATEDIFF returns an integer, so minutes / 60 truncates to whole hours and the
                // remainder is added as hundredths. For example, 135 minutes gives 2 + 15 / 100.0
                // = 2.15, meaning two hours fifteen minutes, not 2.25 decimal hours. A NULL
                // JobStart or JobEnd gives a NULL Hrs.
                string strSQL  = "SELECT [Profile].FirstName, [Profile].LastName, JTHistory.WorkDate, JTHistory.WONumb, JTHistory.Customer, JTHistory.VehDesc, JTHistory.GLType, JTHistory.JobStart, JTHistory.JobEnd, ((DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) / 60) + (DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) % 60) / 100.0) As Hrs, JTHistory.EmpID, [Profile].Inactive, [Profile].SortName ";
                       strSQL += "FROM JTHistory INNER JOIN JTEmp ON JTHistory.EmpID = JTEmp.EmpID INNER JOIN [Profile] ON JTEmp.EmpID = [Profile].ProfileNumber " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY JTHistory.WorkDate, JTHistory.WOID, JTHistory.JobStart ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Reports closed or delivered work orders with their day counts, estimated versus worked
        /// hours per labor category, and the names of the techs in BLTech and RLTech.
        /// </summary>
        public DataTable JobTrack_WorkOrderEfficiency(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    // The range applies to the completion date, which falls back to Delivered when
                    // Completed is NULL. A closed order with neither date therefore drops out once
                    // a range is set.
                    sqlWhereBetweenDate = "AND ISNULL(Completed, Delivered) BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // DaysFromSched counts days from completion to ScheduledOut. Completion on the
                // 10th with a scheduled out date of the 12th gives 2, and a late finish gives a
                // negative number. DaysInOut starts from Arrived, or from Authorized when Arrived
                // is NULL.
                string strSQL  = "SELECT WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, Arrived, Authorized, ScheduledOut, Delivered, Completed, DATEDIFF(day, ISNULL(Completed, Delivered), ScheduledOut) AS 'DaysFromSched', DATEDIFF(day, ISNULL(Arrived, Authorized), ISNULL(Completed, Delivered)) AS 'DaysInOut', ";
                       strSQL += "ISNULL(BodyHours,0) BodyHours, ISNULL(StructHours,0) StructHours, ISNULL(OtherHours,0) OtherHours, ISNULL(RefinishHours,0) RefinishHours, ISNULL(GlassHours,0) GlassHours, ISNULL(FrameHours,0) FrameHours, ISNULL(MechHours,0) MechHours, ";
                       strSQL += "ISNULL(BodyWorked,0) BodyWorked, ISNULL(StructWorked,0) StructWorked, ISNULL(OtherWorked,0) OtherWorked, ISNULL(RefinishWorked,0) RefinishWorked, ISNULL(GlassWorked,0) GlassWorked, ISNULL(FrameWorked,0) FrameWorked, ISNULL(MechWorked,0) MechWorked, ";
                       // Each category is wrapped in ISNULL before adding, because a single NULL
                       // term would make the whole total NULL.
                       strSQL += "ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0) AS 'TotalHours', ";
                       strSQL += "ISNULL(BodyWorked,0)+ISNULL(StructWorked,0)+ISNULL(OtherWorked,0)+ISNULL(RefinishWorked,0)+ISNULL(GlassWorked,0)+ISNULL(FrameWorked,0)+ISNULL(MechWorked,0) AS 'TotalWorked', ";
                       // Each name lookup yields NULL when the tech field is empty or has no
                       // matching profile.
                       strSQL += "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = BLTech) BLTechName, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = RLTech) RLTechName, (SELECT SortName FROM Profile WHERE Profile.ProfileNumber = BLTech) BLSortName, (SELECT SortName FROM Profile WHERE Profile.ProfileNumber = RLTech) RLSortName ";
                       strSQL += "FROM WorkOrder WHERE (Closed IS NOT NULL OR Delivered IS NOT NULL) " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY WorkOrderNumber ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists payments joined to their work orders, sorted by payment method, date and work
        /// order number. SalesTax is the work order's full Tax1 plus Tax2 from Totals, not
        /// prorated, so it repeats on every payment of the same work order.
        /// </summary>
        public DataTable Receivables_PaymentRecordedByTypeWithSalesTax(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "AND P.PayDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // Coalesce makes a missing Tax1ActAmt or Tax2ActAmt count as 0 within each Totals
                // row. A work order with no Totals rows still gets a NULL SalesTax.
                string strSQL  = "SELECT P.PayAmt, P.Note, P.PayMethod, P.PayDate, W.EntryNumber, W.WorkOrderNumber, W.GrandTotal, W.TaxExempt, W.ProfileDescriptionL1, (SELECT SUM(Coalesce(Totals.Tax1ActAmt,0) + Coalesce(Totals.Tax2ActAmt,0)) FROM Totals WHERE Totals.WONumber = P.WONumber) AS SalesTax ";
                       strSQL += "FROM Payments P, WorkOrder W WHERE W.EntryNumber = P.WONumber " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY PayMethod, PayDate, WorkOrderNumber ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Builds a journal that interleaves work order sales (Source 1, dated by Closed) with
        /// payments (Source 2, dated by PayDate). Work orders are limited to non-archived ones, but
        /// payments are not filtered by archive state.
        /// </summary>
        public DataTable Receivables_SalesJournal(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    // The filter uses WHERE because it is applied to the derived table A, so one
                    // range covers both sales and payments. A work order with no Closed date has a
                    // NULL TranDate and is excluded whenever a range is set.
                    sqlWhereBetweenDate = "WHERE TranDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string strSQL  = "SELECT * FROM ( ";
                       // TaxAmt sums Tax1ActAmt only. ExemptAmt sums GLActAmt over Totals rows
                       // whose Tax1ActAmt is exactly 0, so rows with a NULL Tax1ActAmt count
                       // toward neither.
                       strSQL += "SELECT 1 AS 'Source', ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', WorkOrderNumber AS 'WONumber', Closed AS 'TranDate', GrandTotal AS 'TranAmt', (SELECT SUM(Tax1ActAmt) FROM Totals WHERE Totals.WONumber = WorkOrder.EntryNumber) AS 'TaxAmt', (SELECT SUM(GLActAmt) FROM Totals WHERE Totals.WONumber = WorkOrder.EntryNumber AND Tax1ActAmt = 0) AS 'ExemptAmt', '' AS 'PayNote' ";
                       strSQL += "FROM WorkOrder WHERE Archived = 0 ";
                       // PayNote joins method and note with a space. Under SQL Server's default
                       // null handling, a NULL on either side makes PayNote NULL. Each of the
                       // three WorkOrder lookups repeats the join for its own column.
                       strSQL += "UNION ALL SELECT 2 AS 'Source', (SELECT ProfileDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = Payments.WONumber) AS 'Customer', (SELECT ServiceItemDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = Payments.WONumber) AS 'Vehicle', (SELECT WorkOrderNumber FROM WorkOrder WHERE WorkOrder.EntryNumber = Payments.WONumber) AS 'WONumber', PayDate AS 'TranDate', PayAmt AS 'TranAmt', 0 AS 'TaxAmt', 0 AS 'ExemptAmt', PayMethod + ' ' + Note AS 'PayNote' FROM Payments ";
                       strSQL += ") A " + sqlWhereBetweenDate;
                       // Sorts by TranDate, then WONumber, then Source, so on the same date and
                       // work order the sale line comes before its payments.
                       strSQL += "ORDER BY 5,4,1 ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists nonzero payments with the share of their work order's sales tax that each payment
        /// represents, sorted by payment method and date.
        /// </summary>
        public DataTable Receivables_SalesTaxCollected(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string sqlWhereBetweenDate = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "AND Payments.PayDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // Tax is the work order's total Tax1 plus Tax2 scaled by this payment's share of
                // GrandTotal. With 80 in tax, a 500 payment and a 1000 grand total, Tax is 80 *
                // (500 / 1000) = 40. A zero GrandTotal gives a NULL Tax for that payment row.
                string strSQL  = "SELECT Payments.PayID, Payments.PayAmt, Payments.Note, Payments.PayMethod, Payments.PayDate, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, (ISNULL((SELECT SUM(Tax1ActAmt) FROM Totals WHERE WONumber = WorkOrder.EntryNumber), 0) + ISNULL((SELECT SUM(Tax2ActAmt) FROM Totals WHERE WONumber = WorkOrder.EntryNumber), 0)) * (PayAmt / NULLIF(GrandTotal, 0)) AS 'Tax' ";
                       // Zero-amount payments are excluded; their prorated tax would be zero.
                       strSQL += "FROM Payments, WorkOrder WHERE Payments.WONumber = WorkOrder.EntryNumber AND (Payments.PayAmt <> 0) " + sqlWhereBetweenDate;
                       strSQL += "ORDER BY Payments.PayMethod, Payments.PayDate ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists current-revision line items with an estimated or actual quantity above zero on
        /// invoiced work orders. The list can be limited to one vendor and to a Delivered date
        /// range. The Type column turns NULL or empty types into 'Blank', and TypeCaps is its
        /// uppercase form for grouping types that differ only in case.
        /// </summary>
        public DataTable Statistical_PartTypes(DateTime? from, DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                string sqlWhereBetweenDate = "";
                string sqlVendor = "";
                string sqlInsNew = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "AND WorkOrder.Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // The two filters are exclusive. Naming a vendor drops the GLCode1 restriction,
                // while a null or empty name limits rows to the listed GLCode1 values instead.
                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    sqlVendor = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    sqlInsNew = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }

                // VendorCost is unit cost times quantity received with NULLs read as 0, so 12.50
                // with 4 received gives 50 and a missing quantity gives 0.
                string strSQL  = "SELECT LineItem.WOEntryNumber, LineItem.Description, ISNULL(LineItem.EstQty1, 0) EstQty1, ISNULL(LineItem.ActQty1, 0) ActQty1, ISNULL(LineItem.EstAmount1, 0) EstAmount1, ISNULL(LineItem.ActAmount1, 0) ActAmount1, ISNULL(LineItem.VendorCost, 0) * ISNULL(LineItem.QtyRcv, 0) VendorCost,  ";
                       // LEN ignores trailing spaces, so a Type made only of spaces also becomes
                       // 'Blank'.
                       strSQL += "LineItem.PartNumber, CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END AS 'Type', UPPER(CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END) AS 'TypeCaps', WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 ";
                       strSQL += "FROM LineItem, WorkOrder ";
                       strSQL += "WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND (((LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 " + sqlInsNew + "AND WorkOrder.WOType = 'Invoiced')) " + sqlVendor + sqlWhereBetweenDate;
                       // Ordering uses the raw Type, so rows shown as 'Blank' come first: NULL
                       // types ahead of empty ones, then the named types.
                       strSQL += "ORDER BY LineItem.Type, LineItem.WorkOrder ";

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns a single row holding TotalAmount across the same line items
        /// Statistical_PartTypes selects, so the total matches that report's rows for the same
        /// arguments.
        /// </summary>
        public DataTable Statistical_PartTypes_AmountTotal(DateTime? from, DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                string sqlWhereBetweenDate = "";
                string sqlVendor = "";
                string sqlInsNew = "";

                if (!searchAll)
                {
                    sqlWhereBetweenDate = "AND WorkOrder.Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    sqlVendor = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    sqlInsNew = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }

                // Each line adds its actual amount, or its estimate when the actual is 0 or NULL.
                // An actual of 95 with an estimate of 120 adds 95, and an actual of 0 with an
                // estimate of 120 adds 120. With no matching lines, the single row holds a NULL
                // TotalAmount.
                string strSQL  = "SELECT SUM( CASE WHEN ISNULL(LineItem.ActAmount1, 0) = 0 THEN ISNULL(LineItem.EstAmount1, 0) ELSE ISNULL(LineItem.ActAmount1, 0) END) TotalAmount FROM LineItem, WorkOrder ";
                       // This condition string is built exactly as in Statistical_PartTypes, and
                       // the two must change together for the total to keep matching the detail
                       // rows.
                       strSQL += "WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND (((LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 " + sqlInsNew + "AND WorkOrder.WOType = 'Invoiced')) " + sqlVendor + sqlWhereBetweenDate;

                DataTable datatableResult = CreateDatatableFromSQL(strSQL);

                return datatableResult;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }        
    }
}
