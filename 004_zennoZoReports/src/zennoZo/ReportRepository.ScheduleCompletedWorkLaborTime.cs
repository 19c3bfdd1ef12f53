/*
 * Builds the tables behind the work-in-progress, completed-work and labor reports by running fixed
 * SQL over OLE DB and loading each result into a new DataTable. Most public entry points take an
 * optional date range and a searchAll flag and hand off to a private pair: one binds the range
 * into BETWEEN placeholders, the other runs the same SQL without that date filter. Every query
 * method follows the same steps: get the connection string from GetConnectionString, create the
 * connection and command, add positional parameters in placeholder order, open, fill, close,
 * return. No state is kept between calls, since each call opens its own connection. Any exception,
 * and any absent date bound in a date-range call, comes back as an empty DataTable rather than an
 * error.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace zennoZo
{
    internal partial class ReportRepository : IReportRepository
    {
        #region WIP Total

        /// <summary>
        /// SQL statement for reports
        /// </summary>
        private DataTable WorkInProgress_WorkScheduledInAll()
        {
            // Any exception from building the command, opening the connection or filling the table
            // is caught below and turned into a new empty DataTable, so the caller never sees the
            // error.
            try
            {
                // The connection string comes from GetConnectionString elsewhere in the class, and
                // each report call opens its own connection, so no connection is shared between
                // queries.
                string connectionString = GetConnectionString();
                // Selects work orders that are authorized but have not arrived, not been delivered
                // and not been archived, ordered by ScheduledIn and then WorkOrderNumber.
                // Department, BodyTech and PaintTech are scalar subqueries, so a work order with
                // no matching Departments or Profile row still appears, with NULL in that column.
                // If a subquery matched more than one row the query would fail, and the catch
                // would return an empty table.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.Category FROM WorkOrder WHERE Workorder.Authorized IS NOT NULL AND WorkOrder.Delivered IS NULL AND WorkOrder.Arrived IS NULL AND Workorder.Archived = 0 ORDER BY WorkOrder.ScheduledIn, Workorder.WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // The connection is opened before Fill. An adapter that finds its connection
                // already open leaves it open, so the Close call below is what releases it.
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                // Fill copies every matching row into dT. The DataTable is disconnected, so it
                // stays usable after the connection is closed.
                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                // Errors surface to callers only as a report with no rows.
                return new DataTable();
            }

        }

        /// <summary>
        /// SQL statement for reports using date
        /// </summary>
        public DataTable WorkInProgress_WorkScheduledOut(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // When searchAll is true, from and to are ignored entirely. When it is false, both
            // must be given, or the date-range variant returns an empty table.
            if (searchAll)
                return WorkInProgress_WorkScheduledOutAll();
            else
                return WorkInProgress_WorkScheduledOutDateRange(from, to);
        }

        /// <summary>
        /// Uses the same columns, filters and order as WorkInProgress_WorkScheduledOutAll, with an
        /// added condition that ScheduledOut falls inside the two bounds.
        /// </summary>
        private DataTable WorkInProgress_WorkScheduledOutDateRange(DateTime? from, DateTime? to)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                // Unlike the scheduled-in query, arrived jobs are kept and Arrived is returned.
                // Rows must have a ScheduledOut value, and sorting by it lists jobs by planned
                // completion. The question marks are OLE DB positional placeholders, and BETWEEN
                // includes both ends.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.Arrived, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.Category FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND WorkOrder.Delivered IS NULL AND WorkOrder.ScheduledOut IS NOT NULL AND Workorder.Archived = 0 AND WorkOrder.ScheduledOut BETWEEN ? AND ? ORDER BY ScheduledOut, Workorder.WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // OLE DB ignores the names P1 and P2 and binds parameters in the order they are
                // added, so the lower bound must be added first. If the two calls were swapped, or
                // if a caller passed from later than to, BETWEEN would get a lower bound above its
                // upper bound and match no rows without raising an error.
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns every authorized, undelivered, unarchived work order that has a ScheduledOut
        /// value, with no date limit.
        /// </summary>
        private DataTable WorkInProgress_WorkScheduledOutAll()
        {
            try
            {
                // Assign connection string
                string connectionString = GetConnectionString();

                // Assign connection SQL statement
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.Arrived, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.Category FROM Workorder WHERE Workorder.Authorized IS NOT NULL AND WorkOrder.Delivered IS NULL AND WorkOrder.ScheduledOut IS NOT NULL AND Workorder.Archived = 0 ORDER BY ScheduledOut, Workorder.WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                // Close is reached only after Fill has succeeded, and the returned table no longer
                // depends on the connection.
                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        #endregion

        #region WIP Labor Planning

        /// <summary>
        /// SQL Statement for labor planning
        /// </summary>
        public DataTable WorkInProgress_LaborPlanning(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // Same dispatch rule as WorkInProgress_WorkScheduledOut: a true searchAll overrides
            // any dates passed in.
            if (searchAll)
                return WorkInProgress_LaborPlanningAll();
            else
                return WorkInProgress_LaborPlanningDateRange(from, to);
        }

        /// <summary>
        /// The range is applied to ScheduledIn rather than ScheduledOut, so jobs are picked by when
        /// they are due to come in.
        /// </summary>
        private DataTable WorkInProgress_LaborPlanningDateRange(DateTime? from, DateTime? to)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                // Rows are open jobs, meaning neither delivered nor completed. Unlike the WIP
                // Total queries, Authorized and Archived are not checked. Total adds the seven
                // hour columns in SQL. For example, Body 2.5, Struct 1, Other 0, Refinish 3, Glass
                // 0, Frame 0 and Mech 0.5 give 7. Under standard SQL NULL rules, a NULL in any one
                // of the seven makes Total NULL for that row.
                string sqlCommand = @"SELECT EntryNumber, WorkOrderNumber, ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', Arrived, ScheduledIn, BodyHours, StructHours, OtherHours, RefinishHours, GlassHours, FrameHours, MechHours, (BodyHours + StructHours + OtherHours + RefinishHours + GlassHours + FrameHours + MechHours) AS 'Total' FROM WorkOrder WHERE Delivered IS NULL AND Completed IS NULL AND ScheduledIn BETWEEN ? AND ? ORDER BY ScheduledIn, WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // These bind in order to the two BETWEEN placeholders on ScheduledIn. A row with a
                // NULL ScheduledIn never satisfies BETWEEN, so such rows appear only in the
                // all-dates variant.
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Runs the same query as the date-range variant without the ScheduledIn filter, so open
        /// jobs with no ScheduledIn value are included as well.
        /// </summary>
        private DataTable WorkInProgress_LaborPlanningAll()
        {
            try
            {
                string connectionString = GetConnectionString();
                string sqlCommand = @"SELECT EntryNumber, WorkOrderNumber, ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', Arrived, ScheduledIn, BodyHours, StructHours, OtherHours, RefinishHours, GlassHours, FrameHours, MechHours, (BodyHours + StructHours + OtherHours + RefinishHours + GlassHours + FrameHours + MechHours) AS 'Total' FROM WorkOrder WHERE Delivered IS NULL AND Completed IS NULL ORDER BY ScheduledIn, WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        #endregion

        #region Completed Work History

        /// <summary>
        /// SQL Statement for completed work
        /// </summary>
        public DataTable CompletedWork_AllCompletedWork(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // A true searchAll returns every completed, unarchived work order regardless of from
            // and to.
            if (searchAll)
                return CompletedWork_AllCompletedWorkAll();
            else
                return CompletedWork_AllCompletedWorkDateRange(from, to);
        }

        /// <summary>
        /// Unlike the other private date-range methods, from and to have defaults here. Calling
        /// this method without them still reaches the null check below and gets an empty table.
        /// </summary>
        private DataTable CompletedWork_AllCompletedWorkDateRange(DateTime? from = null, DateTime? to = null)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                // Filters on the Completed timestamp, so a job appears in the period it was
                // finished, whatever its delivery or close state. WorkOrder.* repeats the whole
                // row after the named columns, so each named WorkOrder column occurs twice in the
                // result set and Department comes last. Code that reads these columns by position
                // depends on this order.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.*, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department' FROM WorkOrder WHERE WorkOrder.Completed IS NOT NULL AND WorkOrder.Archived = 0 AND WorkOrder.Completed BETWEEN ? AND ? ORDER BY WorkOrder.WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // There are only two placeholders here, and both apply to Completed.
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Loads every completed, unarchived work order into one table, sorted by WorkOrderNumber
        /// only.
        /// </summary>
        private DataTable CompletedWork_AllCompletedWorkAll()
        {
            try
            {
                string connectionString = GetConnectionString();
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', WorkOrder.Arrived, WorkOrder.[Started], WorkOrder.Completed, WorkOrder.Delivered, WorkOrder.Closed, WorkOrder.BalanceDue, WorkOrder.GrandTotal, WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.*, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department' FROM WorkOrder WHERE WorkOrder.Completed IS NOT NULL AND WorkOrder.Archived = 0 ORDER BY WorkOrder.WorkOrderNumber ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        #endregion

        #region Labor Reports

        #region EmployeeTimeWorksheet

        /// <summary>
        /// For report "EmployeeTimeWorksheet"
        /// </summary>
        public DataTable Labor_EmployeeTimeWorksheet_Employees(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
          
            // The EmployeeID column returned by this list is the value that the EmployeeTime and
            // JobSummary methods below filter Labor rows on.
            if (searchAll)
                return Labor_EmployeeTimeWorksheet_EmployeesAll();
            else
                return Labor_EmployeeTimeWorksheet_EmployeesDateRange(from, to);
        }

        /// <summary>
        /// Lists employees who have at least one Labor entry with a FlagDate inside the range.
        /// </summary>
        private DataTable Labor_EmployeeTimeWorksheet_EmployeesDateRange(DateTime? from, DateTime? to)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                string sqlCommand = @"SELECT DISTINCT [Profile].FirstName + ' ' + [Profile].LastName AS 'EmployeeName', Labor.EmployeeID, [Profile].FirstName, [Profile].LastName, RTRIM([Profile].Add1L1 + ' ' + [Profile].Add1L2) + ', ' + [Profile].Add1City + ', ' + [Profile].Add1State + ' ' + [Profile].Add1Zip AS 'Address', [Profile].PhonNum1 AS 'Phone', [Profile].SortName, [Profile].Contact1 AS 'SSN' FROM Labor INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber WHERE Labor.FlagDate BETWEEN ? AND ? ORDER BY [Profile].LastName ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns the same employee list without a FlagDate filter, covering everyone with any
        /// Labor entry at all.
        /// </summary>
        private DataTable Labor_EmployeeTimeWorksheet_EmployeesAll()
        {
            try
            {
                string connectionString = GetConnectionString();
                string sqlCommand = @"SELECT DISTINCT [Profile].FirstName + ' ' + [Profile].LastName AS 'EmployeeName', Labor.EmployeeID, [Profile].FirstName, [Profile].LastName, RTRIM([Profile].Add1L1 + ' ' + [Profile].Add1L2) + ', ' + [Profile].Add1City + ', ' + [Profile].Add1State + ' ' + [Profile].Add1Zip AS 'Address', [Profile].PhonNum1 AS 'Phone', [Profile].SortName, [Profile].Contact1 AS 'SSN' FROM Labor INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber ORDER BY [Profile].LastName ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// The employeeID filter always applies. Only the date filter depends on searchAll.
        /// </summary>
        public DataTable Labor_EmployeeTimeWorksheet_EmployeeTime(int employeeID, DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            if (searchAll)
                return Labor_EmployeeTimeWorksheet_EmployeeTimeAll(employeeID);
            else
                return Labor_EmployeeTimeWorksheet_EmployeeTimeDateRange(employeeID, from, to);
        }

        private DataTable Labor_EmployeeTimeWorksheet_EmployeeTimeDateRange(int employeeID, DateTime? from, DateTime? to)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                // Returns one row per Labor entry for the employee in the range, joined to its
                // work order through Labor.WONumber = WorkOrder.EntryNumber. Amount is worked out
                // per row as EmpRate times HrsFlagged, so 4.5 hours at 30 gives 135. The Profile
                // join adds no columns but drops entries whose EmployeeID has no Profile row. Rows
                // are ordered by Labor's own LastName, then GLType, then WorkOrder.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, Labor.FlagDate, Labor.WorkOrder, Labor.GLType AS 'LaborType', WorkOrder.ProfileDescriptionL1 AS 'Customer', Labor.MiscDesc AS 'ServiceItem', WorkOrder.Delivered, Labor.HrsFlagged, Labor.EmpRate, Labor.EmpRate * Labor.HrsFlagged AS 'Amount' FROM Labor INNER JOIN WorkOrder ON Labor.WONumber = WorkOrder.EntryNumber INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber WHERE Labor.FlagDate BETWEEN ? AND ? AND Labor.EmployeeID = ? ORDER BY Labor.LastName, Labor.GLType, Labor.WorkOrder ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                // The EmployeeID placeholder comes after the two FlagDate placeholders in the SQL,
                // so it must be added third.
                command.Parameters.AddWithValue("P3", employeeID);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        private DataTable Labor_EmployeeTimeWorksheet_EmployeeTimeAll(int employeeID)
        {
            try
            {
                string connectionString = GetConnectionString();
                // Same detail query as above without the FlagDate condition, leaving EmployeeID as
                // the only filter.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, Labor.FlagDate, Labor.WorkOrder, Labor.GLType AS 'LaborType', WorkOrder.ProfileDescriptionL1 AS 'Customer', Labor.MiscDesc AS 'ServiceItem', WorkOrder.Delivered, Labor.HrsFlagged, Labor.EmpRate, Labor.EmpRate * Labor.HrsFlagged AS 'Amount' FROM Labor INNER JOIN WorkOrder ON Labor.WONumber = WorkOrder.EntryNumber INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber WHERE Labor.EmployeeID = ? ORDER BY Labor.LastName, Labor.GLType, Labor.WorkOrder ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // Once the dates are gone only one placeholder remains, so employeeID is the first
                // and only parameter.
                command.Parameters.AddWithValue("P1", employeeID);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Uses the same dispatch as EmployeeTime, with employeeID applied in both branches.
        /// </summary>
        public DataTable Labor_EmployeeTimeWorksheet_JobSummary(int employeeID, DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            if (searchAll)
                return Labor_EmployeeTimeWorksheet_JobSummaryAll(employeeID);
            else
                return Labor_EmployeeTimeWorksheet_JobSummaryDateRange(employeeID, from, to);
        }

        private DataTable Labor_EmployeeTimeWorksheet_JobSummaryDateRange(int employeeID, DateTime? from, DateTime? to)
        {
            try
            {
                // Return empty table if from or to is not provided
                if (!from.HasValue || !to.HasValue)
                    return new DataTable();

                string connectionString = GetConnectionString();
                // Each Labor entry is joined to the Totals row with the same work order and GL
                // code (Labor.GLType = Totals.GLCode), and entries with no such row are left out.
                // LaborRate is GLActAmt divided by GLActQty, and the CASE returns 0 when the
                // quantity is 0 instead of dividing by zero; 450 over 9 gives 50. AvailableHours
                // is GLActQty minus this entry's own HrsFlagged, rounded to two places. For
                // example, 9 - 6.25 = 2.75 and 6 - 7.5 = -1.5. Two entries on the same job and
                // code each subtract only their own hours.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, Labor.WorkOrder, Labor.MiscDesc AS 'ServiceItem', Labor.GLType AS 'LaborType', CASE WHEN Totals.GLActQty = 0 THEN 0 ELSE Totals.GLActAmt / Totals.GLActQty END AS 'LaborRate', Totals.GLActQty AS 'ActualHours', Labor.HrsFlagged, ROUND(Totals.GLActQty - Labor.HrsFlagged, 2) AS 'AvailableHours' FROM Labor INNER JOIN WorkOrder ON Labor.WONumber = WorkOrder.EntryNumber INNER JOIN Totals ON Labor.WONumber = Totals.WONumber AND Labor.GLType = Totals.GLCode WHERE Labor.FlagDate BETWEEN ? AND ? AND Labor.EmployeeID = ? ORDER BY Labor.GLType, Labor.WorkOrder ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                // This third parameter matches the EmployeeID placeholder that follows the two
                // FlagDate bounds.
                command.Parameters.AddWithValue("P3", employeeID);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        private DataTable Labor_EmployeeTimeWorksheet_JobSummaryAll(int employeeID)
        {
            try
            {
                string connectionString = GetConnectionString();
                // Same job summary with no FlagDate condition, covering all of the employee's
                // entries that have a matching Totals row.
                string sqlCommand = @"SELECT WorkOrder.EntryNumber, Labor.WorkOrder, Labor.MiscDesc AS 'ServiceItem', Labor.GLType AS 'LaborType', CASE WHEN Totals.GLActQty = 0 THEN 0 ELSE Totals.GLActAmt / Totals.GLActQty END AS 'LaborRate', Totals.GLActQty AS 'ActualHours', Labor.HrsFlagged, ROUND(Totals.GLActQty - Labor.HrsFlagged, 2) AS 'AvailableHours' FROM Labor INNER JOIN WorkOrder ON Labor.WONumber = WorkOrder.EntryNumber INNER JOIN Totals ON Labor.WONumber = Totals.WONumber AND Labor.GLType = Totals.GLCode WHERE Labor.EmployeeID = ? ORDER BY Labor.GLType, Labor.WorkOrder ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // With a single placeholder left, employeeID is bound first.
                command.Parameters.AddWithValue("P1", employeeID);
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        #endregion

        #region Labor Time Summary Report

        /// <summary>
        /// Runs the same employee query as the worksheet's date-range list, but from and to are
        /// non-nullable. There is therefore no absent-date or all-dates path, and only an exception
        /// produces the empty table.
        /// </summary>
        public DataTable Labor_LaborTimeSummary_Employees(DateTime from, DateTime to)
        {
            try
            {
                string connectionString = GetConnectionString();
                // DISTINCT gives one row per employee who flagged labor in the range, ordered by
                // last name.
                string sqlCommand = @"SELECT DISTINCT [Profile].FirstName + ' ' + [Profile].LastName AS 'EmployeeName', Labor.EmployeeID, [Profile].FirstName, [Profile].LastName, RTRIM([Profile].Add1L1 + ' ' + [Profile].Add1L2) + ', ' + [Profile].Add1City + ', ' + [Profile].Add1State + ' ' + [Profile].Add1Zip AS 'Address', [Profile].PhonNum1 AS 'Phone', [Profile].SortName, [Profile].Contact1 AS 'SSN' FROM Labor INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber WHERE Labor.FlagDate BETWEEN ? AND ? ORDER BY [Profile].LastName ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns one row per Labor entry for the employee in the range. No grouping happens in
        /// SQL, so a labor type with several entries yields several rows.
        /// </summary>
        public DataTable Labor_LaborTimeSummary_Summary(int employeeID, DateTime from, DateTime to)
        {
            try
            {
                string connectionString = GetConnectionString();
                // Here the EmployeeID placeholder comes before the FlagDate range, which is the
                // reverse of the worksheet queries. Amount is HrsFlagged times EmpRate per entry,
                // so 2 hours at 40 gives 80.
                string sqlCommand = @"SELECT Labor.GLType AS 'LaborType', Labor.HrsFlagged AS 'FlagHours', Labor.HrsFlagged * Labor.EmpRate AS 'Amount' FROM Labor INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber WHERE Labor.EmployeeID = ? AND (Labor.FlagDate BETWEEN ? AND ?) ORDER BY Labor.GLType ";

                var conn = new OleDbConnection(connectionString);
                var command = new OleDbCommand(sqlCommand, conn);
                // employeeID is therefore added first and the dates second and third. Copying the
                // parameter order from the worksheet methods would bind a date to EmployeeID.
                command.Parameters.AddWithValue("P1", employeeID);
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMin(from));
                command.Parameters.AddWithValue("P3", ParameterHelper.GetDateMax(to));
                conn.Open();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(command);

                DataTable dT = new DataTable();

                dataAdapter.Fill(dT);

                conn.Close();

                return dT;

            }
            catch (Exception)
            {
                // A failed query gives the caller the same empty table as any other method in this
                // class.
                return new DataTable();
            }
        }

        #endregion

        #endregion
    }
}
