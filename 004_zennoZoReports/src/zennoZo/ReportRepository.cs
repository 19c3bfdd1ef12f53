using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;

namespace zennoZo
{
    /// <summary>
    /// Reads report data for one work order at a time. Every public query returns an empty result
    /// instead of throwing, so callers cannot tell a failed query from a work order that has no
    /// matching rows.
    /// </summary>
    internal partial class ReportRepository : IReportRepository
    {
        private string server;
        private string database;
        private string user;
        private string password;

        /// <summary>
        /// With every setting empty, opening the connection fails, so each query falls into its
        /// catch and returns an empty result.
        /// </summary>
        public ReportRepository()
        {
            server = "";
            database = "";
            user = "";
            password = "";
        }

        public ReportRepository(string server, string database, string user, string password)
        {
            this.server = server;
            this.database = database;
            this.user = user;
            this.password = password;
        }

        /// <summary>
        /// Uses the SQLOLEDB provider with a SQL Server login. The four settings are joined into
        /// the string exactly as stored.
        /// </summary>
        private String GetConnectionString()
        {
            return "Provider=SQLOLEDB;Server=" + server +
                   ";Database=" + database + ";User ID=" + user +
                   ";Password=" + password + ";";
        } //end GetConnectionString

        /// <summary>
        /// Builds one "?" placeholder per item, separated by ", ", for use inside a SQL IN list.
        /// For example, three codes give "?, ?, ?". An empty collection gives "". A null collection
        /// throws on Count, which is caught and also gives "".
        /// </summary>
        private String GetStringFromCollection(ICollection<string> collection)
        {
            try
            {
                String codes = "";
                string[] codesArray = new string[collection.Count];
                collection.CopyTo(codesArray, 0);

                // The placeholder count must equal the number of parameters the caller adds
                // afterwards, one per item and in the same order.
                for (int i = 0; i < collection.Count; i++)
                {
                    codes += "?";

                    if (i != (collection.Count - 1))
                    {
                        codes += ", ";
                    }
                }

                return codes;
            }
            catch (Exception)
            {
                return "";
            }
        } //end GetStringFromCollection

        public DataSet GetTestData(string workOrderNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the entry number to the parameter "P1" of the objcommand.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data set.
                 Fills the data set with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new dataset.
                 If an exception is thrown return an empty data set.
                */
                string connectionString = GetConnectionString();
                // Returns every LineItem column for every revision.
                string sqlStr = "SELECT * FROM LineItem WHERE WOEntryNumber = ?";
                OleDbConnection objConnection = new OleDbConnection(connectionString);
                OleDbCommand objCommand = new OleDbCommand(sqlStr, objConnection);
                // OLE DB binds "?" placeholders by position, not by name. "P1" is only a label,
                // and the order in which parameters are added is what counts.
                objCommand.Parameters.AddWithValue("P1", workOrderNumber);
                objConnection.Open();
                OleDbDataAdapter objDataAdapter = new OleDbDataAdapter(objCommand);
                DataSet ds = new DataSet();
                objDataAdapter.Fill(ds);
                objConnection.Close();
                return ds;
            }
            catch (Exception)
            {
                return new DataSet();
            }
        } //end GetTestData

        public DataTable GetCompanyInfo()
        {
            try
            {
                string connectionString = this.GetConnectionString();
                // Has no filter, so every CompanyInfo row is returned.
                string sqlStr = "SELECT * FROM CompanyInfo";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        public DataTable GetWorkOrderInfo(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = this.GetConnectionString();
                // Looks up by the internal EntryNumber, not by the WorkOrderNumber printed for the
                // customer.
                string sqlStr = "SELECT * FROM WorkOrder WHERE EntryNumber = ?";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }//end GetWorkOrderInfo
        public string GetEntryNumber(string workOrderNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order number to the parameter "P1" of the command.
                 Opens the connection.
                 Reads the entry number as a single value.
                 Closes the connection.
                 Returns the entry number.
                 If an exception is thrown return an empty string.
                */
                string connectionString = GetConnectionString();
                // Maps a work order number to its EntryNumber, which the other queries take as
                // their key.
                string sqlStr = "SELECT EntryNumber FROM WorkOrder WHERE WorkOrderNumber = ?";
                OleDbConnection objConnection = new OleDbConnection(connectionString);
                OleDbCommand objCommand = new OleDbCommand(sqlStr, objConnection);
                objCommand.Parameters.AddWithValue("P1", workOrderNumber);
                objConnection.Open();
                // ExecuteScalar returns the first column of the first row. When nothing matches it
                // returns null, and Convert.ToString turns null into "". An unknown number and a
                // failed query therefore both give "".
                String entryNumber = System.Convert.ToString(objCommand.ExecuteScalar());
                objConnection.Close();
                return entryNumber;
            }
            catch (Exception)
            {
                return "";
            }
        }//end GetEntryNumber
        public DataTable GetEstimateLineItems(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Keeps only base lines (Revision = 0) where at least one of the three estimate
                // quantities is positive. Lines that were added only through supplements drop out.
                string sqlStr = "SELECT LineNumber, Operation2, [Description], PartNumber, GLCode1, GLCode2, GLCode3, EstQty1, EstQty2, EstQty3, EstAmount1, EstAmount2, EstAmount3, AdjPct1 FROM LineItem WHERE WOEntryNumber = ? AND Revision = 0 AND (EstQty1 > 0 OR EstQty2 > 0 OR EstQty3 > 0) ORDER BY LineNumber ";
                OleDbConnection objConnection = new OleDbConnection(connectionString);
                OleDbCommand objCommand = new OleDbCommand(sqlStr, objConnection);
                objCommand.Parameters.AddWithValue("P1", workOrderEntryNumber);
                objConnection.Open();
                OleDbDataAdapter objDataAdapter = new OleDbDataAdapter(objCommand);
                DataTable ds = new DataTable();
                objDataAdapter.Fill(ds);
                objConnection.Close();
                return ds;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }//end GetEstimateLineItems
        public DataTable GetEstimateTotals(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = this.GetConnectionString();
                // GLEach is the unit price, and a zero quantity gives 0 instead of a divide error.
                // For example, 250.00 over 4 gives 62.50. Totals rows are matched by WONumber, and
                // the caller passes the entry number for it.
                string sqlStr = "SELECT Totals.GLCode, GenLedger.GLDescription, Totals.GLEstQty, 'GLEach' = CASE WHEN GLEstQty <> 0 THEN (Totals.GLEstAmt / Totals.GLEstQty) ELSE 0 END, Totals.GLEstAmt, Totals.GLTaxRate, ISNULL(Totals.Tax1EstAmt, 0) + ISNULL(Totals.Tax2EstAmt, 0) AS 'Tax', ISNULL(Totals.GLEstAmt, 0) + ISNULL(Totals.Tax1EstAmt, 0) + ISNULL(Totals.Tax2EstAmt, 0) AS 'GLTotal' FROM Totals INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE WONumber = ? ORDER BY Totals.GLCode ASC ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }//end GetEstimateTotals

        public DataTable GetWorkOrderHeader(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // The INNER JOIN on Vehicle.WOID means a work order with no vehicle row returns no
                // rows. A work order with several vehicle rows returns one row per vehicle.
                string sqlStr = "SELECT WorkOrder.ContactCompany, WorkOrder.ContactFirstName, WorkOrder.ContactLastName, WorkOrder.ContactAddress1, WorkOrder.ContactAddress2, WorkOrder.ContactCity, WorkOrder.ContactState, WorkOrder.ContactZIP, WorkOrder.ContactPhone1, WorkOrder.ContactPhone2, Vehicle.[Year], Vehicle.Make, Vehicle.Model, Vehicle.Style, Vehicle.PlateState, Vehicle.PlateNumber, Vehicle.VIN, Vehicle.Color, Vehicle.Mileage, Vehicle.MileageOut, Vehicle.PaintCode, Vehicle.TrimCode, WorkOrder.ClaimNumber, WorkOrder.PolicyNumber, WorkOrder.LossDate, WorkOrder.Deductible, WorkOrder.InsuranceDescriptionL1, WorkOrder.InsuranceDescriptionL2, WorkOrder.InsuranceDescriptionL3, WorkOrder.InsuranceDescriptionP1, WorkOrder.InsuranceDescriptionP1Ext, WorkOrder.InsuranceDescriptionP2, WorkOrder.InsuranceDescriptionP2Ext, WorkOrder.InsuredDescriptionL1, WorkOrder.InsuredDescriptionL2, WorkOrder.InsuredDescriptionL3, WorkOrder.InsuredDescriptionP1, WorkOrder.InsuredDescriptionP1Ext, WorkOrder.InsuredDescriptionP2, WorkOrder.InsuredDescriptionP2Ext, WorkOrder.AdjusterDescriptionL1, WorkOrder.AdjusterDescriptionL2, WorkOrder.AdjusterDescriptionL3, WorkOrder.AdjusterDescriptionP1, WorkOrder.AdjusterDescriptionP2 FROM WorkOrder INNER JOIN Vehicle ON WorkOrder.EntryNumber = Vehicle.WOID WHERE WorkOrder.EntryNumber = ?";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }//end GetWorkOrderHeader

        public DataTable GetWorkOrderPayments(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Rows are ordered oldest payment first.
                string sqlStr = "SELECT PayDate, PayMethod, Note, PayAmt FROM Payments WHERE WONumber = ? ORDER BY PayDate Asc";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }//end GetWorkOrderPayments

        public DataTable GetSupplementTotals(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Each supplement figure is actual minus estimate. For example, an actual of
                // 150.00 over 3 against an estimate of 100.00 over 2 gives Qty 1, Amount 50.00 and
                // Each 50.00. Each falls back to 0 when the quantity difference is 0.
                string sqlStr = "SELECT Totals.GLCode, GenLedger.GLDescription, GenLedger.GLLaborFlag, Totals.GLActQty - Totals.GLEstQty AS 'Qty', 'Each' = CASE WHEN (Totals.GLActQty - Totals.GLEstQty) <> 0 THEN  (Totals.GLActAmt - Totals.GLEstAmt) / (Totals.GLActQty - Totals.GLEstQty) ELSE 0 END, Totals.GLActAmt - Totals.GLEstAmt AS 'Amount', Totals.GLTaxRate, (Totals.Tax1ActAmt + ISNULL(Totals.Tax2ActAmt, 0)) - (Totals.Tax1EstAmt + ISNULL(Totals.Tax2EstAmt, 0)) AS 'Tax', (Totals.GLActAmt + Totals.Tax1ActAmt + ISNULL(Totals.Tax2ActAmt, 0)) - (Totals.GLEstAmt + Totals.Tax1EstAmt + ISNULL(Totals.Tax2EstAmt, 0)) AS 'Total' FROM Totals INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE WONumber = ? AND (Totals.GLActAmt - Totals.GLEstAmt) <> 0 ORDER BY Totals.GLCode ASC";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetSupplementTotals

        public DataTable GetActualLineItems(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Returns estimate and actual columns side by side, so the report can compare
                // them. All base lines (Revision = 0) are returned, whatever their quantities.
                string sqlStr = "SELECT LineNumber AS 'LineNo', Operation2 AS 'Operation', [Description] AS 'Description', PartNumber AS 'PartNo', GLCode1 AS 'Type', GLCode2 AS 'LaborType', SupNumber1, SupNumber2, SupNumber3, ActAmount1, EstAmount1, ActQty2, EstQty2, ActQty3, EstQty3, LabIncl, AdjPct1 FROM LineItem WHERE WOEntryNumber = ? AND Revision = 0 ORDER BY LineNumber ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetActualLineItems

        public DataTable GetWorkOrderTotals(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // GLEach is the actual amount over the actual quantity, or 0 when the quantity is
                // 0. For example, 300.00 over 2.5 hours gives 120.00. Tax and GLTotal treat
                // missing tax amounts as 0.
                string sqlStr = "SELECT Totals.GLCode, GenLedger.GLDescription, GenLedger.GLLaborFlag, Totals.GLActQty, CASE WHEN Totals.GLActQty = 0 THEN 0 ELSE (Totals.GLActAmt / Totals.GLActQty) END AS 'GLEach', Totals.GLActAmt, Totals.GLTaxRate, ISNULL(Totals.Tax1ActAmt,0) + ISNULL(Totals.Tax2ActAmt,0) AS 'Tax', ISNULL(Totals.GLActAmt,0) + ISNULL(Totals.Tax1ActAmt,0) + ISNULL(Totals.Tax2ActAmt, 0) AS 'GLTotal' FROM Totals INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE WONumber = ? ORDER BY Totals.GLCode ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetWorkOrderTotals

        public DataTable GetWorkOrderTotalAmountDue(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Without the ISNULL around each SUM, a work order with no Totals rows would yield
                // NULL. With it, the query always returns exactly one row with AmountDue 0.
                string sqlStr = "SELECT ISNULL(SUM(GLActAmt),0) + ISNULL(SUM(Tax1ActAmt),0) + ISNULL(SUM(Tax2ActAmt),0) AS 'AmountDue' FROM Totals WHERE WONumber = ?";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetWorkOrderTotalAmountDue

        public DataTable GetWorkOrderTotalPaymentsAmount(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // The aggregate always returns one row. The Paid value is 0 when there are no
                // payments.
                string sqlStr = "SELECT ISNULL(SUM(PayAmt),0) AS 'Paid' FROM Payments WHERE WONumber = ?";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetWorkOrderTotalPaymentsAmount

        /// <summary>
        /// codesCollection limits the result to those GL codes. It is enumerated twice, once to
        /// build the placeholders and once to add the values, so both passes must yield the same
        /// items in the same order.
        /// </summary>
        public DataTable GetPartsLineItemDetail(string workOrderEntryNumber, ICollection<string> codesCollection)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number and the list of GL codes.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command, followed by the GL codes.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                String codes = GetStringFromCollection(codesCollection);
                string connectionString = GetConnectionString();
                // Actual quantity, price and amount are used once the line belongs to a supplement
                // (SupNumber1 not 0); otherwise the estimate values are used. Only non-labor GL
                // codes with an estimate or actual part quantity above 0 are kept.
                string sqlStr = "SELECT LineNumber, [Description], PartNumber, GLCode1, CASE WHEN SupNumber1 != 0 THEN ActQty1 ELSE EstQty1 END AS 'Qty', CASE WHEN SupNumber1 != 0 THEN ActEach1 ELSE EstEach1 END AS 'Each', CASE WHEN SupNumber1 != 0 THEN ActAmount1 ELSE EstAmount1 END AS 'Amount', 'Ordered' = CASE WHEN POStatus = 'Ordered' THEN 1 WHEN POStatus = 'Recieved' THEN 1 WHEN POStatus = 'Back Ordered' Then 2 ELSE 0 END, 'In' = CASE WHEN PoStatus = 'Recieved' THEN 1 ELSE 0 END, VendorCost, VendorList, SupNumber1 FROM LineItem LEFT JOIN GenLedger ON LineItem.GLCode1 = GenLedger.GLCode WHERE WOEntryNumber = ? AND Revision = 0 AND GenLedger.GLLaborFlag = 0 AND (EstQty1 > 0 OR ActQty1 > 0) AND GLCode1 IN (" + codes + ") ORDER BY LineNumber ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                // The work order "?" comes before the IN list in the SQL, so the codes are added
                // from the second position onward. For example, three codes become P2, P3 and P4.
                int codeIndex = 2;
                foreach (string code in codesCollection)
                {
                    cmd.Parameters.AddWithValue("P" + codeIndex, code);
                    codeIndex++;
                }
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end GetPartsLineItemDetail

        public DataTable RepairWorksheet_GetLineItems(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Labor and refinish hours each switch to the actual value independently. The
                // switch happens when that column's own supplement number (SupNumber2 or
                // SupNumber3) is not 0.
                string sqlStr = "SELECT LineNumber AS 'LineNo', Operation2 AS 'Operation', [Description] AS 'Description', PartNumber AS 'PartNo', GLCode1 AS 'Type', GLCode2 AS 'LaborType', CASE WHEN SupNumber2 != 0 THEN ActQty2 ELSE EstQty2 END AS 'LaborHours', CASE WHEN SupNumber3 != 0 THEN ActQty3 ELSE EstQty3 END AS 'RefinishHours', SupNumber2, SupNumber3, LabIncl FROM LineItem WHERE WOEntryNumber = ? AND Revision = 0 ORDER BY LineNumber ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end RepairWorksheet_GetLineItems

        public DataTable RepairWorksheet_GetLaborTotals(string workOrderEntryNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number.
                 Creates a connection object using the connection string.
                 Creates a command object using the sql query and connection.
                 Adds the work order entry number to the parameter "P1" of the command.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                // Returns only labor GL codes (GLLaborFlag = 1), with the unit rate worked out as
                // amount over quantity.
                string sqlStr = "SELECT GenLedger.GLCode, GenLedger.GLDescription AS 'Description', Totals.GLActQty AS 'Qty', CASE WHEN Totals.GLActQty = 0 THEN 0 ELSE (Totals.GLActAmt / Totals.GLActQty) END AS 'Each' FROM Totals INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode WHERE Totals.WONumber = ? AND GenLedger.GLLaborFlag = 1 ORDER BY Totals.GLCode ";
                OleDbConnection con = new OleDbConnection(connectionString);
                OleDbCommand cmd = new OleDbCommand(sqlStr, con);
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end RepairWorksheet_GetLaborTotals

        /// <summary>
        /// A supplementNumber of 0 means lines from any supplement; any other value means lines
        /// from that supplement only.
        /// </summary>
        public DataTable Supplement_GetLineItems(string workOrderEntryNumber, int supplementNumber)
        {
            try
            {
                /*
                 Creates a connection string using the database parameters.
                 Creates a select sql query using the work order entry number, for all supplements when the supplement number is 0, otherwise for the given supplement.
                 Creates a connection object using the connection string.
                 Creates a command object and adds the work order entry number and supplement number parameters.
                 Opens the connection.
                 Creates an OleDbAdapter with the command object.
                 Creates a new data table.
                 Fills the data table with data from the OleDbAdapter.
                 Closes the connection.
                 Returns the new data table.
                 If an exception is thrown return an empty data table.
                */
                string connectionString = GetConnectionString();
                String sqlStr = "";
                OleDbConnection con = new OleDbConnection(connectionString);
                // The command is created without text or connection so that each branch can add
                // its own parameters first. Binding happens at execution, after CommandText is
                // set.
                OleDbCommand cmd = new OleDbCommand();

                if (supplementNumber == 0)
                {
                    // Every value is cast to varchar, and a column whose supplement number is 0
                    // gives "" instead of a number. The report then prints blanks for the parts of
                    // a line that were not supplemented. A line is listed if any of its three
                    // columns was supplemented.
                    sqlStr = "SELECT LineNumber AS 'LineNo', Operation2 AS 'Operation', [Description] AS 'Description', Type = CASE WHEN SupNumber1 != 0 THEN GLCode1 ELSE '' END, EstAmount1 = CASE WHEN SupNumber1 != 0 THEN CAST(EstAmount1 AS varchar(20)) ELSE '' END, ActAmount1 = CASE WHEN SupNumber1 != 0 THEN CAST(ActAmount1 AS varchar(20)) ELSE '' END, SupAmount1 = CASE WHEN SupNumber1 != 0 THEN CAST((ActAmount1 - EstAmount1) AS varchar(20)) ELSE '' END, LaborType = CASE WHEN SupNumber2 != 0 THEN GLCode2 ELSE '' END, EstQty2 = CASE WHEN SupNumber2 != 0 THEN CAST(EstQty2 AS varchar(20)) ELSE '' END, ActQty2 = CASE WHEN SupNumber2 != 0 THEN CAST(ActQty2 AS varchar(20)) ELSE '' END, SupQty2 = CASE WHEN SupNumber2 != 0 THEN CAST((ActQty2 - EstQty2) AS varchar(20)) ELSE '' END, EstQty3 = CASE WHEN SupNumber3 != 0 THEN CAST(EstQty3 AS varchar(20)) ELSE '' END, ActQty3 = CASE WHEN SupNumber3 != 0 THEN CAST(ActQty3 AS varchar(20)) ELSE '' END, SupQty3 = CASE WHEN SupNumber3 != 0 THEN CAST((ActQty3 - EstQty3) AS varchar(20)) ELSE '' END FROM LineItem WHERE WOEntryNumber = ? AND Revision = 0 AND (SupNumber1 != 0 OR SupNumber2 != 0 OR SupNumber3 != 0) ORDER BY LineNumber ";
                    cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                }
                else
                {
                    // The text has 15 placeholders: 11 in the CASE columns, then WOEntryNumber,
                    // then 3 in the final filter. Parameters must be added in exactly that order.
                    sqlStr = "SELECT LineNumber AS 'LineNo', Operation2 AS 'Operation', [Description] AS 'Description', Type = CASE WHEN SupNumber1 = ? THEN GLCode1 ELSE '' END, EstAmount1 = CASE WHEN SupNumber1 = ? THEN CAST(EstAmount1 AS varchar(20)) ELSE '' END, ActAmount1 = CASE WHEN SupNumber1 = ? THEN CAST(ActAmount1 AS varchar(20)) ELSE '' END, SupAmount1 = CASE WHEN SupNumber1 = ? THEN CAST((ActAmount1 - EstAmount1) AS varchar(20)) ELSE '' END, LaborType = CASE WHEN SupNumber2 = ? THEN GLCode2 ELSE '' END, EstQty2 = CASE WHEN SupNumber2 = ? THEN CAST(EstQty2 AS varchar(20)) ELSE '' END, ActQty2 = CASE WHEN SupNumber2 = ? THEN CAST(ActQty2 AS varchar(20)) ELSE '' END, SupQty2 = CASE WHEN SupNumber2 = ? THEN CAST((ActQty2 - EstQty2) AS varchar(20)) ELSE '' END, EstQty3 = CASE WHEN SupNumber3 = ? THEN CAST(EstQty3 AS varchar(20)) ELSE '' END, ActQty3 = CASE WHEN SupNumber3 = ? THEN CAST(ActQty3 AS varchar(20)) ELSE '' END, SupQty3 = CASE WHEN SupNumber3 = ? THEN CAST((ActQty3 - EstQty3) AS varchar(20)) ELSE '' END FROM LineItem WHERE WOEntryNumber = ? AND Revision = 0 AND (SupNumber1 = ? OR SupNumber2 = ? OR SupNumber3 = ?) ORDER BY LineNumber ";
                    // The first eleven values fill the eleven CASE placeholders, which all compare
                    // against the requested supplement.
                    cmd.Parameters.AddWithValue("P1", supplementNumber);
                    cmd.Parameters.AddWithValue("P2", supplementNumber);
                    cmd.Parameters.AddWithValue("P3", supplementNumber);
                    cmd.Parameters.AddWithValue("P4", supplementNumber);
                    cmd.Parameters.AddWithValue("P5", supplementNumber);
                    cmd.Parameters.AddWithValue("P6", supplementNumber);
                    cmd.Parameters.AddWithValue("P7", supplementNumber);
                    cmd.Parameters.AddWithValue("P8", supplementNumber);
                    cmd.Parameters.AddWithValue("P9", supplementNumber);
                    cmd.Parameters.AddWithValue("P10", supplementNumber);
                    cmd.Parameters.AddWithValue("P11", supplementNumber);
                    // This must be the twelfth parameter added, because WOEntryNumber is the
                    // twelfth "?" in the text. The label itself has no effect.
                    cmd.Parameters.AddWithValue("P14", workOrderEntryNumber);
                    // These last three fill the SupNumber1, SupNumber2 and SupNumber3 filter, so a
                    // line appears when any of its three columns belongs to the requested
                    // supplement.
                    cmd.Parameters.AddWithValue("P15", supplementNumber);
                    cmd.Parameters.AddWithValue("P16", supplementNumber);
                    cmd.Parameters.AddWithValue("P17", supplementNumber);
                }

                cmd.CommandText = sqlStr;
                cmd.Connection = con;
                con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                con.Close();
                return dt;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        } //end Supplement_GetLineItems
    }
}
