using System;
using System.Data;
using System.Data.OleDb;

namespace zennoZo
{
    internal partial class ReportRepository : IReportRepository
    {
        #region Receivables

        /// <summary>
        /// Generates Historical Receivables report based on a range of WorkOrder closed dates and receivables that haven't been paid as of the "to" date.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest value of WorkOrder closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest value of WorkOrder closed date to include in the report. Remaining balance will be payments that occurred after this date.</param>
        /// <returns type="DataTable">Data table containing the data columns for the Historical Receivables report and subreport.</returns>
        private DataTable Receivables_HistoricalReceivablesRange(DateTime? from, DateTime? to)
        {
            try
            {
                if (!from.HasValue || !to.HasValue)
                {
                    return new DataTable();
                }

                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT "
                            + "       CASE WHEN DATEDIFF(dd, Closed, GETDATE()) > 120 THEN '+120' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 90 THEN '+90' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 60 THEN '+60' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 30 THEN '+30' "
                            + "            ELSE 'Current' END AS 'Aging', "
                            + "       WorkOrderNumber, Closed, ClaimNumber, ServiceRep, "
                            + "       ProfileDescriptionL1 AS 'CustomerName', ProfileDescriptionP1 AS 'CustomerPhone', "
                            + "       InsuranceDescriptionL1 AS 'InsuranceName', "
                            + "       (GrandTotal) AS 'Total', "
                            + "(SELECT CASE WHEN SUM(PayAmt) IS NOT NULL THEN SUM(PayAmt) ELSE 0 END FROM Payments WHERE WONumber = EntryNumber AND PayDate < ?) AS 'Payments', "
                            + "GrandTotal - (SELECT CASE WHEN SUM(PayAmt) IS NOT NULL THEN SUM(PayAmt) ELSE 0 END FROM Payments WHERE WONumber = EntryNumber AND PayDate < ?) AS 'Balance' "
                            + "FROM WorkOrder "
                            + "WHERE Closed IS NOT NULL "
                            + "AND Closed BETWEEN ? AND ? "
                            + "AND GrandTotal "
                            + "- (SELECT CASE WHEN SUM(PayAmt) IS NOT NULL THEN SUM(PayAmt) ELSE 0 END FROM Payments WHERE WONumber = EntryNumber AND PayDate < ?) != 0 "
                            + "ORDER BY Closed, WorkOrderNumber ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", ParameterHelper.GetDateMax(to.Value));
                command.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));
                command.Parameters.AddWithValue("P3", ParameterHelper.GetDateMin(from.Value));
                command.Parameters.AddWithValue("P4", ParameterHelper.GetDateMax(to.Value));
                command.Parameters.AddWithValue("P5", ParameterHelper.GetDateMax(to.Value));

                // execute query and assign result to a datatable
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);

                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates an Historical Receivables report based on all WorkOrders that have been closed.
        /// </summary>
        /// <returns type="DataTable">Data table containing the data columns for the Historical Receivables report and subreport.</returns>
        private DataTable Receivables_HistoricalReceivablesAll()
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT "
                            + "       CASE WHEN DATEDIFF(dd, Closed, GETDATE()) > 120 THEN '+120' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 90 THEN '+90' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 60 THEN '+60' "
                            + "            WHEN DATEDIFF(dd, Closed, GETDATE()) > 30 THEN '+30' "
                            + "            ELSE 'Current' END AS 'Aging', "
                            + "       WorkOrderNumber, Closed, ClaimNumber, ServiceRep, "
                            + "       ProfileDescriptionL1 AS 'CustomerName', ProfileDescriptionP1 AS 'CustomerPhone', "
                            + "       InsuranceDescriptionL1 AS 'InsuranceName', "
                            + "       (GrandTotal) AS 'Total', "
                            + "       0 AS 'Payments', "
                                        + "	(GrandTotal) AS 'Balance' "
                            + "  FROM WorkOrder "
                            + "WHERE Closed IS NOT NULL "
                            + "ORDER BY Closed, WorkOrderNumber ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates Statement receivables data including WorkOrder number for the WorkOrder receivables subreport.
        /// </summary>
        /// <param name="isCustomer" type="bool">True indicates the statements should be generated by customer, false by insurance company.</param>
        /// <param name="customer" type="string">The customer or insurance company name.</param>
        /// <param name="address" type="string">The customer or insurance company address.</param>
        /// <param name="cityState" type="string">The customer or insurance company city state zip.</param>
        /// <param name="endingDate" type="DateTime?">Date range ending filter. All records to and including the date provided are included.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements subreport.</returns>
        public DataTable Receivables_Statements(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // prepare query filters
                string querySearchCriteria = "BalanceDue != 0 AND Closed IS NOT NULL ";
                if (isCustomer)
                {
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL3 = ? ";
                }
                else
                {
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL3 = ? ";
                }

                if (endingDate.HasValue)
                {
                    querySearchCriteria = querySearchCriteria + "AND Closed <= '" + ParameterHelper.GetDateMax(endingDate.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT EntryNumber, WorkOrderNumber, PONumber, ProfileDescriptionL1 AS 'Customer', PolicyNumber, ClaimNumber, " +
                              "       ServiceItemDescriptionL1 AS 'Vehicle', ServiceItemDescriptionL2 AS 'License', " +
                              "       ServiceItemDescriptionL3 AS 'VINMileage',  Delivered, GrandTotal	" +
                              "  FROM WorkOrder " +
                              " WHERE " + querySearchCriteria + "" +
                               "ORDER BY Delivered, WorkOrderNumber ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", customer ?? string.Empty);
                command.Parameters.AddWithValue("P2", address ?? string.Empty);
                command.Parameters.AddWithValue("P3", cityState ?? string.Empty);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates Statement receivables data includ Current, 30, 60, 90, 120 and Total aging totals for the statements totals subreport.
        /// </summary>
        /// <param name="isCustomer" type="bool">True indicates the statements should be generated by customer, false by insurance company.</param>
        /// <param name="customer" type="string">The customer or insurance company name.</param>
        /// <param name="address" type="string">The customer or insurance company address.</param>
        /// <param name="cityState" type="string">The customer or insurance company city state zip.</param>
        /// <param name="endingDate" type="DateTime?">Date range ending filter. All records to and including the date provided are included.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements subreport.</returns>
        public DataTable Receivables_Statements_AgingTotals(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // prepare query filters
                string querySearchCriteria = "BalanceDue != 0 AND Closed IS NOT NULL ";
                if (isCustomer)
                {
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL3 = ? ";
                }
                else
                {
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL3 = ? ";
                }

                if (endingDate.HasValue)
                {
                    querySearchCriteria = querySearchCriteria + "AND Closed <= '" + ParameterHelper.GetDateMax(endingDate.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT " +
                                    "SUM(CASE WHEN DATEDIFF(day, Closed, '" + ParameterHelper.GetDateMax(endingDate ?? DateTime.Today) + "') BETWEEN 0 AND 30 THEN BalanceDue ELSE 0 END) AS 'Current', " +
                                    "SUM(CASE WHEN DATEDIFF(day, Closed, '" + ParameterHelper.GetDateMax(endingDate ?? DateTime.Today) + "') BETWEEN 31 AND 60 THEN BalanceDue ELSE 0 END) AS '30', " +
                                    "SUM(CASE WHEN DATEDIFF(day, Closed, '" + ParameterHelper.GetDateMax(endingDate ?? DateTime.Today) + "') BETWEEN 61 AND 90 THEN BalanceDue ELSE 0 END) AS '60', " +
                                    "SUM(CASE WHEN DATEDIFF(day, Closed, '" + ParameterHelper.GetDateMax(endingDate ?? DateTime.Today) + "') BETWEEN 91 AND 120 THEN BalanceDue ELSE 0 END) AS '90', " +
                                    "SUM(CASE WHEN DATEDIFF(day, Closed, '" + ParameterHelper.GetDateMax(endingDate ?? DateTime.Today) + "') > 120 THEN BalanceDue ELSE 0 END) AS '120', " +
                                    "SUM(BalanceDue) AS 'BalanceDue' " +
                                "  FROM WorkOrder " +
                                "WHERE " + querySearchCriteria + " ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", customer ?? string.Empty);
                command.Parameters.AddWithValue("P2", address ?? string.Empty);
                command.Parameters.AddWithValue("P3", cityState ?? string.Empty);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates Statement receivables data including the payment total for the statements totals subreport.
        /// </summary>
        /// <param name="isCustomer" type="bool">True indicates the statements should be generated by customer, false by insurance company.</param>
        /// <param name="customer" type="string">The customer or insurance company name.</param>
        /// <param name="address" type="string">The customer or insurance company address.</param>
        /// <param name="cityState" type="string">The customer or insurance company city state zip.</param>
        /// <param name="endingDate" type="DateTime?">Date range ending filter. All records to and including the date provided are included.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements subreport.</returns>
        public DataTable Receivables_Statements_PaymentTotals(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // prepare query filters
                string querySearchCriteria = "BalanceDue != 0 AND Closed IS NOT NULL ";
                if (isCustomer)
                {
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND ProfileDescriptionL3 = ? ";
                }
                else
                {
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL1 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL2 = ? ";
                    querySearchCriteria = querySearchCriteria + "AND InsuranceDescriptionL3 = ? ";
                }

                if (endingDate.HasValue)
                {
                    querySearchCriteria = querySearchCriteria + "AND Closed <= '" + ParameterHelper.GetDateMax(endingDate.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT SUM(PayAmt) AS 'PaymentTotal' " +
                              "  FROM WorkOrder " +
                              " INNER JOIN Payments " +
                              "    ON WorkOrder.EntryNumber = Payments.WONumber " +
                              " WHERE " + querySearchCriteria + " ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", customer ?? string.Empty);
                command.Parameters.AddWithValue("P2", address ?? string.Empty);
                command.Parameters.AddWithValue("P3", cityState ?? string.Empty);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates the payments recorded against a WorkOrder for the statements subreport.
        /// </summary>
        /// <param name="entryNumber" type="string">Entry number associated with the WorkOrder that contains the payments.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements subreport.</returns>
        public DataTable Receivables_Statements_Payments(string entryNumber)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT PayMethod, Note, PayDate, PayAmt " +
                              "  FROM Payments " +
                              " WHERE WONumber = ?";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", entryNumber ?? string.Empty);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates list of customers with receivables for the statements report query.
        /// </summary>
        /// <param name="endingDate" type="DateTime?">Date filter.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements report.</returns>
        public DataTable Statements_Customers(DateTime endingDate)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT ProfileDescriptionL1 AS 'Customer', ProfileDescriptionL2 AS 'Address', ProfileDescriptionL3 AS 'CityState', SUM(BalanceDue) AS 'Balance' " +
                              "  FROM WorkOrder " +
                              " WHERE BalanceDue != 0 " +
                              "   AND Closed IS NOT NULL " +
                              "   AND Closed <= '" + ParameterHelper.GetDateMax(endingDate) + "' " +
                              " GROUP BY ProfileDescriptionL1, ProfileDescriptionL2, ProfileDescriptionL3 ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates list of insurance companies with receivables for the statements report query.
        /// </summary>
        /// <param name="endingDate" type="DateTime?">Date filter.</param>
        /// <returns type="DataTable">Data table containing the data columns for the statements report.</returns>
        public DataTable Statements_InsuranceCompanies(DateTime endingDate)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT InsuranceDescriptionL1 AS 'Customer', InsuranceDescriptionL2 AS 'Address', InsuranceDescriptionL3 AS 'CityState', SUM(BalanceDue) AS 'Balance' " +
                              "  FROM WorkOrder " +
                              " WHERE BalanceDue != 0 " +
                              "   AND Closed IS NOT NULL " +
                              "   AND LEN(InsuranceDescriptionL1) > 0 " +
                              "   AND Closed <= '" + ParameterHelper.GetDateMax(endingDate) + "' " +
                              " GROUP BY InsuranceDescriptionL1, InsuranceDescriptionL2, InsuranceDescriptionL3 ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        #endregion

        #region Financial
        /// <summary>
        /// Generates a summary table for a WorkOrder containing the GL code summaries for a specific WorkOrder.
        /// </summary>
        /// <param name="entryNumber" type="string">Work order number filter.</param>
        /// <returns type="DataTable">Data table containing the data columns for the financial summary report.</returns>
        public DataTable Financial_CompletedSates_WorkOrderTotals(string entryNumber)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                // define sql statement
                string ssql = "SELECT Totals.GLCode AS 'Code', GLDescription AS 'Description', (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = PrimaryTechID) AS 'PrimaryTech', " +
                              "(SELECT DisplayName FROM [Profile] WHERE ProfileNumber = SecondaryTechID) AS 'SecondaryTech', GLEstQty AS 'Qty', GLActAmt AS 'Subtotal', GLTaxRate AS 'TaxRate', " +
                              "CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END AS 'Tax', CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END AS 'Total', " +
                              "Totals.GLLaborFlag AS 'LaborFlag' " +
                              "FROM WorkOrder " +
                              "INNER JOIN Totals " +
                              "ON WorkOrder.EntryNumber = Totals.WONumber " +
                              "INNER JOIN GenLedger " +
                              "ON Totals.GLCode = GenLedger.GLCode " +
                              "WHERE WorkOrder.EntryNumber = ? " +
                              "ORDER BY Totals.GLCode ASC ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // assign parameters
                command.Parameters.AddWithValue("P1", entryNumber ?? string.Empty);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates a table of closed WorkOrders based on the filters provided.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest closed date to include in the report.</param>
        /// <param name="searchAll" type="bool">True ignores the "from" and "to" dates and returns all closed work orders.</param>
        /// <returns type="DataTable">Data table containing the data columns for the financial summary report.</returns>
        public DataTable Financial_CompletedSales_WorkOrders(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                string querySearchCriteria = "";
                if (!searchAll)
                {
                    querySearchCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT EntryNumber, WorkOrderNumber, Authorized, Closed, DATEDIFF (day, Arrived , Delivered) + 1 AS 'Days', " +
                              "ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', Category, ServiceRep, [Status], " +
                              "(SELECT DisplayName FROM [Profile] WHERE ProfileNumber = BLTech) AS 'BLTech', (SELECT DisplayName FROM [Profile] WHERE ProfileNumber = RLTech) AS 'RLTech', " +
                              "GrandTotal, InternalNotes, ExternalNotes, ProfileDescriptionP1 AS 'CustomerPhone', InsuranceDescriptionL1 AS 'InsuranceCompany', BalanceDue, TaxExempt	" +
                              "FROM WorkOrder " +
                              "WHERE Closed IS NOT NULL " +
                              "AND Archived = 0 " +
                              "" + querySearchCriteria + "" +
                              "ORDER BY Closed, WorkOrderNumber ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates summary totals for days, rate subtotals, tax totals and grand totals for the financial summary report.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest closed date to include in the report.</param>
        /// <param name="searchAll" type="bool">True ignores the "from" and "to" dates and returns all closed work orders.</param>
        /// <param name="fieldFilter" type="string">Filter that identifies whether the totals should be based on Loss, Estimated, Arrived or Delivered dates.</param>
        /// <returns type="DataTable">Data table containing the data columns for the summary totals subreport.</returns>
        public DataTable Financial_CompletedSales_DateSummary(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                string querySearchCriteria = "";
                if (!searchAll)
                {
                    querySearchCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT " +
                               "	MIN(LossDate) as 'FirstLossDate', " +
                               "	MAX(LossDate) as 'LastLossDate', " +
                               "	COUNT(LossDate) as 'ValidLossRecords', " +
                               "	SUM(DATEDIFF (day, LossDate, Closed) + 1)as 'LossDaysToBilled', " +
                               "	AVG(CONVERT(decimal, DATEDIFF (day, LossDate, Closed) + 1)) as 'AvgLossDaysToBilled', " +
                               "	MIN(Estimated) as 'FirstEstimateDate', " +
                               "	MAX(Estimated) as 'LastEstimateDate', " +
                               "	COUNT(Estimated) as 'ValidEstimatedRecords', " +
                               "	SUM(DATEDIFF (day, Estimated, Closed) + 1) as 'EstimatedDaysToBilled', " +
                               "	AVG(CONVERT(decimal, DATEDIFF (day, Estimated, Closed) + 1)) as 'AvgEstminatedDaysToBilled', " +
                               "	MIN(Arrived) as 'FirstArrivalDate', " +
                               "	MAX(Arrived) as 'LastArrivalDate', " +
                               "	COUNT(Arrived) as 'ValidArrivedRecords', " +
                               "	SUM(DATEDIFF (day, Arrived, Closed) + 1) as 'ArrivedDaysToBilled', " +
                               "	AVG(CONVERT(decimal, DATEDIFF (day, Arrived, Closed) + 1)) as 'AvgArrivedDaysToBilled', " +
                               "	MIN(Delivered) as 'FirstDeliveredDate', " +
                               "	MAX(Delivered) as 'LastDeliveredDate', " +
                               "	COUNT(Delivered) as 'ValidDeliveredRecords', " +
                               "	SUM(DATEDIFF (day, Delivered, Closed) + 1) as 'DeliveredDaysToBilled', " +
                               "	AVG(CONVERT(decimal, DATEDIFF (day, Delivered, Closed) + 1)) as 'AvgDeliveredDaysToBilled', " +
                               "	MIN(Closed) as 'FirstBilledDate', " +
                               "	MAX(Closed) as 'LastBilledDate' " +
                               "FROM WorkOrder " +
                               "WHERE " + fieldFilter + "" +
                               (fieldFilter.Trim().Length > 0 ? "AND " : "") + "Closed IS NOT NULL " +
                               "AND Archived = 0 " +
                               "" + querySearchCriteria + "";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates totals used in the financial summary totals subreport.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest closed date to include in the report.</param>
        /// <param name="searchAll" type="bool">True ignores the "from" and "to" dates and returns all closed work orders.</param>
        /// <param name="fieldFilter" type="string">Filter that identifies whether the totals should be based on Loss, Estimated, Arrived or Delivered dates.</param>
        /// <returns type="DataTable">Data table containing the data columns for the financial summary report.</returns>
        public DataTable Financial_CompletedSales_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                string querySearchCriteria = "";

                if (!searchAll)
                {
                    querySearchCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "'  AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT Totals.GLCode AS 'Code', GLDescription AS 'Description', SUM(GLActQty) AS 'Qty', " +
                              "GLTax AS 'TaxRate', SUM(CASE WHEN GLTaxRate != 0 THEN 0 ELSE GLActAmt END) AS 'NonTaxable', " +
                              "SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt ELSE 0 END) AS 'Taxable', " +
                              "SUM(GLActAmt) AS 'Subtotal', " +
                              "SUM(CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END) AS 'Tax', " +
                              "SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END) AS 'Total' " +
                              "FROM WorkOrder " +
                              "INNER JOIN Totals " +
                              "ON WorkOrder.EntryNumber = Totals.WONumber " +
                              "INNER JOIN GenLedger " +
                              "ON Totals.GLCode = GenLedger.GLCode " +
                              "WHERE " + fieldFilter + "" +
                              (fieldFilter.Trim().Length > 0 ? "AND " : "") + "Closed IS NOT NULL " +
                              "AND Archived = 0 " +
                              "" + querySearchCriteria + "" +
                              "GROUP BY Totals.GLCode, GLDescription, GLTax HAVING SUM(GLActQty) != 0 " +
                              "ORDER BY Totals.GLCode ASC ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates a table of costs and expenses for closed WorkOrders based on the filters provided.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest closed date to include in the report.</param>
        /// <param name="searchAll" type="bool">True ignores the "from" and "to" dates and returns all closed work orders.</param>
        /// <returns type="DataTable">Data table containing the data columns for the financial summary report.</returns>
        public DataTable Financial_CompletedSalesCost_WorkOrders(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                string querySearchCriteria = "";
                if (!searchAll)
                {
                    querySearchCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT EntryNumber, WorkOrderNumber, Closed, ProfileDescriptionL1 AS 'Customer', " +
                                    "ServiceItemDescriptionL1 AS 'Vehicle', ServiceRep, Category, [Status], BalanceDue, TaxExempt, " +
                                    "(SELECT SUM(ISNULL(GLActAmt, 0)) FROM Totals WHERE WONumber = EntryNumber) AS 'Subtotal', " +
                                    "ISNULL((" +
                                    "	SELECT SUM(VendorCost * QtyRcv)" +
                                    "	FROM LineItem" +
                                    "	WHERE Revision = 0" +
                                    "	AND WOEntryNumber = EntryNumber)" +
                                    ",0) + " +
                                    "ISNULL((" +
                                    "	SELECT " +
                                    "		SUM(EmpRate * HrsFlagged) AS 'LaborCosts' " +
                                    "	FROM Labor " +
                                    "	WHERE Labor.WONumber = EntryNumber" +
                                    "),0) + " +
                                    "ISNULL((" +
                                    "	SELECT " +
                                    "		SUM(Cost * Qty) AS 'OtherCosts' " +
                                    "	FROM OtherCost " +
                                    "	WHERE IsReturned = 0 " +
                                    "	AND OtherCost.WOEntryNumber = EntryNumber" +
                                    "),0) AS 'TotalCost' " +
                                "FROM WorkOrder " +
                                "WHERE Closed IS NOT NULL " +
                                "AND Archived = 0 " +
                                "" + querySearchCriteria + "" +
                                "ORDER BY Closed, WorkOrderNumber ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Generates totals for costs by GL code based on the filters provided and used in the financial summary totals subreport.
        /// </summary>
        /// <param name="from" type="DateTime?">Lowest closed date to include in the report.</param>
        /// <param name="to" type="DateTime?">Highest closed date to include in the report.</param>
        /// <param name="searchAll" type="bool">True ignores the "from" and "to" dates and returns all closed work orders.</param>
        /// <param name="fieldFilter" type="string">Filter that identifies whether the totals should be based on Loss, Estimated, Arrived or Delivered dates.</param>
        /// <returns type="DataTable">Data table containing the data columns for the summary totals subreport.</returns>
        public DataTable Financial_CompletedSalesCost_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                // define database connection string
                string connectionString = GetConnectionString();

                string querySearchCriteria = "";
                if (fieldFilter.Trim().Length > 0)
                {
                    fieldFilter = fieldFilter + " AND Closed IS NOT NULL AND Archived = 0 ";
                }
                else
                {
                    fieldFilter = "Closed IS NOT NULL AND Archived = 0 ";
                }

                if (!searchAll)
                {
                    querySearchCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // define sql statement
                string ssql = "SELECT T.Code, T.Description, T.TaxRate, T.NonTaxable, T.Taxable, T.Subtotal, T.Tax, T.Total, ISNULL(C.TotalCost,0) AS 'TotalCost' FROM " +
	                    "		( " +
	                    "		SELECT " +
	                    "			T.GLCode AS 'Code'  " +
	                    "			, GL.GLDescription AS 'Description'  " +
	                    "			, GL.GLTax AS 'TaxRate'  " +
	                    "			, SUM(CASE WHEN T.GLTaxRate != 0 THEN 0 ELSE T.GLActAmt END) AS 'NonTaxable' " +
	                    "			, SUM(CASE WHEN T.GLTaxRate != 0 THEN T.GLActAmt ELSE 0 END) AS 'Taxable' " +
	                    "			, SUM(T.GLActAmt) AS 'Subtotal' " +
	                    "			, SUM(CASE WHEN T.GLTaxRate != 0 THEN T.Tax1ActAmt + ISNULL(T.Tax2ActAmt, 0) ELSE 0 END) AS 'Tax' " +
	                    "			, SUM(CASE WHEN T.GLTaxRate != 0 THEN T.GLActAmt + T.Tax1ActAmt + ISNULL(T.Tax2ActAmt, 0) ELSE T.GLActAmt END) AS 'Total' " +
	                    "		FROM WorkOrder W " +
	                    "		INNER JOIN Totals T " +
	                    "			ON W.EntryNumber = T.WONumber " +
	                    "		INNER JOIN GenLedger GL " +
	                    "			ON T.GLCode = GL.GLCode " +
	                    "		WHERE " + fieldFilter + " " +
	                    "       " + querySearchCriteria + "" +
                        "		GROUP BY T.GLCode, GL.GLDescription, GL.GLTax  " +
	                    "		) T " +
	                    "LEFT JOIN " +
	                    "	( " +
	                    "		SELECT GLCode AS 'Code', SUM(TotalCost) AS 'TotalCost' FROM " +
	                    "			( " +
	                    "			SELECT " +
	                    "				GL.GLCode " +
	                    "				, ISNULL(( " +
	                    "				SELECT SUM(VendorCost * QtyRcv) " +
	                    "				FROM LineItem " +
	                    "				WHERE GLCode1 = GL.GLCode " +
	                    "				AND Revision = 0 " +
	                    "				AND WOEntryNumber = W.EntryNumber)  " +
	                    "				,0) + ISNULL(( " +
	                    "				SELECT  " +
	                    "					SUM(EmpRate * HrsFlagged) AS 'LaborCosts' " +
	                    "				FROM Labor " +
	                    "				WHERE GLType = GL.GLCode " +
	                    "				AND Labor.WONumber = W.EntryNumber)  " +
	                    "				,0) + ISNULL(( " +
	                    "				SELECT  " +
	                    "					SUM(Cost * Qty) AS 'OtherCosts' " +
	                    "				FROM OtherCost " +
	                    "				WHERE GLCode = GL.GLCode " +
	                    "				AND IsReturned = 0 " +
	                    "				AND OtherCost.WOEntryNumber = W.EntryNumber) " +
	                    "				,0) AS 'TotalCost' " +
	                    "			FROM WorkOrder W, GenLedger GL " +
	                    "			WHERE " + fieldFilter + " " +
	                    "           " + querySearchCriteria + "" +
	                    "			AND GL.GLCode IS NOT NULL " +
	                    "			) A " +
	                    "		GROUP BY GLCode " +
                        "       HAVING SUM(TotalCost) <> 0 " +
	                    "	) C " +
                        "ON T.Code = C.Code" +
                        " WHERE Subtotal <> 0 ";

                // establish connections to database
                OleDbConnection sqlConnection = new OleDbConnection(connectionString);
                OleDbCommand command = new OleDbCommand(ssql, sqlConnection);

                // execute query and assign result to a dataset
                sqlConnection.Open();
                OleDbDataAdapter sqlAdapter = new OleDbDataAdapter(command);
                DataTable dataTable = new DataTable();
                sqlAdapter.Fill(dataTable);
                sqlConnection.Close();
                return dataTable;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        
        #endregion
    }
}
