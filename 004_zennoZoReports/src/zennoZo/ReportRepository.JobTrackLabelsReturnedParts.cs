/*
 * Builds and runs read-only report queries for job time tracking, invoice cost analysis, work in
 * progress, today's schedule, parts labels, returned parts and vendor listings, and returns each
 * result as a DataTable. Every public method assembles a SQL text and fills a table from it,
 * either with its own OleDb connection from GetConnectionString or through CreateDatatableFromSQL.
 * Optional date ranges come in as nullable dates plus a searchAll flag and are turned into BETWEEN
 * filters with ParameterHelper. Any exception is caught and an empty DataTable is returned. The
 * methods keep no state of their own between calls, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace zennoZo
{
    partial class ReportRepository : IReportRepository
    {
        #region JobTrack

        /// <summary>
        /// Lists job time entries joined to employee profiles, sorted by employee last name, first
        /// name and work date, optionally limited to a work-date range.
        /// </summary>
        public DataTable JobTrack_JobHoursByEmployee(DateTime? from, DateTime? to, bool searchAll)
        {
            DataTable newTable;
            try
            {
                string connectionstring = GetConnectionString();
                string whereFilter = "";

                // The range is applied only when searchAll is false. In that case both dates are
                // read with .Value, so a null from or to throws InvalidOperationException, and the
                // catch below turns that into an empty table.
                if (searchAll == false)
                {
                    // The filter starts with WHERE because the query has no other conditions.
                    // BETWEEN includes both ends, and the bounds are whatever text ParameterHelper
                    // gives for the two dates, placed inside quotes.
                    whereFilter = "WHERE JTHistory.WorkDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string SQL;

                // Hrs is hours.minutes, not decimal hours. DATEDIFF gives whole minutes, /60 gives
                // whole hours by integer division, and the remainder is divided by 100.0. For
                // example, 150 minutes gives 2 + 30/100.0 = 2.30. The INNER JOINs drop any history
                // row whose EmpID has no JTEmp row or no matching Profile.
                SQL = "SELECT " +
                      "[Profile].FirstName, " +
                      "[Profile].LastName, " +
                      "[Profile].SortName, " +
                      "JTHistory.WorkDate, " +
                      "JTHistory.WONumb, " +
                      "JTHistory.Customer, " +
                      "JTHistory.VehDesc, " +
                      "JTHistory.GLType, " +
                      "JTHistory.JobStart, " +
                      "JTHistory.JobEnd, " +
                      "((DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) / 60) + (DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) % 60) / 100.0) As Hrs, " +
                      "[Profile].Inactive " +
                      "FROM JTHistory " +
                      " INNER JOIN JTEmp ON JTHistory.EmpID = JTEmp.EmpID " +
                      " INNER JOIN [Profile] ON JTEmp.EmpID = [Profile].ProfileNumber " +
                      whereFilter +
                      "ORDER BY [Profile].LastName, [Profile].FirstName, JTHistory.WorkDate ";

                // The connection is opened explicitly before Fill. Fill leaves a connection it did
                // not open itself still open, so the Close after it is what releases the
                // connection.
                OleDbConnection Conn = new OleDbConnection(connectionstring);
                OleDbCommand cmd = new OleDbCommand(SQL, Conn);

                Conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable data = new DataTable();

                da.Fill(data);

                Conn.Close();

                return data;
            }
            catch (Exception)
            {
                // This table has no columns. A query that succeeds with no rows still comes back
                // with its columns from Fill, so callers can tell the two cases apart only by the
                // column count.
                return newTable = new DataTable();
            }
        }

        /// <summary>
        /// Same columns, joins, Hrs formula and date handling as JobTrack_JobHoursByEmployee. A
        /// null date with searchAll false also ends in an empty table here.
        /// </summary>
        public DataTable JobTrack_JobHoursByWorkOrder(DateTime? from, DateTime? to, bool searchAll)
        {
            DataTable newTable;
            try
            {
                string connectionstring = GetConnectionString();
                string whereFilter = "";

                if (searchAll == false)
                {
                    whereFilter = "WHERE JTHistory.WorkDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                string SQL;

                // The only difference from the by-employee query is the ordering: entries are
                // grouped by work order number and then by work date.
                SQL = "SELECT " +
                      "[Profile].FirstName, " +
                      "[Profile].LastName, " +
                      "[Profile].SortName, " +
                      "JTHistory.WorkDate, " +
                      "JTHistory.WONumb, " +
                      "JTHistory.Customer, " +
                      "JTHistory.VehDesc, " +
                      "JTHistory.GLType, " +
                      "JTHistory.JobStart, " +
                      "JTHistory.JobEnd, " +
                      "((DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) / 60) + (DATEDIFF(Mi, JTHistory.JobStart, JTHistory.JobEnd) % 60) / 100.0) As Hrs, " +
                      "[Profile].Inactive " +
                      "FROM JTHistory " +
                      " INNER JOIN JTEmp ON JTHistory.EmpID = JTEmp.EmpID " +
                      " INNER JOIN [Profile] ON JTEmp.EmpID = [Profile].ProfileNumber " +
                      whereFilter +
                      "ORDER BY JTHistory.WONumb, JTHistory.WorkDate ";

                OleDbConnection Conn = new OleDbConnection(connectionstring);
                OleDbCommand cmd = new OleDbCommand(SQL, Conn);

                Conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable data = new DataTable();

                da.Fill(data);

                Conn.Close();

                return data;
            }
            catch (Exception)
            {
                return newTable = new DataTable();
            }
        }

        #endregion

        #region InvoiceCostAnalysis

        /// <summary>
        /// Returns GL codes with descriptions whose GLLaborFlag is 0, ordered by code. It needs no
        /// input and applies no date filter.
        /// </summary>
        public DataTable GetNonLaborGLCodes()
        {
            try
            {
                string connectionstring = GetConnectionString();

                string SQL;

                // Rows with a null code or a null description are left out, so every returned row
                // has both values.
                SQL = "SELECT GLCode, GLDescription FROM GenLedger WHERE GLLaborFlag = 0 AND GLCode IS NOT NULL AND GLDescription IS NOT NULL " +
                      "ORDER BY GLCode ";

                OleDbConnection Conn = new OleDbConnection(connectionstring);
                OleDbCommand cmd = new OleDbCommand(SQL, Conn);

                Conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable data = new DataTable();

                da.Fill(data);

                Conn.Close();

                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns the return lines recorded against one work order entry, with the PO number where
        /// one can be found, ordered by line number.
        /// </summary>
        public DataTable InvoiceCostAnalysis_Returns(string entryNumber)
        {
            try
            {
                string connectionstring = GetConnectionString();

                string SQL;

                // The INNER JOIN keeps only work orders that have at least one return row. The
                // LEFT JOIN keeps returns with no matching POMaster row and leaves PONum null for
                // them.
                SQL = "SELECT " +
                      "EntryNumber, " +
                      "LineNumber, " +
                      "GLCode, " +
                      "[Description], " +
                      "POMaster.PONum, " +
                      "VendorInvoice, " +
                      "Qty, " +
                      "Cost, " +
                      "List, " +
                      "LIAmt, " +
                      "ReturnDate, " +
                      "CreditMemo, " +
                      "CreditDate " +
                      "FROM WorkOrder " +
                      "INNER JOIN [Returns] ON WorkOrder.EntryNumber = WOEntryNumber " +
                      "LEFT JOIN POMaster ON [Returns].POIndexNo = POMaster.POIndex " +
                      "WHERE WorkOrder.EntryNumber = ? " +
                      "ORDER BY LineNumber ";

                OleDbConnection Conn = new OleDbConnection(connectionstring);
                OleDbCommand cmd = new OleDbCommand(SQL, Conn);
                // OleDb binds parameters by position, not by name, so the "?" name here is only a
                // label. A null entry number is bound as an empty string so a value is always
                // supplied.
                cmd.Parameters.AddWithValue("?", entryNumber ?? string.Empty);

                Conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable data = new DataTable();

                da.Fill(data);

                Conn.Close();

                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns one row per vendor invoice (Costing row) for a work order entry. Each row
        /// carries the received quantity, the invoiced, returned and other amounts, the amount
        /// billed on the work order for that invoice, and a computed profit percentage. Rows are
        /// ordered by invoice number.
        /// </summary>
        public DataTable InvoiceCostAnalysis_VendorInvoices(string entryNumber)
        {
            try
            {
                string connectionstring = GetConnectionString();

                // The inner query sums per Costing row. Qty is the received VILine quantities plus
                // the OtherCost quantities matched by vendor and invoice number. InvoiceAmount is
                // the sum of cost times quantity received plus the OtherCost cost. ReturnAmount is
                // the Returns cost matched by CostingID. WOAmt totals revision-0 LineItem rows for
                // the same vendor and invoice, taking ActAmount1 when SupNumber1 is non-zero and
                // EstAmount1 otherwise. For example, lines (SupNumber1 2, Act 50, Est 40) and
                // (SupNumber1 0, Act 0, Est 30) give 80. Each sum is wrapped in ISNULL so a
                // missing match counts as 0.
                string SQL;

                // ProfitPct = (WOAmt - (InvoiceAmount - ReturnAmount)) / WOAmt, where InvoiceAmount
                // already includes OtherAmount, and 0 when WOAmt is 0 to avoid dividing by zero.
                // Example: WOAmt 200, InvoiceAmount 120, ReturnAmount 20 gives (200 - 100) / 200 = 0.5.
                // The stored Costing.ProfitPct is renamed DiscProfitPct so the two do not clash.
                SQL = "SELECT " +
                      "InvoiceNo, " +
                      "VInvoiceDate, " +
                      "SortName, " +
                      "Qty, " +
                      "InvoiceAmount, " +
                      "ReturnAmount, " +
                      "ISNULL(InvoiceAmount - ReturnAmount,0) AS 'Cost', " +
                      "OtherAmount, " +
                      "ProfitPct AS 'DiscProfitPct', " +
                      "WOAmt, " +
                      "CASE WHEN WOAmt != 0 THEN(WOAmt - (InvoiceAmount - ReturnAmount)) / WOAmt ELSE 0 END AS 'ProfitPct' " +
                      "FROM ( " +
                        "SELECT " +
                        "Costing.InvoiceNo, " +
                        "Costing.VInvoiceDate, " +
                        "[Profile].SortName, " +
                        "ISNULL((SELECT SUM(VILine.QtyReceived) FROM VILine WHERE VILine.CostingID = Costing.CostingID), 0) + ISNULL((SELECT SUM(Qty) FROM [OtherCost] WHERE [OtherCost].VendorID = Costing.VendorID and [OtherCost].InvoiceNo = Costing.InvoiceNo), 0) AS 'Qty', " +
                        "ISNULL((SELECT SUM(VILine.Cost * VILine.QtyReceived) FROM VILine WHERE ViLine.CostingID = Costing.CostingID), 0) + ISNULL((SELECT SUM(Cost) FROM [OtherCost] WHERE [OtherCost].VendorID = Costing.VendorID and [OtherCost].InvoiceNo = Costing.InvoiceNo), 0) AS 'InvoiceAmount',  " +
                        "ISNULL((SELECT SUM(Cost) FROM [Returns] WHERE [Returns].CostingID = Costing.CostingID), 0) AS 'ReturnAmount', " +
                        "ISNULL((SELECT SUM(Cost) FROM OtherCost WHERE OtherCost.VendorID = Costing.VendorID AND OtherCost.InvoiceNo = Costing.InvoiceNo), 0) AS 'OtherAmount', " +
                        "Costing.ProfitPct, " +
                        "(SELECT ISNULL(SUM(CASE WHEN SupNumber1 != 0 THEN ActAmount1 ELSE EstAmount1 END),0) FROM LineItem L WHERE Revision = 0 AND L.VendorInvoice = Costing.InvoiceNo AND L.VendorID = Costing.VendorID) AS 'WOAmt' " +
                         "FROM Costing " +
                         "LEFT JOIN [Profile] ON Costing.VendorID = [Profile].ProfileNumber " +
                         "WHERE Costing.WOEntry = ? " +
            ") A ORDER BY InvoiceNo ";

                OleDbConnection Conn = new OleDbConnection(connectionstring);
                OleDbCommand cmd = new OleDbCommand(SQL, Conn);
                // This is the single positional parameter for Costing.WOEntry in the inner query.
                // As in the returns query, null becomes an empty string.
                cmd.Parameters.AddWithValue("?", entryNumber ?? string.Empty);

                Conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable data = new DataTable();

                da.Fill(data);

                Conn.Close();

                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        #endregion

        #region WorkInProgress

        /// <summary>
        /// Lists authorized, arrived, undelivered and unarchived work orders with vehicle colour,
        /// department, technician names and totals, ordered by arrival and then work order number.
        /// </summary>
        public DataTable WorkInProgress_WorkInShopByArrival(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                // Unlike the JobTrack queries, the dates are checked with HasValue. If either date
                // is missing, no range is applied and every open arrived work order is returned
                // instead of an error.
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    // The filter starts with AND because it is appended after the fixed WHERE
                    // conditions. It must stay just before the ORDER BY text.
                    whereClause = "AND Workorder.Arrived BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                // The INNER JOIN on Vehicle omits work orders with no vehicle row and repeats a
                // work order once for each vehicle row it has. Department, BodyTech and PaintTech
                // come from correlated subqueries, so a missing match yields null rather than
                // dropping the row.
                string SQL = "SELECT EntryNumber, WorkOrderNumber, Arrived, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, Vehicle.Color, " +
                    "InsuranceDescriptionL1, ServiceRep, [Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', " +
                    "WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', GrandTotal, InternalNotes, ExternalNotes, Category FROM WorkOrder " +
                    "INNER JOIN Vehicle ON Vehicle.WOID = WorkOrder.EntryNumber " +
                    "WHERE Workorder.Authorized IS NOT NULL AND Workorder.Arrived IS NOT NULL AND Workorder.Archived = 0 AND Workorder.Delivered IS NULL " + whereClause + "ORDER BY Arrived, WorkOrderNumber ";

                // From here on, the queries run through CreateDatatableFromSQL instead of the
                // inline connection code used above. Exceptions from it still fall into this
                // method's catch.
                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists authorized work orders with a scheduled-in date that are not delivered, completed
        /// or archived, ordered by scheduled-in time and then work order number. The date range
        /// filters on ScheduledIn.
        /// </summary>
        public DataTable WorkInProgress_WorkScheduledInByDay(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    whereClause = "AND Workorder.ScheduledIn BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }
                // OtherHours adds five hour columns in SQL. If any one of them is NULL for a row,
                // the whole sum is NULL for that row.
                string SQL = "SELECT EntryNumber, WorkOrderNumber, ScheduledIn, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, ServiceRep, " +
                    "(SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, WorkOrder.BodyHours, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', StructHours+OtherHours+GlassHours+FrameHours+MechHours AS 'OtherHours', " +
                    "GrandTotal, Category, [Status], InternalNotes, ExternalNotes FROM WorkOrder WHERE Workorder.Authorized IS NOT NULL AND Workorder.ScheduledIn IS NOT NULL " + whereClause
                    + "AND Workorder.Delivered IS NULL AND WorkOrder.Completed IS NULL AND Workorder.Archived = 0 ORDER BY Workorder.ScheduledIn, Workorder.WorkOrderNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion

        #region TodaysReports

        /// <summary>
        /// Lists authorized work orders scheduled in on the current day that have not yet arrived,
        /// been delivered or been archived, ordered by work order number.
        /// </summary>
        public DataTable TodaysReports_ScheduledInToday()
        {
            try
            {
                // Both bounds come from the same DateTime.Now, so the range depends on
                // ParameterHelper widening one moment into the start and end of that day. The
                // clock used is that of the machine running this code, not the database server.
                string whereClause = "AND ScheduledIn BETWEEN '" + ParameterHelper.GetDateMin(DateTime.Now) + "' AND '" + ParameterHelper.GetDateMax(DateTime.Now) + "' ";
                
                string SQL = "SELECT EntryNumber, WorkOrderNumber, ScheduledIn, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, " +
                    "ServiceRep, [Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, WorkOrder.BodyHours, " +
                    "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', " +
                    "GrandTotal, InternalNotes, ExternalNotes, Category, Authorized FROM Workorder WHERE Workorder.Authorized IS NOT NULL " +
                    "AND WorkOrder.Delivered IS NULL AND WorkOrder.Arrived IS NULL AND Workorder.Archived = 0 " + whereClause + "ORDER BY Workorder.WorkOrderNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists authorized, undelivered, unarchived work orders scheduled out on the current day,
        /// whether or not they have arrived, ordered by work order number.
        /// </summary>
        public DataTable TodaysReports_ScheduledOutToday()
        {
            try
            {
                string whereClause = "AND ScheduledOut BETWEEN '" + ParameterHelper.GetDateMin(DateTime.Now) + "' AND '" + ParameterHelper.GetDateMax(DateTime.Now) + "' ";

                // Unlike ScheduledInToday, this result has no EntryNumber column. It adds Arrived
                // and the Started, Completed, Delivered and Closed dates, so callers must not
                // expect the two tables to share a schema.
                string SQL = "SELECT WorkOrderNumber, ScheduledIn, Arrived, ScheduledOut, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, " +
                    "ServiceRep, [Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', " +
                    "WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', " +
                    "GrandTotal, InternalNotes, ExternalNotes, Category, Authorized, [Started], Completed, Delivered, Closed FROM Workorder WHERE Workorder.Authorized IS NOT NULL " +
                    "AND WorkOrder.Delivered IS NULL AND Workorder.Archived = 0 " + whereClause + "ORDER BY Workorder.WorkOrderNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion

        #region PartsLabels

        /// <summary>
        /// Returns label data for one revision-0 part line, identified by work order and line
        /// number, with the customer and service item descriptions, vendor last name and vendor
        /// invoice date.
        /// </summary>
        public DataTable PartsLabels_Paper(string workOrder, string lineNumber)
        {
            try
            {
                long workOrderValue, lineNumberValue;
                // Both inputs must parse as long with the default integer rules: digits, an
                // optional sign and surrounding whitespace. Null, empty or text like "12a" returns
                // an empty table without touching the database. The parsed values are not used
                // afterwards; the original strings are placed into the SQL.
                if (!long.TryParse(workOrder, out workOrderValue) || !long.TryParse(lineNumber, out lineNumberValue))
                {
                    return new DataTable();
                }

                // Only parts lines qualify: GLCode1 must be TP or NP, or a GenLedger code whose
                // description contains a space followed by "+". The unqualified WorkOrder and
                // LineNumber refer to LineItem columns, since LineItem is the only table in the
                // outer FROM.
                string SQL = "SELECT LineItem.WorkOrder, LineItem.LineNumber, LineItem.PartNumber, LineItem.Description, LineItem.VendorInvoice, " +
                    "(SELECT WorkOrder.ProfileDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ProfileDescriptionL1', " +
                    "(SELECT WorkOrder.ServiceItemDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ServiceItemDescriptionL1', " +
                    "(SELECT Profile.LastName FROM Profile WHERE Profile.ProfileNumber = LineItem.VendorID) AS 'LastName', " +
                    "(SELECT Costing.VInvoiceDate FROM Costing WHERE Costing.CostingID = LineItem.InvoiceID) AS 'VInvoiceDate' " +
                    "FROM LineItem " +
                    "WHERE LineItem.Revision = 0 " +
                    "AND ((LineItem.GLCode1 = 'TP' OR LineItem.GLCode1 = 'NP') OR LineItem.GLCode1 IN (SELECT GLCode FROM GenLedger WHERE GLDescription LIKE '% +%')) " +
                    "AND WorkOrder = " + workOrder + " " +
                    "AND LineNumber = " + lineNumber + " " +
                    "ORDER BY LineItem.WOEntryNumber, LineItem.LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same line selection and input check as PartsLabels_Paper, but returns only the work
        /// order, line number, contact last name and service item description.
        /// </summary>
        public DataTable PartsLabels_Dymo4Inch(string workOrder, string lineNumber)
        {
            try
            {
                long workOrderValue, lineNumberValue;
                if (!long.TryParse(workOrder, out workOrderValue) || !long.TryParse(lineNumber, out lineNumberValue))
                {
                    return new DataTable();
                }

                string SQL = "SELECT LineItem.WorkOrder, LineItem.LineNumber, " +
                    "(SELECT WorkOrder.ContactLastName FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ContactLastName', " +
                    "(SELECT WorkOrder.ServiceItemDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ServiceItemDescriptionL1' " +
                    "FROM LineItem " +
                    "WHERE LineItem.Revision = 0 " +
                    "AND ((LineItem.GLCode1 = 'TP' OR LineItem.GLCode1 = 'NP') OR LineItem.GLCode1 IN (SELECT GLCode FROM GenLedger WHERE GLDescription LIKE '% +%')) " +
                    "AND WorkOrder = " + workOrder + " " +
                    "AND LineNumber = " + lineNumber + " " +
                    "ORDER BY LineItem.WOEntryNumber, LineItem.LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns header data for one work order, looked up by WorkOrderNumber rather than through
        /// LineItem. Only a work order value that long.TryParse accepts reaches the query.
        /// </summary>
        public DataTable PartsLabels_JacketLabels(string workOrder)
        {
            try
            {
                long workOrderValue;
                if (!long.TryParse(workOrder, out workOrderValue))
                {
                    return new DataTable();
                }

                // No Revision or GL filter applies here. Every WorkOrder row with that number is
                // returned.
                string SQL = "SELECT WorkOrderNumber, ProfileDescriptionL1, ServiceItemDescriptionL1, InsuranceDescriptionL1, " +
                    "ClaimNumber, ScheduledIn, ScheduledOut FROM WorkOrder WHERE WorkOrderNumber = " + workOrder + " ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Same selection, input check and lookups as PartsLabels_Paper, with LineItem.Vendorcost
        /// added to the columns.
        /// </summary>
        public DataTable PartsLabels_CreditLabels(string workOrder, string lineNumber)
        {
            try
            {
                long workOrderValue, lineNumberValue;
                if (!long.TryParse(workOrder, out workOrderValue) || !long.TryParse(lineNumber, out lineNumberValue))
                {
                    return new DataTable();
                }

                string SQL = "SELECT LineItem.WorkOrder, LineItem.LineNumber, LineItem.PartNumber, LineItem.Description, LineItem.VendorInvoice, LineItem.Vendorcost, " +
                    "(SELECT WorkOrder.ProfileDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ProfileDescriptionL1', " +
                    "(SELECT WorkOrder.ServiceItemDescriptionL1 FROM WorkOrder WHERE WorkOrder.EntryNumber = LineItem.WOEntryNumber) AS 'ServiceItemDescriptionL1', " +
                    "(SELECT Profile.LastName FROM Profile WHERE Profile.ProfileNumber = LineItem.VendorID) AS 'LastName', " +
                    "(SELECT Costing.VInvoiceDate FROM Costing WHERE Costing.CostingID = LineItem.InvoiceID) AS 'VInvoiceDate' " +
                    "FROM LineItem " +
                    "WHERE LineItem.Revision = 0 " +
                    "AND ((LineItem.GLCode1 = 'TP' OR LineItem.GLCode1 = 'NP') OR LineItem.GLCode1 IN (SELECT GLCode FROM GenLedger WHERE GLDescription LIKE '% +%')) " +
                    "AND WorkOrder = " + workOrder + " " +
                    "AND LineNumber = " + lineNumber + " " +
                    "ORDER BY LineItem.WOEntryNumber, LineItem.LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion

        #region ReturnedParts

        /// <summary>
        /// Lists return rows that have no ReturnDate yet, with vendor sort name, vendor invoice
        /// date and work order number, ordered by vendor name, invoice and line.
        /// </summary>
        public DataTable ReturnedParts_ItemsReturnedByVendor()
        {
            try
            {
                // The comma-separated FROM is an inner join through the WHERE conditions, so a
                // return with no matching Profile, Costing or WorkOrder row is left out. Costing
                // is matched on invoice number alone, so each Costing row with that number
                // produces its own output row.
                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], Costing.VInvoiceDate, WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], Costing, WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].VendorInvoice = Costing.InvoiceNo " +
                    "AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND ([Returns].ReturnDate IS NULL) " +
                    "ORDER BY [Returns].VendorName, [Returns].VendorInvoice, [Returns].LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Same rows and columns as ReturnedParts_ItemsReturnedByVendor. Only the sort differs: by
        /// vendor invoice and then line number.
        /// </summary>
        public DataTable ReturnedParts_ItemsReturnedByInvoice() 
        {
            try
            {
                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], Costing.VInvoiceDate, WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], Costing, WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].VendorInvoice = Costing.InvoiceNo " +
                    "AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND ([Returns].ReturnDate IS NULL) " +
                    "ORDER BY [Returns].VendorInvoice, [Returns].LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same rows and columns as the two queries above. There is no ORDER BY, so row order is
        /// whatever the database returns.
        /// </summary>
        public DataTable ReturnedParts_ItemsReturnedByWorkorder()
        {
            try
            {
                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], Costing.VInvoiceDate, WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], Costing, WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].VendorInvoice = Costing.InvoiceNo " +
                    "AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND ([Returns].ReturnDate IS NULL) ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists returns that have a ReturnDate but no CreditDate, ordered by vendor name, invoice
        /// and line. An optional range filters on ReturnDate and is applied only when both dates
        /// are present and searchAll is false.
        /// </summary>
        public DataTable ReturnedParts_ItemsAwaitingCreditByVendor(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    whereClause = "AND [Returns].ReturnDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                // Costing is not joined here, so the rows have ReturnDate instead of VInvoiceDate.
                // A return missing its Profile or WorkOrder match is still dropped by the inner
                // join conditions.
                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].ReturnDate, [Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND " +
                    "(([Returns].ReturnDate IS NOT NULL AND [Returns].CreditDate IS NULL)) " + whereClause +
                    "ORDER BY [Returns].VendorName, [Returns].VendorInvoice, [Returns].LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Same rows, columns and date handling as ReturnedParts_ItemsAwaitingCreditByVendor. Only
        /// the sort differs: by vendor invoice and then line number.
        /// </summary>
        public DataTable ReturnedParts_ItemsAwaitingCreditByInvoice(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    whereClause = "AND [Returns].ReturnDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].ReturnDate, [Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND " +
                    "(([Returns].ReturnDate IS NOT NULL AND [Returns].CreditDate IS NULL)) " + whereClause +
                    "ORDER BY [Returns].VendorInvoice, [Returns].LineNumber ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Same rows, columns and date handling as the other awaiting-credit queries. The filter is
        /// the last text, and with no ORDER BY the row order is left to the database.
        /// </summary>
        public DataTable ReturnedParts_ItemsAwaitingCreditByWorkorder(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    whereClause = "AND [Returns].ReturnDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].ReturnDate, [Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND " +
                    "(([Returns].ReturnDate IS NOT NULL AND [Returns].CreditDate IS NULL)) " + whereClause;

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same rows, columns and date handling as the other awaiting-credit queries, ordered only
        /// by ReturnDate. Rows that share a return date have no defined order among themselves.
        /// </summary>
        public DataTable ReturnedParts_ItemsAwaitingCreditByReturned(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            try
            {
                string whereClause = "";
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                {
                    whereClause = "AND [Returns].ReturnDate BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";
                }

                string SQL = "SELECT [Returns].LineNumber, [Returns].[Description], [Returns].PartNo, [Returns].Qty, [Returns].Cost, [Returns].List, [Returns].LIAmt, " +
                    "[Returns].ReturnDate, [Returns].VendorInvoice, [Returns].VendorID, [Returns].VendorName, [Returns].[Type], WorkOrder.WorkOrderNumber, [Profile].SortName " +
                    "FROM [Returns], [Profile], WorkOrder " +
                    "WHERE [Returns].VendorID = [Profile].ProfileNumber AND [Returns].WOEntryNumber = WorkOrder.EntryNumber AND " +
                    "(([Returns].ReturnDate IS NOT NULL AND [Returns].CreditDate IS NULL)) " + whereClause +
                    "ORDER BY [Returns].ReturnDate ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion
        #region POsInvoices

        /// <summary>
        /// Returns every Profile row whose Type is 'Vendor', with address, phone numbers and
        /// GLDiscountLevel, ordered by SortName.
        /// </summary>
        public DataTable POsInvoices_VendorListing()
        {
            try
            {
                string SQL = "SELECT ProfileNumber, LastName, SortName, Add1L1, Add1L2, Add1City, Add1State, Add1Zip, PhonNum1, PhonNum3, GLDiscountLevel " +
                    "FROM [Profile] WHERE [Profile].[Type] = 'Vendor' ORDER BY SortName ";

                DataTable data = CreateDatatableFromSQL(SQL);
                return data;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion
    }
}
