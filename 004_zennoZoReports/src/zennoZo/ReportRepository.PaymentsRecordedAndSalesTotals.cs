/*
 * Runs read-only report queries for labor efficiency, payments received and closed-work-order
 * sales statistics, each returned as a DataTable filled through OLE DB. Each public report either
 * runs a single query or uses a searchAll flag to choose between a date-range variant and an
 * unfiltered variant of the same query, which differ only in their WHERE clause and parameters.
 * Every query method builds its SQL text and binds positional parameters in the order the question
 * marks appear. It then opens a fresh connection from GetConnectionString, fills a new table and
 * closes the connection. Any exception inside a query method is caught and turned into an empty
 * DataTable, so callers see failure as a table with no columns and no rows.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace zennoZo {
    partial class ReportRepository : IReportRepository{
        /// <summary>
        /// Returns one row of eight efficiency ratios for one employee's flagged labor, one for
        /// each weekly schedule from 8 to 64 hours in steps of 8. Each ratio divides total flagged
        /// hours by the inclusive day count, then by that schedule's hours per day (N/7). Example:
        /// 40 flagged hours over a Monday-to-Sunday range gives 40/7 ≈ 5.714 per day, so Eff40 =
        /// 5.714/(40/7) = 1.0 and Eff32 = 5.714/(32/7) = 1.25.
        /// </summary>
        public DataTable Labor_LaborTimeSummary_Efficiency(int employeeID, DateTime from, DateTime to) {
            try
            {
                string strConn = GetConnectionString();
                // 1 + DATEDIFF(day, ?, ?) counts both end days, so when both bound values fall on
                // the same calendar day the divisor is 1 rather than 0. The CAST to float keeps
                // N/7 out of integer division, which would turn 8/7 into 1. Labor rows whose
                // EmployeeID has no matching Profile.ProfileNumber drop out of the sum. This is an
                // aggregate without GROUP BY, so no matching rows still yields one row, with every
                // column NULL.
                string str = "SELECT ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(8 AS float) / CAST(7 AS float)), 3) AS 'Eff8', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(16 AS float) / CAST(7 AS float)), 3) AS 'Eff16', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(24 AS float) / CAST(7 AS float)), 3) AS 'Eff24', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(32 AS float) / CAST(7 AS float)), 3) AS 'Eff32', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(40 AS float) / CAST(7 AS float)), 3) AS 'Eff40', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(48 AS float) / CAST(7 AS float)), 3) AS 'Eff48', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(56 AS float) / CAST(7 AS float)), 3) AS 'Eff56', "
                + "ROUND((SUM(Labor.HrsFlagged) / ( 1 + DATEDIFF(day, ?, ?))) / (CAST(64 AS float) / CAST(7 AS float)), 3) AS 'Eff64' "
                + "FROM Labor "
                + "INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber "
                + "WHERE Labor.EmployeeID = ? AND (Labor.FlagDate BETWEEN ? AND ?) ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                // OLE DB binds parameters by position, not by name, so P1..P19 are only labels.
                // These sixteen values must alternate from/to to match the eight DATEDIFF(day, ?,
                // ?) pairs in the SELECT list, in textual order. Reordering either the expressions
                // or these calls silently changes which value fills which placeholder.
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P3", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P4", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P5", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P6", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P7", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P8", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P9", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P10", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P11", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P12", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P13", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P14", ParameterHelper.GetDateMax(to));
                comm.Parameters.AddWithValue("P15", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P16", ParameterHelper.GetDateMax(to));
                // The WHERE clause's placeholders come after all sixteen in the SELECT list. The
                // employee ID is therefore the seventeenth value, and the BETWEEN bounds are the
                // eighteenth and nineteenth.
                comm.Parameters.AddWithValue("P17", employeeID);
                comm.Parameters.AddWithValue("P18", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P19", ParameterHelper.GetDateMax(to));
                // When the adapter is handed an already open connection, Fill leaves it open
                // afterwards, which is why Close is called explicitly once the table is filled.
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                // Any failure, whether connecting, in the SQL or in parameter binding, reaches the
                // caller as an empty table rather than an exception.
                return new DataTable();
            }
        }
        /// <summary>
        /// Returns one row with total flagged hours and total labor cost across all employees for
        /// the range. Amount multiplies each labor row's hours by that same row's EmpRate before
        /// summing. Example: 2 hours at 30 plus 3 hours at 40 gives HoursFlagged 5 and Amount 180.
        /// Only rows whose EmployeeID matches a Profile count, and an empty range returns one row
        /// of NULLs.
        /// </summary>
        public DataTable Labor_LaborTimeSummary_Totals(DateTime from, DateTime to) {
            try
            {
                string strConn = GetConnectionString();
                string str = "SELECT DISTINCT SUM(Labor.HrsFlagged) AS 'HoursFlagged', SUM(Labor.HrsFlagged * Labor.EmpRate) AS 'Amount' "
                + "FROM Labor "
                + "INNER JOIN [Profile] ON Labor.EmployeeID = [Profile].ProfileNumber "
                + "WHERE Labor.FlagDate BETWEEN ? AND ? ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to));
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Lists payments with their work order and customer. searchAll = true ignores from and to
        /// and returns every payment; otherwise both dates are required, and a missing one yields
        /// an empty table.
        /// </summary>
        public DataTable Receivables_PaymentRecordedByDate(DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Receivables_PaymentRecordedByDateAll();
            }
            else {
                return Receivables_PaymentRecordedByDateRange(from, to);
            }
        }
        private DataTable Receivables_PaymentRecordedByDateRange(DateTime? from, DateTime? to) {
            try
            {
                // This check runs before any database work, so a half-specified range never opens
                // a connection.
                if (!from.HasValue || !to.HasValue) return new DataTable();
                string strConn = GetConnectionString();
                // The inner join drops payments whose WONumber has no WorkOrder with a matching
                // EntryNumber. Rows sort by PayDate and, within a date, by work order number.
                string str = "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', Payments.PayMethod, Payments.Note, "
                + "Payments.PayDate, Payments.PayAmt "
                + "FROM WorkOrder INNER JOIN Payments ON WorkOrder.EntryNumber = Payments.WONumber "
                + "WHERE Payments.PayDate BETWEEN ? AND ? ORDER BY Payments.PayDate, WorkOrder.WorkOrderNumber ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                // from is bound through GetDateMin and to through GetDateMax. Reading .Value
                // cannot throw here because the HasValue check above has already returned for
                // missing dates.
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Uses the same columns, join and ordering as the range variant, but with no WHERE clause
        /// and no parameters, so it returns every joined payment.
        /// </summary>
        private DataTable Receivables_PaymentRecordedByDateAll()
        {
            try
            {
                string strConn = GetConnectionString();
                string str = "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', Payments.PayMethod, Payments.Note, "
                + "Payments.PayDate, Payments.PayAmt "
                + "FROM WorkOrder INNER JOIN Payments ON WorkOrder.EntryNumber = Payments.WONumber "
                + "ORDER BY Payments.PayDate, WorkOrder.WorkOrderNumber ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns the same payment listing as the by-date report, but rows sort by PayMethod
        /// first, then date, then work order number. This keeps each payment method's rows
        /// adjacent. searchAll and missing-date handling match Receivables_PaymentRecordedByDate.
        /// </summary>
        public DataTable Receivables_PaymentRecordedByType(DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Receivables_PaymentRecordedByTypeAll();
            }
            else {
                return Receivables_PaymentRecordedByTypeRange(from, to);
            }
        }
        private DataTable Receivables_PaymentRecordedByTypeRange(DateTime? from, DateTime? to) {
            try
            {
                if (!from.HasValue || !to.HasValue) return new DataTable();
                string strConn = GetConnectionString();
                // Only the ORDER BY differs from Receivables_PaymentRecordedByDateRange. The
                // column list is identical, so both reports return the same table shape.
                string str = "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', Payments.PayMethod, Payments.Note, "
                + "Payments.PayDate, Payments.PayAmt "
                + "FROM WorkOrder INNER JOIN Payments ON WorkOrder.EntryNumber = Payments.WONumber "
                + "WHERE Payments.PayDate BETWEEN ? AND ? ORDER BY Payments.PayMethod,Payments.PayDate, WorkOrder.WorkOrderNumber ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }

        }
        /// <summary>
        /// Unfiltered counterpart of the by-type range query; the SQL has no placeholders, so no
        /// parameters are added.
        /// </summary>
        private DataTable Receivables_PaymentRecordedByTypeAll()
        {
            try
            {
                string strConn = GetConnectionString();
                string str = "SELECT WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 AS 'Customer', Payments.PayMethod, Payments.Note, "
                + "Payments.PayDate, Payments.PayAmt "
                + "FROM WorkOrder INNER JOIN Payments ON WorkOrder.EntryNumber = Payments.WONumber "
                + "ORDER BY Payments.PayMethod,Payments.PayDate, WorkOrder.WorkOrderNumber ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }

        }

        /// <summary>
        /// Produces per-insurer sales statistics for closed, non-archived work orders, sorted by
        /// DollarVolume from highest to lowest. searchAll selects the unfiltered variant; otherwise
        /// both dates are required.
        /// </summary>
        public DataTable Statistical_SalesByInsurance(DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Statistical_SalesByInsuranceAll();
            }
            else {
                return Statistical_SalesByInsuranceRange(from, to);
            }
        }
        /// <summary>
        /// Groups work orders by the first five characters of InsuranceDescriptionL1, so spellings
        /// sharing a prefix fall into one row. An outer correlated subquery labels each group with
        /// the full description that is most frequent among all WorkOrder rows with that prefix,
        /// ignoring the date, Archived and Closed filters. Example: "Alpha Mutual" on 10 orders and
        /// "Alpha Mut." on 3 share the prefix "Alpha" and are reported as one row labelled "Alpha
        /// Mutual". When counts are equal, the ORDER BY does not fix which label is chosen.
        /// </summary>
        private DataTable Statistical_SalesByInsuranceRange(DateTime? from, DateTime? to) {
            try
            {
                if (!from.HasValue || !to.HasValue) return new DataTable();
                string strConn = GetConnectionString();
                // Labor hours add seven hour columns, with each NULL treated as 0 so a missing
                // category doesn't blank an order's total. Days in shop: with both Delivered and
                // Arrived it is |Delivered − Arrived| + 1; with Delivered NULL it is 1; with
                // Arrived NULL it is |Delivered − Estimated| + 1. Example: arriving on the 3rd and
                // delivered on the 7th gives 4 + 1 = 5. If Estimated is also NULL, the CASE is
                // NULL and AVG and SUM skip that order. The CAST to float stops AVG from averaging
                // integers.
                string str = "SELECT (SELECT TOP 1 InsuranceDescriptionL1 FROM WorkOrder WHERE SUBSTRING(InsuranceDescriptionL1, 1, 5) = InsuranceCompany "
                    + "GROUP BY InsuranceDescriptionL1 ORDER BY COUNT(WorkOrderNumber) DESC) AS 'InsuranceCompany', NumRO, DollarVolume, ROAverage, "
                    + "LaborHours, AvgLabor, DaysInShopAvg, DaysInShopTotal "
                    + "FROM (SELECT SUBSTRING(InsuranceDescriptionL1, 1, 5) AS 'InsuranceCompany', COUNT(WorkOrderNumber) AS 'NumRO', "
                    + "SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 "
                    + "WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? GROUP BY SUBSTRING(InsuranceDescriptionL1, 1, 5)) A ORDER BY DollarVolume DESC ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                // The range filters on Closed, not on arrival or delivery, so each order counts in
                // the period it was closed.
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Uses the same grouping, labelling and measures as Statistical_SalesByInsuranceRange,
        /// without the Closed date filter. The Archived = 0 and Closed IS NOT NULL conditions still
        /// apply.
        /// </summary>
        private DataTable Statistical_SalesByInsuranceAll() {
            try
            {
                string strConn = GetConnectionString();
                string str = "SELECT (SELECT TOP 1 InsuranceDescriptionL1 FROM WorkOrder WHERE SUBSTRING(InsuranceDescriptionL1, 1, 5) = InsuranceCompany "
                    + "GROUP BY InsuranceDescriptionL1 ORDER BY COUNT(WorkOrderNumber) DESC) AS 'InsuranceCompany', NumRO, DollarVolume, ROAverage, "
                    + "LaborHours, AvgLabor, DaysInShopAvg, DaysInShopTotal "
                    + "FROM (SELECT SUBSTRING(InsuranceDescriptionL1, 1, 5) AS 'InsuranceCompany', COUNT(WorkOrderNumber) AS 'NumRO', "
                    + "SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 "
                    + "WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL GROUP BY SUBSTRING(InsuranceDescriptionL1, 1, 5)) A ORDER BY DollarVolume DESC ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;

            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns company-wide totals for closed, non-archived work orders as a single row.
        /// searchAll runs Statistical__TotalsAll; otherwise both dates are required.
        /// </summary>
        public DataTable Statistical_Totals(DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Statistical__TotalsAll();
            }
            else {
                return Statistical_TotalsRange(from, to);
            }
        }

        private DataTable Statistical_TotalsRange(DateTime? from, DateTime? to){
            try
            {
                if (!from.HasValue || !to.HasValue) return new DataTable();
                string strConn = GetConnectionString();
                // Computes the same measures as the per-insurer query, but over all qualifying
                // orders with no GROUP BY. One row comes back even when nothing matches, with
                // NumRO 0 and the other columns NULL. Unlike the per-insurer query, AvgLabor here
                // is rounded to two decimals. COUNT(EntryNumber) counts only rows whose
                // EntryNumber is not NULL.
                string str = "SELECT COUNT(EntryNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', "
                    + "SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)),2) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Unfiltered variant of the totals query; the row still excludes archived and unclosed
        /// work orders.
        /// </summary>
        private DataTable Statistical__TotalsAll()
        {
            try
            {
                string strConn = GetConnectionString();
                string str = "SELECT COUNT(EntryNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', "
                    + "SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)),2) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL ";
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns totals for one insurer, matched on the full InsuranceDescriptionL1 text rather
        /// than the five-character prefix used by Statistical_SalesByInsurance. A blank or
        /// whitespace-only name drops the insurer condition, giving the same totals as
        /// Statistical_Totals. A null name throws on Trim inside the try and comes back as an empty
        /// table.
        /// </summary>
        public DataTable Statistical_TotalsByInsurance(string insuranceCompany, DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Statistical_TotalsByInsuranceAll(insuranceCompany);
            }
            else
            {
                return Statistical_TotalsByInsuranceRange(from, to,insuranceCompany);
            }
        }
        private DataTable Statistical_TotalsByInsuranceRange(DateTime? from, DateTime? to, string insuranceCompany) {
            try
            {
                if (!from.HasValue || !to.HasValue) return new DataTable();
                string strConn = GetConnectionString();
                string sConditionIns = "";
                // The name is trimmed only for this test. The untrimmed value is what gets bound,
                // so any surrounding spaces must match the stored text exactly.
                if (insuranceCompany.Trim().Length > 0)
                {
                    sConditionIns = "AND InsuranceDescriptionL1 = ? ";
                }
                string str = "SELECT COUNT(EntryNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', "
                    + "SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)),2) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? " + sConditionIns;
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                comm.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                comm.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                // The insurer placeholder follows the two BETWEEN placeholders, so its value is
                // bound third. It is added only when the clause was appended, which keeps the
                // parameter count equal to the question-mark count.
                if (sConditionIns.Length > 0)
                {
                    comm.Parameters.AddWithValue("P3", insuranceCompany);
                }
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Returns insurer totals without the Closed date filter. Here the insurer value is the
        /// only parameter, so it is bound first when present; blank and null names behave as in the
        /// range variant.
        /// </summary>
        private DataTable Statistical_TotalsByInsuranceAll(string insuranceCompany) {
            try
            {
                string strConn = GetConnectionString();
                string sConditionIns = "";
                if (insuranceCompany.Trim().Length > 0)
                {
                    sConditionIns = "AND InsuranceDescriptionL1 = ? ";
                }
                string str = "SELECT COUNT(EntryNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', "
                    + "SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', "
                    + "ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)),2) AS 'AvgLabor', "
                    + "ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopAvg', "
                    + "ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 "
                    + "WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)),2) AS 'DaysInShopTotal' "
                    + "FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL " + sConditionIns;
                OleDbConnection conn = new OleDbConnection(strConn);
                OleDbCommand comm = new OleDbCommand(str, conn);
                if (sConditionIns.Length > 0)
                {
                    comm.Parameters.AddWithValue("P1", insuranceCompany);
                }
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(comm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// When searchAll is true, calls Statistical_SalesByLocationAll with no dates; otherwise it
        /// passes from and to unchanged to Statistical_SalesByLocationRange.
        /// </summary>
        public DataTable Statistical_SalesByLocation(DateTime? from = null, DateTime? to = null, bool searchAll = false) {
            if (searchAll)
            {
                return Statistical_SalesByLocationAll();
            }
            else { return Statistical_SalesByLocationRange(from, to); }
        }
    }
}
