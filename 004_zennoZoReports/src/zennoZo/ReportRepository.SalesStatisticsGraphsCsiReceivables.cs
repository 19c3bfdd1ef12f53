using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace zennoZo
{
    internal partial class ReportRepository : IReportRepository
    {
        #region Statistical
        #region SalesByLocationData
        /// <summary>
        /// A table of information about sales grouped by location.
        /// </summary>
        /// <param name="from">The start of the date range to check. If null, returns an empty table.</param>
        /// <param name="to">The end of the date range to check.</param>
        /// <returns>A table of information about sales grouped by location.</returns>
        private DataTable Statistical_SalesByLocationRange(DateTime? from, DateTime? to)
        {
            // Any failure inside this block, whether in the query or the connection, ends in the
            // catch below. The caller then gets an empty table, which looks the same as a range
            // with no closed orders.
            try
            {  
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // Both ends of the range are required. If either is null, the result is an
                    // empty table with no columns, and no query is run.
                    return new DataTable();
                }

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT Zip + ' ' + (SELECT TOP 1 ContactCity FROM WorkOrder WHERE CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) ELSE ContactZip END = Zip GROUP BY ContactCity ORDER BY COUNT(WorkOrderNumber) DESC) AS 'Location', NumRO, DollarVolume, ROAverage, LaborHours, AvgLabor, DaysInShopAvg, DaysInShopTotal FROM (SELECT CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) WHEN ContactZip IS NULL OR LTRIM(RTRIM(LEN(ContactZip))) = 0 THEN '' ELSE ContactZip END AS 'Zip', COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? GROUP BY CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) WHEN ContactZip IS NULL OR LTRIM(RTRIM(LEN(ContactZip))) = 0 THEN '' ELSE ContactZip END) A ORDER BY DollarVolume DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.

                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // OLE DB binds "?" markers by position, not by name. P1 must be added before P2 so
                // they fill the first and second BETWEEN markers. Both ends are inclusive. If from
                // is later than to, no rows match.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                              
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        /// <summary>
        /// A table of information about sales grouped by location.
        /// </summary>
        /// <returns>A table of information about sales grouped by location.</returns>
        private DataTable Statistical_SalesByLocationAll()
        {
            // Same query as the range version but with no Closed date filter. Any exception still
            // yields an empty table.
            try
            {

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT Zip + ' ' + (SELECT TOP 1 ContactCity FROM WorkOrder WHERE CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) ELSE ContactZip END = Zip GROUP BY ContactCity ORDER BY COUNT(WorkOrderNumber) DESC) AS 'Location', NumRO, DollarVolume, ROAverage, LaborHours, AvgLabor, DaysInShopAvg, DaysInShopTotal FROM (SELECT CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) WHEN ContactZip IS NULL OR LTRIM(RTRIM(LEN(ContactZip))) = 0 THEN '' ELSE ContactZip END AS 'Zip', COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL GROUP BY CASE WHEN ContactZip LIKE '%-%' THEN SUBSTRING(ContactZip, 1, 5) WHEN ContactZip IS NULL OR LTRIM(RTRIM(LEN(ContactZip))) = 0 THEN '' ELSE ContactZip END) A ORDER BY DollarVolume DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #region SalesByVehicleData
        /// <summary>
        /// A datatable of information relating to sales by vehicle type.
        /// </summary>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable of information relating to sales by vehicle type.</returns>
        public DataTable Statistical_SalesByVehicle(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // When searchAll is true, from and to are ignored entirely. When it is false, both
            // must have values or the result is empty.
            if (searchAll)
            {
                // Covers every closed, non-archived order that has a matching Vehicle row.
                return Statistical_SalesByVehicleAll();
            }
            else
            {
                // Nulls are passed through unchecked. The range method returns an empty table when
                // either date is missing.
                return Statistical_SalesByVehicleRange(from, to);
            }
        }
        /// <summary>
        /// A datatable of information relating to sales by vehicle type.
        /// </summary>
        /// <param name="from">The start of the range to search within.</param>
        /// <param name="to">The end of the range to search within.</param>
        /// <returns>A datatable of information relating to sales by vehicle type.</returns>
        private DataTable Statistical_SalesByVehicleRange(DateTime? from, DateTime? to)
        {
            // An exception here produces an empty table, so a query error cannot be told apart
            // from a range with no sales.
            try
            {                
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // A missing date gives an empty, column-less table rather than an error.
                    return new DataTable();
                }

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT Vehicle.Make AS 'Vehicle', COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder INNER JOIN Vehicle ON Vehicle.WOID = WorkOrder.EntryNumber WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? GROUP BY Vehicle.Make ORDER BY SUM(GrandTotal) DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.

                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // Parameter order must follow the order of the "?" markers, because OLE DB ignores
                // the P1/P2 names. Because of the INNER JOIN on Vehicle.WOID, orders without a
                // vehicle row are left out, and an order with several vehicle rows is counted once
                // per row.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        /// <summary>
        /// A datatable of information relating to sales by vehicle type.
        /// </summary>
        /// <returns>A datatable of information relating to sales by vehicle type.</returns>
        private DataTable Statistical_SalesByVehicleAll()
        {
            // Unfiltered by date. Rows are grouped by make and sorted by total dollars, largest
            // first.
            try
            {                

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT Vehicle.Make AS 'Vehicle', COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder INNER JOIN Vehicle ON Vehicle.WOID = WorkOrder.EntryNumber WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL GROUP BY Vehicle.Make ORDER BY SUM(GrandTotal) DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #region SalesByCategory
        /// <summary>
        /// A datatable of information relating to damage categories of cars.
        /// </summary>
        /// <param name="insuranceCompany">The insurance company to search within. If an empty string, searches all companies.</param>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable of information relating to damage categories of cars.</returns>
        public DataTable Statistical_SalesByCategory(string insuranceCompany, DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // The insurance filter applies in both branches. Only the date filter depends on
            // searchAll.
            if (searchAll)
            {
                // The date arguments are ignored here.
                return Statistical_SalesByCategoryAll(insuranceCompany);
            }
            else
            {
                // Argument order differs from this method's own signature: the dates come first,
                // then the company.
                return Statistical_SalesByCategoryRange(from, to, insuranceCompany);
            }
        }
        /// <summary>
        /// A datatable of information relating to damage categories of cars.
        /// </summary>
        /// <param name="insuranceCompany">The insurance company to search within. If an empty string, searches all companies.</param>
        /// <param name="from">The start of the date range to check.</param>
        /// <param name="to">The end of the date range to check.</param>
        /// <returns>A datatable of information relating to damage categories of cars.</returns>
        private DataTable Statistical_SalesByCategoryRange(DateTime? from, DateTime? to, string insuranceCompany)
        {
            // The Trim call below throws on a null company. The catch turns that into an empty
            // table, so callers should pass an empty string to mean all companies, not null.
            try
            {
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // Checked before the company is looked at, so a missing date returns empty
                    // even when a company is given.
                    return new DataTable();
                }

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();
                // This holds an optional SQL fragment. It stays empty when no company is chosen,
                // and then the WHERE clause has only the date and status conditions.
                string whereInsuranceCompany = "";
                // A company made only of spaces counts as no company. For example, "   " trims to
                // length 0, so there is no filter.
                if (insuranceCompany.Trim().Length > 0)
                {
                    // The company name is bound as a parameter, not pasted into the SQL. The
                    // trailing space keeps it apart from the GROUP BY that follows in the
                    // concatenation.
                    whereInsuranceCompany = "AND InsuranceDescriptionL1 = ? ";
                }
                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT Category, COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL AND Closed BETWEEN ? AND ? " + whereInsuranceCompany + "GROUP BY Category ORDER BY SUM(GrandTotal) DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.
                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // The dates must be added first. Their markers come before the optional company
                // marker in the SQL text.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));
                // The third parameter is added only when the fragment added a third "?". A count
                // mismatch between markers and parameters makes the command fail.
                if (whereInsuranceCompany.Length > 0)
                {
                    // The untrimmed value is bound, so the match is against the name exactly as
                    // passed, surrounding spaces included.
                    Command.Parameters.AddWithValue("P3", insuranceCompany);
                }

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        /// <summary>
        /// A datatable of information relating to damage categories of cars.
        /// </summary>
        /// <param name="insuranceCompany">The insurance company to search within. If an empty string, searches all companies.</param>
        /// <returns>A datatable of information relating to damage categories of cars.</returns>
        private DataTable Statistical_SalesByCategoryAll(string insuranceCompany)
        {
            // A null company throws at Trim below. The catch returns an empty table.
            try
            {
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();
                // Stays empty unless a company is given. In that case the query has no parameters
                // at all.
                string whereInsuranceCompany = "";
                // Whitespace-only input is treated as all companies.
                if (insuranceCompany.Trim().Length > 0)
                {
                    // In this variant the company marker is the only "?" in the query. The
                    // trailing space separates it from GROUP BY.
                    whereInsuranceCompany = "AND InsuranceDescriptionL1 = ? ";
                }
                // Create Query string that will return the associated data.
               
                string QueryStr = "SELECT Category, COUNT(WorkOrderNumber) AS 'NumRO', SUM(GrandTotal) AS 'DollarVolume', AVG(GrandTotal) AS 'ROAverage', SUM(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)) AS 'LaborHours', ROUND(AVG(ISNULL(BodyHours,0)+ISNULL(StructHours,0)+ISNULL(OtherHours,0)+ISNULL(RefinishHours,0)+ISNULL(GlassHours,0)+ISNULL(FrameHours,0)+ISNULL(MechHours,0)), 2) AS 'AvgLabor', ROUND(AVG(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopAvg', ROUND(SUM(CAST(CASE WHEN Delivered IS NOT NULL AND Arrived IS NOT NULL THEN ABS(DATEDIFF(day, Delivered, Arrived)) + 1 WHEN Delivered IS NULL THEN 1 WHEN Delivered IS NOT NULL AND Arrived IS NULL THEN ABS(DATEDIFF(day, Delivered, Estimated)) + 1 END AS float)), 2) AS 'DaysInShopTotal' FROM WorkOrder WHERE WorkOrder.Archived = 0 AND WorkOrder.Closed IS NOT NULL " + whereInsuranceCompany + "GROUP BY Category ORDER BY SUM(GrandTotal) DESC ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // The parameter is added only when the marker exists, keeping the marker and
                // parameter counts equal. For example, zero markers means zero parameters.
                if (whereInsuranceCompany.Length > 0)
                {
                    // Bound as the first and only positional parameter. The P1 name is not used by
                    // OLE DB.
                    Command.Parameters.AddWithValue("P1", insuranceCompany);
                }

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #endregion
        
        #region Graphs
        #region BLTechnicianEfficiencyData
        /// <summary>
        /// A datatable storing body technicians' efficiencies.
        /// </summary>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable storing body technicians' efficiencies.</returns>
        public DataTable Graphs_BLTechEfficiency(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // searchAll takes priority. When it is true, the dates are not read.
            if (searchAll)
            {
                // Covers every delivered order with a body technician that matches a Profile row.
                return Graphs_BLTechEfficiencyAll();
            }
            else
            {
                // Null dates are passed on. The range method answers them with an empty table.
                return Graphs_BLTechEfficiencyRange(from, to);
            }
        }
        /// <summary>
        /// A datatable storing body technicians' efficiencies.
        /// </summary>
        /// <param name="from">The start of the range to search within.</param>
        /// <param name="to">The end of the range to search within.</param>
        /// <returns>A datatable storing body technicians' efficiencies.</returns>
        private DataTable Graphs_BLTechEfficiencyRange(DateTime? from, DateTime? to)
        {
            // Errors become an empty table, so a chart built from this simply shows nothing.
            try
            {           
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // A missing date ends here, and no query is run.
                    return new DataTable();
                }
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT [Profile].DisplayName, CASE WHEN SUM(BodyWorked) != 0 THEN ROUND(SUM(BodyHours) / SUM(BodyWorked), 2) * 100 ELSE 0 END AS 'Efficiency' FROM WorkOrder INNER JOIN [Profile] ON WorkOrder.BLTech = [Profile].ProfileNumber WHERE Delivered IS NOT NULL AND Delivered BETWEEN ? AND ? GROUP BY [Profile].DisplayName ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.
                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // This range filters on Delivered, not Closed, unlike the sales statistics.
                // Efficiency is hours divided by hours worked, rounded to two places, times 100.
                // For example, 30 / 40 = 0.75 gives 75. A sum of zero worked hours yields 0
                // instead of a division by zero. Orders with no matching Profile are dropped by
                // the INNER JOIN. Technicians who share a DisplayName are merged into one row.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        /// <summary>
        /// A datatable storing body technicians' efficiencies.
        /// </summary>
        /// <returns>A datatable storing body technicians' efficiencies.</returns>
        private DataTable Graphs_BLTechEfficiencyAll()
        {
            // Same as the range version without a date filter, limited to delivered orders.
            // Archived orders are not excluded here.
            try
            {
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
               
                string QueryStr = "SELECT [Profile].DisplayName, CASE WHEN SUM(BodyWorked) != 0 THEN ROUND(SUM(BodyHours) / SUM(BodyWorked), 2) * 100 ELSE 0 END AS 'Efficiency' FROM WorkOrder INNER JOIN [Profile] ON WorkOrder.BLTech = [Profile].ProfileNumber WHERE Delivered IS NOT NULL GROUP BY [Profile].DisplayName ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #region RLTechnicianEfficiencyData
        /// <summary>
        /// A datatable storing refinish technicians' efficiencies.
        /// </summary>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable storing refinish technicians' efficiencies.</returns>
        public DataTable Graphs_RLTechEfficiency(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // searchAll takes priority over the dates.
            if (searchAll)
            {
                // Joins on RLTech to pick the refinish technician for each order.
                return Graphs_RLTechEfficiencyAll();
            }
            else
            {
                // Nulls are checked in the range method, not here.
                return Graphs_RLTechEfficiencyRange(from, to);
            }
        }
        /// <summary>
        /// A datatable storing refinish technicians' efficiencies.
        /// </summary>
        /// <param name="from">The start of the range to search within.</param>
        /// <param name="to">The end of the range to search within.</param>
        /// <returns>A datatable storing refinish technicians' efficiencies.</returns>
        private DataTable Graphs_RLTechEfficiencyRange(DateTime? from, DateTime? to)
        {
            // An exception yields an empty table.
            try
            {
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // Either date missing gives an empty table.
                    return new DataTable();
                }
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT [Profile].DisplayName, CASE WHEN SUM(RefinishWorked) != 0 THEN ROUND(SUM(RefinishHours) / SUM(RefinishWorked), 2) * 100 ELSE 0 END AS 'Efficiency' FROM WorkOrder INNER JOIN [Profile] ON WorkOrder.RLTech = [Profile].ProfileNumber WHERE Delivered IS NOT NULL AND Delivered BETWEEN ? AND ? GROUP BY [Profile].DisplayName ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.
                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // Positional binding: P1 fills the first "?" and P2 the second. The range is
                // inclusive on Delivered. The zero guard in the CASE keeps a technician with no
                // worked hours at 0 instead of raising a divide-by-zero.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        /// <summary>
        /// A datatable storing refinish technicians' efficiencies.
        /// </summary>
        /// <returns>A datatable storing refinish technicians' efficiencies.</returns>
        private DataTable Graphs_RLTechEfficiencyAll()
        {
            // Unfiltered by date. Only delivered orders are counted, and archived ones are not
            // excluded.
            try
            {
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
               
                string QueryStr = "SELECT [Profile].DisplayName, CASE WHEN SUM(RefinishWorked) != 0 THEN ROUND(SUM(RefinishHours) / SUM(RefinishWorked), 2) * 100 ELSE 0 END AS 'Efficiency' FROM WorkOrder INNER JOIN [Profile] ON WorkOrder.RLTech = [Profile].ProfileNumber WHERE Delivered IS NOT NULL GROUP BY [Profile].DisplayName ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #endregion

        #region CSI
        #region CSIData
        /// <summary>
        /// A datatable containing CSI information.
        /// </summary>
        /// <param name="from">A start date for the entry range to search within.</param>
        /// <param name="to">An end date for the entry range to search within.</param>
        /// <returns>A datatable containing CSI information.</returns>
        public DataTable CSI_CSI(DateTime from, DateTime to)
        {
            // The dates are not nullable here, so there is no empty-range check. Any error still
            // returns an empty table.
            try
            {                

                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT WorkOrderNumber, ClaimNumber, ProfileDescriptionL1 AS 'Customer', ProfileDescriptionP1 AS 'CustomerPhone', ServiceItemDescriptionL1 AS 'Vehicle', InsuranceDescriptionL1 AS 'InsuranceCo', Category, ServiceRep, (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = BLTech) AS 'BLTech', (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = RLTech) AS 'RLTech', Created, ScheduledIn, Arrived, [Started], Completed, ScheduledOut, Delivered, Closed, GrandTotal FROM WorkOrder WHERE Workorder.Delivered IS NOT NULL AND Workorder.Archived = 0 AND Delivered BETWEEN ? AND ? ORDER BY WorkOrderNumber ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.

                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from));
                // Filters on Delivered, inclusive on both ends, and keeps only non-archived
                // orders. Technician names come from scalar subqueries. These give null when no
                // profile matches, so the order is kept, unlike the INNER JOIN in the efficiency
                // queries.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }
        #endregion
        #endregion

        #region Receivables
        /// <summary>
        /// A datatable containing Receivables information.
        /// </summary>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable containing Receivables information.</returns>
        public DataTable Receivables_Receivables(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // With searchAll false, both dates must be set or the result is empty.
            if (searchAll)
            {
                // Lists every closed order with a non-zero BalanceDue, whatever its close date.
                return Receivables_ReceivablesAll();
            }
            else
            {
                // Nulls are answered by the range method with an empty table.
                return Receivables_ReceivablesRange(from, to);
            }
        }

        /// <summary>
        /// A datatable containing Receivables information.
        /// </summary>
        /// <param name="from">A start date for the closed date range to search within.</param>
        /// <param name="to">An end date for the closed date range to search within.</param>
        /// <returns>A datatable containing Receivables information.</returns>
        private DataTable Receivables_ReceivablesRange(DateTime? from, DateTime? to)
        {
            // Aging is measured from Closed to the database server's current date (GETDATE), not
            // the client clock. The same data can therefore move between buckets from one day to
            // the next.
            try
            {             
                // Verify that values have been passed.
                if (!from.HasValue || !to.HasValue)
                {
                    // A missing date returns an empty table before any connection is made.
                    return new DataTable();
                }
                // Create Connection string to DataBase.
                string ConnectionString = GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT CASE WHEN DATEDIFF(dd, Closed, GETDATE()) > 120 THEN '+120' WHEN DATEDIFF(dd, Closed, GETDATE()) > 90 THEN '+90' WHEN DATEDIFF(dd, Closed, GETDATE()) > 60 THEN '+60' WHEN DATEDIFF(dd, Closed, GETDATE()) > 30 THEN '+30' ELSE 'Current' END AS 'Aging', WorkOrderNumber, Closed, ProfileDescriptionL1 AS 'CustomerName', ProfileDescriptionP1 AS 'CustomerPhone', InsuranceDescriptionL1 AS 'InsuranceName', ServiceRep, ClaimNumber, GrandTotal AS 'Total', ISNULL((SELECT SUM(PayAmt) FROM Payments WHERE WONumber = EntryNumber), 0) AS 'Payments', GrandTotal - ISNULL((SELECT SUM(PayAmt) FROM Payments WHERE WONumber = EntryNumber), 0) AS 'Balance' FROM WorkOrder WHERE BalanceDue != 0 AND Closed IS NOT NULL AND Closed BETWEEN ? AND ? ORDER BY Closed, WorkOrderNumber ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);
                // Create Input Parameters for Query.

                Command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin((DateTime)from));
                // Buckets use strict greater-than. For example, 30 days gives Current, 31 gives
                // +30, 95 gives +90, and 121 gives +120. Balance is GrandTotal minus the summed
                // Payments rows, with no payments counted as 0. Rows are chosen by the stored
                // BalanceDue, so the computed Balance column can differ from it.
                Command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax((DateTime)to));

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }

        /// <summary>
        /// A datatable containing Receivables information.
        /// </summary>
        /// <returns>A datatable containing Receivables information.</returns>
        private DataTable Receivables_ReceivablesAll()
        {
            // Same as the range query without the Closed date filter. Archived orders are not
            // excluded in either receivables query.
            try
            {
                // Create Connection string to DataBase.
                string ConnectionString =GetConnectionString();

                // Create Query string that will return the associated data.
                
                string QueryStr = "SELECT CASE WHEN DATEDIFF(dd, Closed, GETDATE()) > 120 THEN '+120' WHEN DATEDIFF(dd, Closed, GETDATE()) > 90 THEN '+90' WHEN DATEDIFF(dd, Closed, GETDATE()) > 60 THEN '+60' WHEN DATEDIFF(dd, Closed, GETDATE()) > 30 THEN '+30' ELSE 'Current' END AS 'Aging', WorkOrderNumber, Closed, ProfileDescriptionL1 AS 'CustomerName', ProfileDescriptionP1 AS 'CustomerPhone', InsuranceDescriptionL1 AS 'InsuranceName', ServiceRep, ClaimNumber, GrandTotal AS 'Total', ISNULL((SELECT SUM(PayAmt) FROM Payments WHERE WONumber = EntryNumber), 0) AS 'Payments', GrandTotal - ISNULL((SELECT SUM(PayAmt) FROM Payments WHERE WONumber = EntryNumber), 0) AS 'Balance' FROM WorkOrder WHERE BalanceDue != 0 AND Closed IS NOT NULL ORDER BY Closed, WorkOrderNumber ";
                // Create connection to Db through OleDb.
                OleDbConnection Connection = new OleDbConnection(ConnectionString);

                // Create command connection to Db through OleDb.
                OleDbCommand Command = new OleDbCommand(QueryStr, Connection);

                // Open Connection.
                Connection.Open();
                // Create Data Adptr using OleDb connection and Query.
                OleDbDataAdapter Adapter = new OleDbDataAdapter(Command);
                // Create output data table.
                DataTable Table = new DataTable();
                // Fill data into table.
                Adapter.Fill(Table);
                
                // Close Connection.
                Connection.Close();
                
                // Return Table.
                return Table;
            }
            catch (Exception)
            {
                // Something went wrong, but we'll just return an empty table instead of throwing an error.
                return new DataTable();
            }
        }

        /// <summary>
        /// A datatable containing Receivables information.
        /// </summary>
        /// <param name="from">The start of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="to">The end of the date range to check. If not "searchAll", the value must be initialized.</param>
        /// <param name="searchAll">If set to true, the method searches all data instead of the given range. Defaults to false.</param>
        /// <returns>A datatable containing Receivables information.</returns>
        public DataTable Receivables_HistoricalReceivables(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // searchAll takes priority over the dates, as in the other report entry points.
            if (searchAll)
            {
                // Called when every date is wanted. The dates are not passed.
                return Receivables_HistoricalReceivablesAll();
            }
            else
            {
                // The nullable dates are passed on without being checked here.
                return Receivables_HistoricalReceivablesRange(from, to);
            }
        }
        #endregion
    }
}
