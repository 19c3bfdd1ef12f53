/*
 * Builds SQL text for shop reports over work orders, line items, vehicles and profiles, runs it
 * through CreateDatatableFromSQL and returns the resulting DataTable. Date-ranged reports take
 * nullable from/to values and a searchAll flag; when searchAll is false, the bounds come from
 * ParameterHelper.GetDateMin and GetDateMax and are pasted into the WHERE clause as quoted
 * literals. Per-work-order forms take a work order number, turn null into an empty string and
 * double any single quotes before embedding it. Every method catches any exception and returns a
 * new empty DataTable, so a failure reaches the caller as an empty table rather than an exception.
 * The methods read no fields of their own, so they can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;

namespace zennoZo
{
    partial class ReportRepository : IReportRepository
    {
        /// <summary>
        /// Lists line items on work orders that are in progress, either as of the cutoff date or,
        /// with searchAll, right now. Only lines with a positive estimated or actual quantity on
        /// revision 0 are included.
        /// </summary>
        public DataTable Statistical_WIPPartTypes(DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                string dateRange = "";
                string customerType = "";
                string partTypes = "";

                // When searchAll is false, to must have a value; otherwise to.Value throws
                // InvalidOperationException and the catch returns an empty table. An order counts
                // as in progress at the cutoff if it was authorized on or before it and was not
                // yet delivered by then. For example, with the cutoff at the end of March, an
                // order authorized March 10 and delivered April 2 is kept, but one delivered March
                // 30 is dropped.
                if (!searchAll)
                {
                    dateRange =
                        "AND WorkOrder.Authorized <= '" + ParameterHelper.GetDateMax(to.Value) + "' " +
                        "AND (WorkOrder.Delivered IS NULL OR WorkOrder.Delivered > '" + ParameterHelper.GetDateMax(to.Value) + "') ";
                }

                // The string is empty here only when searchAll is true. "In progress" then means
                // not delivered at all, with no bound on the authorized date.
                if (dateRange.Length == 0)
                {
                    dateRange = "AND WorkOrder.Delivered IS NULL ";
                }

                // The vendor filter replaces the part-type filter instead of adding to it. With a
                // vendor name, lines with any GLCode1 are kept if their VendorID's profile has
                // that SortName. With a null or empty name, only lines whose GLCode1 is in the
                // fixed list are kept. Doubling apostrophes keeps a name such as O'Neil inside the
                // SQL literal as O''Neil.
                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    customerType = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    partTypes = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }

                // Each fragment is either empty or starts with AND, so they can follow the base
                // join condition in any order without changing the query's meaning.
                string strWheres =
                    partTypes +
                    customerType +
                    dateRange;

                // Null quantities and amounts read as 0. VendorCost is unit vendor cost times
                // quantity received, so 12.50 with 4 received gives 50.00. A Type that is null or
                // zero-length is shown as 'Blank', and TypeCaps is an upper-cased copy of that
                // value. Sorting uses the raw Type column, so in SQL Server null types sort ahead
                // of all others, even though they are displayed as 'Blank'.
                string sqlString =
                    "SELECT LineItem.WOEntryNumber, LineItem.Description, ISNULL(LineItem.EstQty1, 0) EstQty1, " +
                    "ISNULL(LineItem.ActQty1, 0) ActQty1, ISNULL(LineItem.EstAmount1, 0) EstAmount1, ISNULL(LineItem.ActAmount1, 0) ActAmount1, " +
                    "ISNULL(LineItem.VendorCost, 0) * ISNULL(LineItem.QtyRcv, 0) VendorCost,  " +
                    "LineItem.PartNumber, CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END AS 'Type', " +
                    "UPPER(CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END) AS 'TypeCaps', " +
                    "WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 " +
                    "FROM LineItem, WorkOrder WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber " +
                    "AND (LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 " +
                    strWheres +
                    "ORDER BY LineItem.Type, LineItem.WorkOrder ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns a one-row total built with exactly the same filters as Statistical_WIPPartTypes,
        /// so the total covers the same set of lines as that detail report. Any change to one
        /// method's filters must be repeated in the other.
        /// </summary>
        public DataTable Statistical_WIPPartTypes_AmountTotal(DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                string dateRange = "";
                string customerType = "";
                string partTypes = "";

                if (!searchAll)
                {
                    dateRange =
                        "AND WorkOrder.Authorized <= '" + ParameterHelper.GetDateMax(to.Value) + "' " +
                        "AND (WorkOrder.Delivered IS NULL OR WorkOrder.Delivered > '" + ParameterHelper.GetDateMax(to.Value) + "') ";
                }

                if (dateRange.Length == 0)
                {
                    dateRange = "AND WorkOrder.Delivered IS NULL ";
                }

                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    customerType = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    partTypes = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }

                string strWheres =
                    partTypes +
                    customerType +
                    dateRange;

                // Each line contributes its actual amount unless that amount is null or zero, in
                // which case its estimate is used. For example, Act 0 with Est 150 adds 150, while
                // Act 120 with Est 150 adds 120. When no line matches, SUM yields a single row
                // holding NULL.
                string sqlString =
                    "SELECT SUM( CASE WHEN ISNULL(LineItem.ActAmount1, 0) = 0 THEN ISNULL(LineItem.EstAmount1, 0) ELSE ISNULL(LineItem.ActAmount1, 0) END) TotalAmount " +
                    "FROM LineItem, WorkOrder WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber " +
                    "AND (LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 " +
                    strWheres;

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Counts closed work orders per service rep and sorts by rep name. Orders with a NULL
        /// ServiceRep form their own group.
        /// </summary>
        public DataTable Graphs_JobsByServiceRep(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                string dateRange = "";

                // BETWEEN is inclusive at both ends, running from the start of from's day to the
                // end of to's day as ParameterHelper formats them. Both dates must have values
                // when searchAll is false.
                if (!searchAll)
                {
                    dateRange =
                        "AND WorkOrder.Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // fieldFilter is inserted as raw SQL text just before GROUP BY. It must be empty,
                // or a clause that begins with AND and ends with a space, or the statement will
                // not parse. A null fieldFilter concatenates as an empty string in C#.
                string sqlString =
                    "SELECT COUNT(EntryNumber) AS 'EntryNumber', ServiceRep FROM WorkOrder WHERE (WorkOrder.Closed IS NOT NULL) " +
                    dateRange +
                    fieldFilter +
                    "GROUP BY ServiceRep ORDER BY ServiceRep ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Extracts delivered, non-archived work orders with their dates, totals and tech names. A
        /// BLTech or RLTech with no matching Profile row yields NULL in that name column.
        /// </summary>
        public DataTable Extracts_CSICompleteExtract(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string dateRange = "";

                if (!searchAll)
                {
                    // The base query already requires Delivered to be set, so this range only
                    // narrows which delivery dates are included.
                    dateRange =
                        "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string sqlString =
                     "SELECT WorkOrderNumber, ClaimNumber, ProfileDescriptionL1, ProfileDescriptionP1, ProfileDescriptionP2, " +
                        "ServiceItemDescriptionL1, InsuranceDescriptionL1, Category, ServiceRep, " +
                        "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', " +
                        "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', " +
                        "Created, ScheduledIn, Arrived, Started, Completed, ScheduledOut, Delivered, Closed, GrandTotal " +
                    "FROM Workorder WHERE Workorder.Delivered IS NOT NULL AND Workorder.Archived = 0 " +
                    dateRange +
                    "ORDER BY Workorder.WorkOrderNumber, Workorder.EntryNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists authorized, non-archived orders, sorted by authorization date and then by number.
        /// The department description is looked up by DeptSequence. TotalHours adds seven hour
        /// columns with plain SQL arithmetic, so a NULL in any one of them makes the whole total
        /// NULL.
        /// </summary>
        public DataTable HWIP_HistoricalByAuthorizedByDay(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string dateRange = "";

                if (!searchAll)
                {
                    // Orders are filtered on Authorized only. Arrival, delivery and other dates do
                    // not limit the rows.
                    dateRange =
                        "AND Authorized BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string sqlString =
                    "SELECT Authorized, WorkOrderNumber, ScheduledIn, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, " +
                    "ServiceRep, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) Department, Progress, " +
                    "BodyHours, RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) BLTechName, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) RLTechName, " +
                    "BodyHours+StructHours+OtherHours+RefinishHours+GlassHours+FrameHours+MechHours AS 'TotalHours', " +
                    "GrandTotal, InternalNotes, ExternalNotes FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND Workorder.Archived = 0 " +
                    dateRange +
                    "ORDER BY WorkOrder.Authorized, Workorder.WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists authorized, non-archived orders with day counts between milestones, filtered and
        /// sorted by arrival date.
        /// </summary>
        public DataTable HWIP_HistoricalByArrived(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string dateRange = "";

                if (!searchAll)
                {
                    // Rows with a NULL Arrived fail BETWEEN, so they appear only when searchAll is
                    // true.
                    dateRange =
                        "AND Arrived BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // Each day count is DATEDIFF in days plus one, so both end days are counted.
                // Started Monday and Completed Wednesday gives 2 + 1 = 3 WorkDays, and the same
                // day gives 1. A missing date on either side also yields 1, so a 1 can mean either
                // a same-day span or an unknown span.
                string sqlString =
                    "SELECT EntryNumber, WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, " +
                    "BodyHours, RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) BLTechName, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) RLTechName, Started, Completed, " +
                    "CASE WHEN (Completed IS NULL) OR (Started IS NULL) THEN 1 ELSE DATEDIFF(day, Started, Completed) + 1 END AS 'WorkDays', " +
                    "Arrived, Delivered, CASE WHEN (Delivered IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Delivered) + 1 END AS 'ShopDays', " +
                    "Closed, CASE WHEN (Closed IS NULL) OR (Delivered IS NULL) THEN 1 ELSE DATEDIFF(day, Delivered, Closed) + 1 END AS 'BilledDays', " +
                    "CASE WHEN (Closed IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Closed) + 1 END AS 'TotalDays', " +
                    "GrandTotal, InternalNotes, ExternalNotes, Category, Authorized, ScheduledIn, ScheduledOut, Status " +
                    "FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND Workorder.Archived = 0 " +
                    dateRange +
                    "ORDER BY Arrived, WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Uses the same columns and day-count rules as HWIP_HistoricalByArrived, but filters and
        /// sorts on Delivered, so undelivered orders appear only when searchAll is true.
        /// </summary>
        public DataTable HWIP_HistoricalByDelivered(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string dateRange = "";

                if (!searchAll)
                {
                    dateRange =
                        "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string sqlString =
                    "SELECT EntryNumber, WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, " +
                    "BodyHours, RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) BLTechName, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) RLTechName, Started, Completed, " +
                    "CASE WHEN (Completed IS NULL) OR (Started IS NULL) THEN 1 ELSE DATEDIFF(day, Started, Completed) + 1 END AS 'WorkDays', " +
                    "Arrived, Delivered, CASE WHEN (Delivered IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Delivered) + 1 END AS 'ShopDays', " +
                    "Closed, CASE WHEN (Closed IS NULL) OR (Delivered IS NULL) THEN 1 ELSE DATEDIFF(day, Delivered, Closed) + 1 END AS 'BilledDays', " +
                    "CASE WHEN (Closed IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Closed) + 1 END AS 'TotalDays', " +
                    "GrandTotal, InternalNotes, ExternalNotes, Category, Authorized, ScheduledIn, ScheduledOut, Status " +
                    "FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND Workorder.Archived = 0 " +
                    dateRange +
                    "ORDER BY Delivered, WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Uses the same filter and sort as HWIP_HistoricalByDelivered. It adds the SortName of
        /// both techs, which lets callers group or order rows by employee.
        /// </summary>
        public DataTable HWIP_HistoricalByEmployee(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string dateRange = "";

                if (!searchAll)
                {
                    dateRange =
                        "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string sqlString =
                    "SELECT EntryNumber, WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, " +
                    "BodyHours, RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) BLTechName, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) RLTechName, " +
                    "(SELECT SortName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) BLSortName, " +
                    "(SELECT SortName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) RLSortName, Started, Completed, " +
                    "CASE WHEN (Completed IS NULL) OR (Started IS NULL) THEN 1 ELSE DATEDIFF(day, Started, Completed) + 1 END AS 'WorkDays', " +
                    "Arrived, Delivered, CASE WHEN (Delivered IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Delivered) + 1 END AS 'ShopDays', " +
                    "Closed, CASE WHEN (Closed IS NULL) OR (Delivered IS NULL) THEN 1 ELSE DATEDIFF(day, Delivered, Closed) + 1 END AS 'BilledDays', " +
                    "CASE WHEN (Closed IS NULL) OR (Arrived IS NULL) THEN 1 ELSE DATEDIFF(day, Arrived, Closed) + 1 END AS 'TotalDays', " +
                    "GrandTotal, InternalNotes, ExternalNotes, Category, Authorized, ScheduledIn, ScheduledOut, Status " +
                    "FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND Workorder.Archived = 0 " +
                    dateRange +
                    "ORDER BY Delivered, WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Splits the grand total between customer and insurer for one work order. The INNER JOIN
        /// returns no row for an order without a Vehicle row, and one row per vehicle when there
        /// are several.
        /// </summary>
        public DataTable WorkOrder_PaymentRequest(string workOrder)
        {
            try
            {
                // An order counts as insured when its insurance description or claim number has a
                // nonzero length. The customer then pays the deductible and the insurer pays the
                // rest, so 2,000 with a 500 deductible splits as 500 and 1,500. When both fields
                // are NULL, LEN returns NULL and the test fails, so the customer pays the full
                // total and the insurer 0. With SQL Server's default settings, the name and
                // vehicle concatenations become NULL if any part is NULL.
                string sqlString =
                    "SELECT WorkOrder.AdjusterDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ContactFirstName + ' ' + WorkOrder.ContactLastName AS 'Customer', " +
                    "Vehicle.Year + ' ' + Vehicle.Make + ' ' + Vehicle.Model AS 'Vehicle', Vehicle.VIN, WorkOrder.LossDate, WorkOrder.ClaimNumber, WorkOrder.GrandTotal, " +
                    "CASE WHEN (LEN(WorkOrder.InsuranceDescriptionL1) <> 0) OR (LEN(WorkOrder.ClaimNumber) <> 0) THEN WorkOrder.Deductible ELSE WorkOrder.GrandTotal END AS 'CustomerPay', " +
                    "CASE WHEN (LEN(WorkOrder.InsuranceDescriptionL1) <> 0) OR (LEN(WorkOrder.ClaimNumber) <> 0) THEN WorkOrder.GrandTotal - WorkOrder.Deductible ELSE 0 END AS 'InsurancePay' " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Gathers contact and vehicle details for one work order. Phone uses ContactPhone1 when it
        /// has a nonzero length. An empty or NULL ContactPhone1 makes the test fail, so
        /// ContactPhone2 is used instead.
        /// </summary>
        public DataTable WorkOrder_RepairAuthorization(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ContactFirstName + ' ' + WorkOrder.ContactLastName AS 'Customer', " +
                    "WorkOrder.ContactAddress1 + ' ' + WorkOrder.ContactAddress2 AS 'Street', WorkOrder.ContactCity + ', ' + WorkOrder.ContactState AS 'CityState', WorkOrder.ContactZIP, " +
                    "CASE WHEN LEN(WorkOrder.ContactPhone1) <> 0 THEN WorkOrder.ContactPhone1 ELSE WorkOrder.ContactPhone2 END AS 'Phone', " +
                    "Vehicle.Year + ' ' + Vehicle.Make AS 'YearMake', Vehicle.Model, Vehicle.VIN, Vehicle.Mileage, Vehicle.PlateNumber " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// InsuranceAmount treats a NULL total or deductible as 0, so 1,800 with no deductible
        /// gives 1,800. Unlike WorkOrder_PaymentRequest, the amount is computed whether or not a
        /// claim number or insurer is present.
        /// </summary>
        public DataTable WorkOrder_StateFarmInsurance(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ContactFirstName + ' ' + WorkOrder.ContactLastName AS 'Customer', " +
                    "WorkOrder.ContactAddress1 + ' ' + WorkOrder.ContactAddress2 AS 'Street', WorkOrder.ContactCity + ', ' + WorkOrder.ContactState AS 'CityState', WorkOrder.ContactZIP, " +
                    "CASE WHEN LEN(WorkOrder.ContactPhone1) <> 0 THEN WorkOrder.ContactPhone1 ELSE WorkOrder.ContactPhone2 END AS 'Phone', " +
                    "Vehicle.Year + ' ' + Vehicle.Make + ' ' + Vehicle.Model + ' ' + Vehicle.Color AS 'Vehicle', Vehicle.VIN, Vehicle.Mileage, Vehicle.PlateNumber, " +
                    "WorkOrder.ClaimNumber, WorkOrder.LossDate, WorkOrder.Deductible, ISNULL(WorkOrder.GrandTotal, 0) - ISNULL(WorkOrder.Deductible, 0) AS 'InsuranceAmount' " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Customer is built as "Last, First", and Phone uses the same fallback from ContactPhone1
        /// to ContactPhone2 as the authorization form.
        /// </summary>
        public DataTable WorkOrder_RepairCheckList(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ContactLastName + ', ' + WorkOrder.ContactFirstName AS 'Customer', " +
                    "CASE WHEN LEN(WorkOrder.ContactPhone1) <> 0 THEN WorkOrder.ContactPhone1 ELSE WorkOrder.ContactPhone2 END AS 'Phone', " +
                    "Vehicle.Year, Vehicle.Make, Vehicle.Model, Vehicle.VIN, Vehicle.Color " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Reads a single work order without joining Vehicle, so an order with no vehicle still
        /// returns its row. Mechanical is 1 only when MechHours is greater than zero; a NULL or
        /// zero value gives 0.
        /// </summary>
        public DataTable WorkOrder_CarTag(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, Arrived, ScheduledOut, InsuranceDescriptionL1, ServiceRep, " +
                    "CASE WHEN MechHours > 0 THEN 1 ELSE 0 END AS 'Mechanical', " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTech', " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTech' " +
                    "FROM WorkOrder WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns one row per qualifying line item on the work order. The LEFT JOIN to Profile on
        /// BLTech keeps the rows even when no body tech matches, leaving the name columns NULL.
        /// </summary>
        public DataTable WorkOrder_CartTag(string workOrder)
        {
            try
            {
                // Qty takes the actual quantity when SupNumber1 is nonzero and the estimate
                // otherwise, including when SupNumber1 is NULL. The WHERE clause keeps a line when
                // that chosen quantity is nonzero, or when SupNumber1 is NULL and an estimate
                // exists. For example, SupNumber1 2 with ActQty1 3 is kept with Qty 3, while
                // SupNumber1 0 with EstQty1 0 is dropped. Only GLCode1 values TP and NP pass, and
                // any description containing DISCOUNT, in any letter case, is excluded. If the
                // Vehicle subquery matches more than one row, SQL Server raises an error and the
                // catch returns an empty table.
                string sqlString =
                    "SELECT WorkOrder.EntryNumber, Workorder.WorkOrderNumber, Workorder.ProfileDescriptionL1, Workorder.Arrived, " +
                    "Workorder.ScheduledOut, Workorder.InsuranceDescriptionL1, Workorder.ServiceRep, " +
                    "Profile.LastName, Profile.FirstName, Profile.DisplayName, LineItem.LineNumber, LineItem.Description, LineItem.PartNumber, " +
                    "LineItem.Operation2, LineItem.Type, LineItem.GLCode1, LineItem.EstQty1, LineItem.ActQty1, LineItem.QtyRcv, LineItem.SupNumber1, " +
                    "CASE WHEN SupNumber1 <> 0 THEN ActQty1 ELSE EstQty1 END AS 'Qty', " +
                    "(SELECT Year + ' ' + Make + ' ' + Model + ' ' + Color FROM Vehicle WHERE Vehicle.WOID = WorkOrder.EntryNumber) AS 'Vehicle' " +
                    "FROM (LineItem INNER JOIN WorkOrder ON LineItem.WOEntryNumber = Workorder.EntryNumber) LEFT JOIN Profile ON Workorder.BLTech = Profile.ProfileNumber " +
                    "WHERE LineItem.Revision = 0 AND Workorder.WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' " +
                    "AND (((SupNumber1 <> 0 And ActQty1 <> 0) OR (SupNumber1 = 0 And EstQty1 <> 0)) OR (SupNumber1 IS NULL AND EstQty1 IS NOT NULL)) " +
                    "AND (GLCode1 = 'TP' Or GLCode1 = 'NP') " +
                    "AND UPPER(Description) NOT LIKE '%DISCOUNT%' " +
                    "ORDER BY LineItem.WOEntryNumber, LineItem.LineNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns the customer line and the vehicle identity for one work order. The vehicle
        /// string becomes NULL if any of its four parts is NULL.
        /// </summary>
        public DataTable WorkOrder_TrackingLabel(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.ProfileDescriptionL1, Vehicle.Year + ' ' + Vehicle.Make + ' ' + Vehicle.Model + ' ' + Vehicle.Color AS 'Vehicle', Vehicle.VIN, Vehicle.PlateNumber, Vehicle.Mileage " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrder.WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Uses the same join and vehicle string as the tracking label, without VIN, plate or
        /// mileage.
        /// </summary>
        public DataTable WorkOrder_JacketLabel(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.ProfileDescriptionL1, Vehicle.Year + ' ' + Vehicle.Make + ' ' + Vehicle.Model + ' ' + Vehicle.Color AS 'Vehicle' " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID WHERE WorkOrder.WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same as the jacket label, with the work order number added.
        /// </summary>
        public DataTable WorkOrder_JobMagnetLabel(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1, Vehicle.Year + ' ' + Vehicle.Make + ' ' + Vehicle.Model + ' ' + Vehicle.Color AS 'Vehicle' " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID WHERE WorkOrder.WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Combines header fields from WorkOrder with the codes, VIN and mileage from Vehicle. The
        /// INNER JOIN means an order without a vehicle row returns nothing.
        /// </summary>
        public DataTable WorkOrder_RepairWorksheet_Header(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT WorkOrderNumber, Arrived, ScheduledOut, ServiceRep, ClaimNumber, ProfileDescriptionL1, ProfileDescriptionL2, ProfileDescriptionL3, " +
                    "ProfileDescriptionP1, ProfileDescriptionP2, ServiceItemDescriptionL1, PaintCode, TrimCode, VIN, Mileage, MileageOut, InsuranceDescriptionL1, " +
                    "InsuranceDescriptionL2, InsuranceDescriptionL3, InsuranceDescriptionP1, InsuranceDescriptionP2 " +
                    "FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID " +
                    "WHERE WorkOrder.WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns revision-0 line items for one work order, sorted by line number. HasSup is 1
        /// when any of the three sup numbers is nonzero; when all three are zero or NULL, it is 0.
        /// </summary>
        public DataTable WorkOrder_RepairWorksheet_LineItems(string workOrder)
        {
            try
            {
                // LaborHours uses ActQty2 when SupNumber2 is nonzero and EstQty2 otherwise, and
                // RefinishHours does the same with the third columns. A NULL result becomes 0, so
                // SupNumber2 1 with ActQty2 NULL gives 0, not the estimate.
                string sqlString =
                    "SELECT InternalNotes, LineNumber, Operation2, Description, PartNumber, Type, GLCode2, GLCode3, EstQty2, EstQty3, ActQty2, ActQty3, " +
                    "SupNumber1, SupNumber2, SupNumber3, LabIncl, CASE WHEN (SupNumber1 <> 0) OR (SupNumber2 <> 0) OR (SupNumber3 <> 0) THEN 1 ELSE 0 END AS 'HasSup', " +
                    "ISNULL(CASE WHEN SupNumber2 <> 0 THEN ActQty2 ELSE EstQty2 END, 0) AS 'LaborHours', ISNULL(CASE WHEN SupNumber3 <> 0 THEN ActQty3 ELSE EstQty3 END, 0) AS 'RefinishHours' " +
                    "FROM LineItem, WorkOrder WHERE WOEntryNumber = EntryNumber AND Revision = 0 AND WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ORDER BY LineNumber ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Reads the hour totals and internal notes for one work order straight from WorkOrder.
        /// With no Vehicle join, an order with no vehicle row still returns its row.
        /// </summary>
        public DataTable WorkOrder_RepairWorksheet_HoursNotes(string workOrder)
        {
            try
            {
                string sqlString =
                    "SELECT BodyHours, RefinishHours, MechHours, FrameHours, StructHours, GlassHours, OtherHours, InternalNotes " +
                    "FROM WorkOrder WHERE WorkOrderNumber = '" + (workOrder ?? "").Replace("'", "''") + "' ";

                DataTable dt = CreateDatatableFromSQL(sqlString);

                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
    }
}
