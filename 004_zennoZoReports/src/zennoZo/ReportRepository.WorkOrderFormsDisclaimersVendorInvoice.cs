/*
 * Reads report data from a SQL Server database over OleDb and returns each result as a
 * disconnected DataTable or, for header and disclaimer fields, a single string. Every public
 * method builds a SQL statement with positional ? markers and passes it with its string arguments
 * to CreateDatatableFromSQL. That helper binds the values in order, opens a connection from
 * GetConnectionString, fills a new DataTable and closes the connection. Most queries select one
 * work order by WorkOrderNumber. The part status and profitability queries first assemble extra
 * WHERE text from flags or dates. Every public method catches any exception and returns an empty
 * DataTable or an empty string, so a failed lookup reaches the report as missing data rather than
 * as an error.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace zennoZo
{
    /// <summary>
    /// This class is repsonsible for communicating with the database and retrieving
    /// DataTables containing the information used to populate the report fields.
    /// </summary>
    partial class ReportRepository : IReportRepository
    {
        #region WorkOrderRepository

        /**
         * Return the data for the WorkOrder_RepairWorksheet_LineItems_Labor report
         * 
         * **/
        public DataTable WorkOrder_RepairWorksheet_LineItems_Labor(string workOrder, string glCode)
        {
            // The two branches share one query shape and differ only in the final row filter, and
            // so in how many values they bind.
            string sql;
            try
            {
                sql = "";
                DataTable results;
                // For "BL" the filter also keeps lines flagged LabIncl = 1 whose GL code columns
                // are not BL. The code is written into the SQL as a literal, so this branch binds
                // four values, not six.
                if(glCode == "BL")
                {
                    // The inner query picks a quantity for each of three slots: estimated quantity
                    // when the slot's SupNumber is null or 0, actual quantity otherwise, with
                    // nulls read as 0. HasSup is 1 when any SupNumber equals 1. The outer query
                    // reports slot 2 only if it has hours and its GL code matches; otherwise it
                    // falls back to slot 3 without checking that slot's code. Example: GLCode2 =
                    // 'BL', SupNumber2 = 0, EstQty2 = 2.5 gives GLCode BL and Hours 2.5. With
                    // EstQty2 = 0 the row shows GLCode3 and Hours3 instead.
                    sql = "SELECT LineNumber, Operation2, Description, PartNumber, Type, LabIncl, HasSup, " +
                    "CASE WHEN Hours2 > 0 AND GLCode2 = ? THEN GLCode2 ELSE GLCode3 END AS 'GLCode', " +
                    "CASE WHEN Hours2 > 0 AND GLCode2 = ? THEN Hours2 ELSE Hours3 END AS 'Hours', " +
                    "InternalNotes, TechName FROM ( " +
                    "SELECT L.LineNumber, L.Operation2, L.Description, L.PartNumber, L.Type, L.GLCode2, L.GLCode3, L.LabIncl,  " +
                    "CASE WHEN L.SupNumber1 = 1 THEN 1 WHEN L.SupNumber2 = 1 THEN 1 WHEN L.SupNumber3 = 1 THEN 1 ELSE 0  END AS 'HasSup', " +
                    "CASE ISNULL(SupNumber1,0) WHEN 0 THEN ISNULL(EstQty1,0) ELSE ISNULL(ActQty1,0) END AS Hours1, " +
                    "CASE ISNULL(SupNumber2,0) WHEN 0 THEN ISNULL(EstQty2,0) ELSE ISNULL(ActQty2,0) END AS Hours2, " +
                    "CASE ISNULL(SupNumber3,0) WHEN 0 THEN ISNULL(EstQty3,0) ELSE ISNULL(ActQty3,0) END AS Hours3, " +
                    "W.InternalNotes, (SELECT DisplayName FROM Profile INNER JOIN Totals ON Profile.ProfileNumber = Totals.PrimaryTechID " +
                    "WHERE Totals.WONumber = W.EntryNumber AND Totals.GLCode = ?) AS 'TechName' FROM LineItem L INNER JOIN WorkOrder W " +
                    "ON W.EntryNumber = L.WOEntryNumber " +
                    "WHERE W.WorkOrderNumber = ? AND L.Revision = 0 " +
                    "AND ((L.GLCode2 = 'BL' OR L.GLCode3 = 'BL') OR (L.LabIncl = 1)) " +
                    ") A ORDER BY LineNumber ";

                    // The values bind by position: two for the outer CASE tests, one for the
                    // TechName subquery's Totals.GLCode, then the work order number.
                    results = this.CreateDatatableFromSQL(sql, glCode, glCode, glCode, workOrder);
                }
                else
                {
                    // Unlike the "BL" branch, only lines whose GLCode2 or GLCode3 equals the
                    // requested code survive, so lines marked LabIncl are not added.
                    sql =   "SELECT LineNumber, Operation2, Description, PartNumber, Type, LabIncl, HasSup, " +
                            "CASE WHEN Hours2 > 0 AND GLCode2 = ? THEN GLCode2 ELSE GLCode3 END AS 'GLCode', " +
                            "CASE WHEN Hours2 > 0 AND GLCode2 = ? THEN Hours2 ELSE Hours3 END AS 'Hours', " +
                            "InternalNotes, TechName FROM ( " +
                            "SELECT L.LineNumber, L.Operation2, L.Description, L.PartNumber, L.Type, L.GLCode2, L.GLCode3, L.LabIncl,  " +
                            "CASE WHEN L.SupNumber1 = 1 THEN 1 WHEN L.SupNumber2 = 1 THEN 1 WHEN L.SupNumber3 = 1 THEN 1 ELSE 0  END AS 'HasSup', " +
                            "CASE ISNULL(SupNumber1,0) WHEN 0 THEN ISNULL(EstQty1,0) ELSE ISNULL(ActQty1,0) END AS Hours1, " +
                            "CASE ISNULL(SupNumber2,0) WHEN 0 THEN ISNULL(EstQty2,0) ELSE ISNULL(ActQty2,0) END AS Hours2, " +
                            "CASE ISNULL(SupNumber3,0) WHEN 0 THEN ISNULL(EstQty3,0) ELSE ISNULL(ActQty3,0) END AS Hours3, " +
                            "W.InternalNotes, (SELECT DisplayName FROM Profile INNER JOIN Totals ON Profile.ProfileNumber = Totals.PrimaryTechID " +
                            "WHERE Totals.WONumber = W.EntryNumber AND Totals.GLCode = ?) AS 'TechName' FROM LineItem L INNER JOIN WorkOrder W " +
                            "ON W.EntryNumber = L.WOEntryNumber " +
                            "WHERE W.WorkOrderNumber = ? AND L.Revision = 0 " +
                            "AND (L.GLCode2 = ? OR L.GLCode3 = ?) ) A ORDER BY LineNumber ";

                    // Six positional values: three glCode for the CASE tests and the subquery, the
                    // work order, then glCode twice for the final GLCode2/GLCode3 filter.
                    results = this.CreateDatatableFromSQL(sql, glCode, glCode, glCode, workOrder, glCode, glCode);
                }

                return results;
            }
            catch(Exception ex)
            {
                // The empty table has no columns, so report code that reads columns by name must
                // cope with it as well as with zero rows.
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_RepairWorksheet_Header_LaborTech report
         * 
         * **/
        public string WorkOrder_RepairWorksheet_Header_LaborTech(string workOrder, string glCode)
        {
            string sql;
            DataTable results;
            try
            {
                // This joins the technician's Profile through the Totals row that names a
                // PrimaryTechID for this work order and GL code. String + in SQL Server yields
                // NULL when either name part is NULL under the default setting, and
                // DBNull.ToString() then gives an empty string.
                sql = "SELECT P.LastName + ', ' + P.FirstName FROM Profile P " +
                    "INNER JOIN Totals T ON T.PrimaryTechID = P.ProfileNumber " +
                    "INNER JOIN WorkOrder W ON W.EntryNumber = T.WONumber " +
                    "WHERE W.WorkOrderNumber = ? AND T.GLCode = ? ";

                results = CreateDatatableFromSQL(sql, workOrder, glCode);

                // When several Totals rows match, only the first returned row is used. The query
                // has no ORDER BY, so which technician appears first is not fixed.
                if (results.Rows.Count > 0)
                    return results.Rows[0][0].ToString();
                else
                    return "";
            }
            catch(Exception ex)
            {
                return "";
            }
        }
        #endregion

        #region Label Files Reports Methods

        /**
         * Retrieve the report disclaimer for printed estimates
        **/
        public string GetEstimateDisclaimer()
        {
            try
            {
                // The estimate text is the Notes row with Process 'CompanyInfo' and AcctNumber 1.
                // The workorder, invoice and PO variants below differ only in that number (2, 3,
                // 4).
                string sql = "SELECT Notes FROM Notes WHERE Process = 'CompanyInfo' AND AcctNumber = 1";
                DataTable results = CreateDatatableFromSQL(sql);
                // With no matching row, Rows[0] throws and the catch returns "". A NULL Notes
                // value also becomes "" through DBNull.ToString(). Extra matching rows are
                // ignored.
                return results.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /**
         * Retrieve the report disclaimer for repair workorders
        **/
        public string GetWorkorderDisclaimer()
        {
            try
            {
                // Same lookup with AcctNumber 2; a missing row yields "".
                string sql = "SELECT Notes FROM Notes WHERE Process = 'CompanyInfo' AND AcctNumber = 2";
                DataTable results = CreateDatatableFromSQL(sql);
                return results.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /**
         * Retrieve the report disclaimer for invoices
        **/
        public string GetInvoiceDisclaimer()
        {
            try
            {
                // Same lookup with AcctNumber 3; a missing row yields "".
                string sql = "SELECT Notes FROM Notes WHERE Process = 'CompanyInfo' AND AcctNumber = 3";
                DataTable results = CreateDatatableFromSQL(sql);
                return results.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /**
         * Retrieve the report disclaimer for purchase orders
        **/
        public string GetPODisclaimer()
        {
            try
            {
                // Same lookup with AcctNumber 4; a missing row yields "".
                string sql = "SELECT Notes FROM Notes WHERE Process = 'CompanyInfo' AND AcctNumber = 4";
                DataTable results = CreateDatatableFromSQL(sql);
                return results.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /**
         * Retrieve the report disclaimer for reports
        **/
        public string GetReportsDisclaimer()
        {
            try
            {
                // This reads a different table from the other disclaimers and has no WHERE, so the
                // first row the server returns supplies the text.
                string sql = "SELECT Disclaim FROM CompanyInfo";
                DataTable results = CreateDatatableFromSQL(sql);
                return results.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        #endregion

        #region POsInvoicesRepository

        /**
         * Return the data for the POsInvoices_VendorInvoice_Header report
         * 
         * **/
        public DataTable POsInvoices_VendorInvoice_Header(string invoiceNumber)
        {
            try
            {
                // The LEFT JOINs keep the invoice row even when no vendor Profile or WorkOrder
                // matches, leaving those columns NULL. DueDate adds DueDays to the invoice date,
                // so DueDays 30 gives a date thirty days later. A NULL DueDays or invoice date
                // gives a NULL DueDate. Each Costing row sharing the InvoiceNo produces its own
                // header row.
                string sql = 
                    "SELECT C.InvoiceNo, C.VInvoiceDate, P.LastName, " +
                    "P.PhonNum1, P.PhonNum2, P.PhonNum3, P.Add1L1, P.Add1L2, P.Add1City, " +
                    "P.Add1State, P.Add1Zip, P.GLDiscountLevel, P.Terms, P.DueDays, W.WorkOrderNumber, " +
                    "DATEADD(day, P.DueDays, C.VInvoiceDate) AS 'DueDate' " +
                    "FROM Costing C " +
                    "LEFT JOIN Profile P ON C.VendorID = P.ProfileNumber " +
                    "LEFT JOIN WorkOrder W ON W.EntryNumber = C.WOEntry " +
                    "WHERE C.InvoiceNo = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, invoiceNumber);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the POsInvoices_VendorInvoice_LineItems report
         * 
         * **/
        public DataTable POsInvoices_VendorInvoice_LineItems(string invoiceNumber)
        {
            string sql;
            try
            {
                // Invoice lines come from VILine through their Costing row, and extra charges come
                // from OtherCost. WOList is LIAmount divided by QtyReceived: LIAmount 120 with 4
                // received gives 30. When QtyReceived is 0 the raw LIAmount is shown, which avoids
                // a division by zero. ExtendedCost for 4 at 12.50 is 50. OtherCost rows get
                // LineNumber 1000, so ORDER BY LineNumber places them after invoice lines numbered
                // below 1000. UNION, not UNION ALL, merges exact duplicate rows into one. The
                // column names come from the first SELECT.
                sql = "SELECT LineNumber, Type, PartNumber, Description, GLCode, List AS 'InvoiceList', QtyReceived, " +
                    "CASE WHEN QtyReceived = 0 THEN LIAmount ELSE LIAmount / QtyReceived END AS 'WOList', Cost AS 'UnitCost', " +
                    "QtyReceived * (Cost) AS 'ExtendedCost' " +
                    "FROM VILine V " +
                    "INNER JOIN Costing C ON C.CostingID = V.CostingID " +
                    "WHERE C.InvoiceNo = ? " +
                    " " +
                    "UNION " +
                    " " +
                    "SELECT 1000, '', '', Description, GLCode, List, Qty, '', Cost, Qty * (Cost) " +
                    "FROM OtherCost WHERE InvoiceNo = ? " +
                    " " +
                    "ORDER BY LineNumber ";

                // The invoice number is bound twice, once for each half of the UNION, in the order
                // the ? markers appear.
                DataTable results = this.CreateDatatableFromSQL(sql, invoiceNumber, invoiceNumber);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        #endregion

        /**
         * Creates a disconnected datatable for the given SQL statement
         * 
         * **/
        private DataTable CreateDatatableFromSQL(string sql, params string[] parameters)
        {
            try
            {
                // A new connection is built on every call, so results never depend on state kept
                // between calls.
                string connStr = this.GetConnectionString();

                OleDbConnection conn = new OleDbConnection(connStr);
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                // OleDb binds ? markers by position and ignores the "@p" names, so the array order
                // must match the marker order in the SQL. A null value is sent as an empty string,
                // so a null work order matches rows whose number is empty rather than none.
                for (int i = 0; i < parameters.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, parameters[i] ?? "");
                }

                conn.Open();
                OleDbDataAdapter adapt = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill loads every row into memory before the connection is closed, which is why
                // the returned table stays usable without a connection.
                adapt.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                // Connection failures and SQL errors, including a scalar subquery that returns
                // more than one row, end here as an empty, column-less DataTable.
                return new DataTable();
            }
        }

        /// <summary>
        /// InsuranceAmount subtracts without ISNULL, so a NULL total or deductible gives NULL.
        /// StorageAmount is the GLRate of GL code 'ST', or 0 when no such row exists. Because of
        /// the INNER JOIN, a work order with no Vehicle row returns no rows, and one with two
        /// Vehicle rows returns two.
        /// </summary>
        public DataTable WorkOrder_RepairAuthorization_US(string workOrder)
        {
            try
            {
                string sql = "SELECT W.ProfileDescriptionL1, W.WorkOrderNumber, W.ServiceItemDescriptionL1, " +
                    "W.ClaimNumber, W.Deductible, W.InsuranceDescriptionL1, W.GrandTotal - Deductible 'InsuranceAmount', " +
                    "V.Mileage, V.VIN, ISNULL((SELECT GLRate FROM GenLedger WHERE GLCode = 'ST'),0) AS 'StorageAmount' " +
                    "FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_FaxCoverSheetInsurance report
         * 
         * **/
        public DataTable WorkOrder_FaxCoverSheetInsurance(string workOrder)
        {
            try
            {
                // The query reads only WorkOrder columns, so no vehicle data is required for a
                // row.
                string sql = "SELECT InsuranceDescriptionL1, AdjusterDescriptionL1, AdjusterDescriptionP1, " +
                    "AdjusterDescriptionP2, ServiceRep FROM WorkOrder WHERE WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_NationwideRepairAuthorization report
         * 
         * **/
        public DataTable WorkOrder_NationwideRepairAuthorization(string workOrder)
        {
            try
            {
                // The LEFT JOIN still returns the work order when it has no Vehicle row, with the
                // vehicle columns NULL. Most sibling queries use an INNER JOIN and drop such work
                // orders.
                string sql = "SELECT W.ProfileDescriptionL1, V.Year, V.Make, V.Model, V.VIN, " +
                    "W.ClaimNumber, W.LossDate, W.Deductible " +
                    "FROM WorkOrder W " +
                    "LEFT JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_DirectionToPay report
         * 
         * **/
        public DataTable WorkOrder_DirectionToPay(string workOrder)
        {
            try
            {
                // ISNULL turns a missing total or deductible into 0: GrandTotal 1500 with a NULL
                // deductible gives 1500. The Vehicle text uses +, so one NULL part makes the whole
                // description NULL.
                string sql = "SELECT V.Year + ' ' + V.Make + ' ' + V.Model AS 'Vehicle', V.VIN, " +
                    "W.InsuranceDescriptionL1, W.ProfileDescriptionL1, ISNULL(W.GrandTotal,0) - ISNULL(W.Deductible,0) AS 'InsuranceAmount', " +
                    "W.ClaimNumber FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_StateFarmRepairAuthorization report
         * 
         * **/
        public DataTable WorkOrder_StateFarmRepairAuthorization(string workOrder)
        {
            try
            {
                // The subtraction has no ISNULL here, so a NULL deductible or total makes
                // InsuranceAmount NULL.
                string sql = "SELECT W.ProfileDescriptionL1, V.Year, V.Make, V.Model, V.VIN, " +
                    "W.ClaimNumber, W.LossDate, W.GrandTotal - W.Deductible AS 'InsuranceAmount' " +
                    "FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_QualityControlForm report
         * 
         * **/
        public DataTable WorkOrder_QualityControlForm(string workOrder)
        {
            try
            {
                // The INNER JOIN means a work order without a Vehicle row yields an empty table.
                string sql = "SELECT V.Year, V.Make, V.Model, V.Color, W.ClaimNumber " +
                    "FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_JobJacket report
         * 
         * **/
        public DataTable WorkOrder_JobJacket(string workOrder)
        {
            try
            {
                // BLTech and RLTech hold profile numbers and are turned into DisplayName by scalar
                // subqueries. They come back NULL when unset or when no Profile matches. No
                // Vehicle join is used, so the row exists as long as the work order does.
                string sql = "SELECT W.WorkOrderNumber, W.ServiceRep, W.PONumber, W.Arrived, W.ScheduledOut, " +
                            "W.Delivered, W.Rented, " +
                            "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = W.BLTech) BLTech, " +
                            "(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = W.RLTech) RLTech, " +
                            "W.ProfileDescriptionL1, W.ProfileDescriptionL2, W.ProfileDescriptionL3, " +
                            "W.ProfileDescriptionP1, W.ProfileDescriptionP2, " +
                            "W.ServiceItemDescriptionL1, W.ServiceItemDescriptionL2, W.ServiceItemDescriptionL3, " +
                            "W.InsuranceDescriptionL1, W.InsuranceDescriptionL2, W.InsuranceDescriptionL3, " +
                            "W.InsuranceDescriptionP1, W.InsuranceDescriptionP2, " +
                            "W.InsuredDescriptionL1, W.InsuredDescriptionL2, W.InsuredDescriptionL3, " +
                            "W.InsuredDescriptionP1, W.InsuredDescriptionP2, " +
                            "W.AdjusterDescriptionL1, W.AdjusterDescriptionL2, W.AdjusterDescriptionL3, " +
                            "W.AdjusterDescriptionP1, W.AdjusterDescriptionP2, " +
                            "W.ClaimNumber, W.PolicyNumber, W.Deductible, W.LossDate " +
                            "FROM WorkOrder W " +
                            "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /**
         * Return the data for the WorkOrder_AllstateVehicleCheckIn report
         * 
         * **/
        public DataTable WorkOrder_AllstateVehicleCheckIn(string workOrder)
        {
            try
            {
                // The vehicle fields come from the INNER JOIN, so the work order must have a
                // Vehicle row to appear.
                string sql = "SELECT W.WorkOrderNumber, W.ProfileDescriptionL1, V.Mileage, V.Make, V.Model, " +
                        "V.Year, V.Color, V.VIN, W.ClaimNumber " +
                        "FROM WorkOrder W " +
                        "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                        "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_BearRiverFaxCoverSheet report
         * 
         * **/
        public DataTable WorkOrder_BearRiverFaxCoverSheet(string workOrder)
        {
            try
            {
                // This reads one WorkOrder row, and each duplicate WorkOrderNumber adds a row.
                string sql = "SELECT ProfileDescriptionL1, ServiceRep, PolicyNumber, ClaimNumber FROM WorkOrder " +
                    "WHERE WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_BearRiverPaymentAuthorization report
         * 
         * **/
        public DataTable WorkOrder_BearRiverPaymentAuthorization(string workOrder)
        {
            try
            {
                // This reads only two WorkOrder columns, with no join.
                string sql = "SELECT ClaimNumber, ProfileDescriptionL1 FROM WorkOrder " +
                    "WHERE WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_LibertyMutualPaymentAuthorization report
         * 
         * **/
        public DataTable WorkOrder_LibertyMutualPaymentAuthorization(string workOrder)
        {
            try
            {
                // This reads only the claim number, with no join.
                string sql = "SELECT ClaimNumber FROM WorkOrder " +
                    "WHERE WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_AIGDirectionToPay report
         * 
         * **/
        public DataTable WorkOrder_AIGDirectionToPay(string workOrder)
        {
            try
            {
                // The contact address and phones come from WorkOrder, and the vehicle fields
                // require a matching Vehicle row.
                string sql = "SELECT W.ClaimNumber, W.ContactFirstName, W.ContactLastName, " +
                    "W.ContactAddress1, W.ContactAddress2, W.ContactCity, W.ContactState, W.ContactZIP, " +
                    "W.ContactPhone1, W.ContactPhone2, V.Year, V.Make, V.Model, V.VIN FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_AFMIDirectionToPay report
         * 
         * **/
        public DataTable WorkOrder_AFMIDirectionToPay(string workOrder)
        {
            try
            {
                // This is a smaller variant of the contact-and-vehicle query with the work order
                // number added.
                string sql = "SELECT W.ClaimNumber, W.ContactFirstName, W.ContactLastName, " +
                    "V.Year, V.Make, V.Model, V.VIN, W.WorkOrderNumber FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_EriePaymentAuthorization report
         * 
         * **/
        public DataTable WorkOrder_EriePaymentAuthorization(string workOrder)
        {
            try
            {
                // BalanceDue is computed without ISNULL, so a NULL deductible makes it NULL while
                // GrandTotal and Deductible are still returned separately.
                string sql = "SELECT W.ClaimNumber, W.PolicyNumber, W.LossDate, W.ProfileDescriptionL1, " +
                    "W.ProfileDescriptionL2, W.ProfileDescriptionL3, W.InsuredDescriptionL1, " +
                    "W.InsuredDescriptionL2, W.InsuredDescriptionL3, V.Year, V.Make, V.Model, V.VIN, " +
                    "W.GrandTotal, W.Deductible, W.GrandTotal - W.Deductible AS 'BalanceDue' " +
                    "FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_SentryDirectionToPay report
         * 
         * **/
        public DataTable WorkOrder_SentryDirectionToPay(string workOrder)
        {
            try
            {
                // Here BalanceDue wraps both amounts in ISNULL, so missing values count as 0
                // instead of making the result NULL.
                string sql = "SELECT W.ContactFirstName, W.ContactLastName, V.Year, V.Make, V.Model, " +
                    "V.VIN, W.ClaimNumber, ISNULL(W.GrandTotal,0) - ISNULL(W.Deductible,0) AS 'BalanceDue' FROM WorkOrder W " +
                    "INNER JOIN Vehicle V ON W.EntryNumber = V.WOID WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_StateFarmServiceFirst report
         * 
         * **/
        public DataTable WorkOrder_StateFarmServiceFirst(string workOrder)
        {
            try
            {
                // The raw total and deductible are returned with no derived amount, and the INNER
                // JOIN requires a Vehicle row.
                string sql = "SELECT W.ProfileDescriptionL1, W.ClaimNumber, W.ServiceItemDescriptionL1, V.VIN, " +
                    "W.Arrived, W.Completed, W.GrandTotal, W.Deductible " +
                    "FROM WorkOrder W INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                    "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the Customer_TormeTorInvoice report
         * 
         * **/
        public DataTable Customer_TormeTorInvoice(string workOrder)
        {
            try
            {
                // Tax and RepairAmount sum all Totals rows of the work order, treating NULL parts
                // as 0. With no Totals rows at all, SUM returns NULL. The Customer column is NULL
                // if either contact name part is NULL.
                string sql = "SELECT W.ProfileDescriptionL1, W.InsuranceDescriptionL1, W.AdjusterDescriptionL1, " +
                            "W.ClaimNumber, W.PolicyNumber, W.LossDate, " +
                            "W.ContactFirstName + ' ' + W.ContactLastName AS 'Customer', " +
                            "W.ContactAddress1, W.ContactAddress2, W.ContactCity, W.ContactState, W.ContactZIP, " +
                            "W.ContactPhone1, W.Closed, W.Delivered, W.WorkOrderNumber, W.ContactCompany, " +
                            "V.Year, V.Make, V.Model, V.Style, V.Color, V.PlateNumber, V.Mileage, V.VIN, " +
                            "(SELECT SUM(ISNULL(Tax1ActAmt,0) + ISNULL(Tax2ActAmt,0)) FROM Totals WHERE WONumber = W.EntryNumber) AS 'Tax', " +
                            "(SELECT SUM(ISNULL(GLActAmt,0)) FROM Totals WHERE WONumber = W.EntryNumber) AS 'RepairAmount', " +
                            "W.GrandTotal, W.Deductible, ISNULL(W.GrandTotal,0) - ISNULL(W.Deductible,0) AS 'InsuranceAmount' " +
                            "FROM WorkOrder W INNER JOIN Vehicle V ON W.EntryNumber = V.WOID " +
                            "WHERE W.WorkOrderNumber = ? ";

                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the CustomerService_PartStatus report
         * 
         * **/
        public DataTable WorkOrder_PartStatus(string workOrder, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered)
        {
            try
            {
                // The work order filter is applied to the outer derived table, and the only bound
                // value is the work order number.
                string firstQueryWhereClause = "WHERE WorkOrderNumber = ? ";
                string secondQueryWhereClause = "";
                int count = 0;

                // Turning every flag off and turning every flag on both leave count at 0, so both
                // cases show all five categories.
                if(showReceived == false && showReturned == false && showNotOrdered == false &&
                    showOrdered == false && showBackOrdered == false)
                {
                    //Do not add a secondary filter clause
                }
                else if(showReceived == true && showReturned == true && showNotOrdered == true && 
                    showOrdered == true && showBackOrdered == true)
                {
                    //Do not add a secondary filter clause
                }
                else
                {
                    // Each chosen flag appends its literal Type test. count tells whether an
                    // earlier test exists, so that only later tests get an "OR" prefix. Example:
                    // only showReturned and showOrdered give "( (Type = 2) OR (Type = 4) )".
                    secondQueryWhereClause = "( ";

                    if(showReceived == true && count == 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "(Type = 1) ";
                        count++;
                    }
                    else if(showReceived == true && count != 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "OR (Type = 1) ";
                        count++;
                    }

                    if(showReturned == true && count == 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "(Type = 2) ";
                        count++;
                    }
                    else if(showReturned == true && count != 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "OR (Type = 2) ";
                        count++;
                    }

                    if(showNotOrdered == true && count == 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "(Type = 3) ";
                        count++;
                    }
                    else if(showNotOrdered == true && count != 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "OR (Type = 3) ";
                        count++;
                    }

                    if(showOrdered == true && count == 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "(Type = 4) ";
                        count++;
                    }
                    else if(showOrdered == true && count != 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "OR (Type = 4) ";
                        count++;
                    }

                    if(showBackOrdered == true && count == 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "(Type = 5) ";
                        count++;
                    }
                    else if(showBackOrdered == true && count != 0)
                    {
                        secondQueryWhereClause = secondQueryWhereClause + "OR (Type = 5) ";
                        count++;
                    }

                    secondQueryWhereClause = secondQueryWhereClause + ")";
                }

                string whereClause;
                // count is above 0 exactly when the flags form a partial selection. Then the
                // clause becomes, for example, "WHERE WorkOrderNumber = ? AND ( (Type = 2) OR
                // (Type = 4) ) ".
                if (count > 0)
                {
                    whereClause = firstQueryWhereClause + "AND " + secondQueryWhereClause + " ";
                }
                else
                {
                    whereClause = firstQueryWhereClause;
                }

                // Five categories are tagged by Type. Type 1 is a line with QtyRcv not 0. Type 2
                // is a Returns row with blank or zero placeholder columns. Type 3 is an unreceived
                // line with no PO and a nonzero estimated or actual quantity. Type 4 is an
                // unreceived line with a PO. Type 5 is a line with any of three back order
                // spellings. UNION ALL keeps overlaps, so a back ordered, unreceived line with a
                // PO appears as both 4 and 5. ORDER BY 11, 1, 2 sorts by WorkOrderNumber, then
                // Type, then LineNumber by position.
                string sql = "SELECT * FROM " +
                            "(" +
                            "SELECT 1 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, " +
                            "L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, " +
                            "W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber,  " +
                            "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut " +
                            "FROM LineItem L, Workorder W " +
                            "WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 AND L.QtyRcv <> 0 " +

                            "UNION ALL " +

                            "SELECT 2 AS 'Type', R.LineNumber, R.Description, R.PartNo, R.VendorInvoice, " +
                            "R.Qty, 0, R.LIAmt, 0, '', W.WorkOrderNumber, '','',0,R.WOEntryNumber,'' AS 'PONo', W.ScheduledIn, W.ScheduledOut " +
                            "FROM Returns R, WorkOrder W WHERE R.WOEntryNumber = W.EntryNumber " +

                            "UNION ALL " +

                            "SELECT 3 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, " +
                            "L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, " +
                            "W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber, " +
                            "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut " +
                            "FROM LineItem L, WorkOrder W " +
                            "WHERE L.WOEntryNumber = W.EntryNumber AND L.Revision = 0 AND L.QtyRcv = 0 AND L.POIndexNo = 0 " +
                            "AND (L.EstQty1 <>0 OR L.ActQty1 <> 0) " +

                            "UNION ALL " +

                            "SELECT 4 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, " +
                            "L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, " +
                            "W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber,  " +
                            "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut " +
                            "FROM LineItem L, Workorder W WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 AND L.POIndexNo <> 0 " +
                            "AND QtyRcv = 0 " +

                            "UNION ALL " +

                            "SELECT 5 AS 'Type', L.LineNumber, L.Description, L.PartNumber, L.VendorInvoice, " +
                            "L.EstQty1, L.ActQty1, L.EstAmount1, L.ActAmount1, L.POStatus, W.WorkOrderNumber, W.ProfileDescriptionL1, " +
                            "W.ServiceItemDescriptionL1, W.GrandTotal, L.WOEntryNumber,  " +
                            "(SELECT PONum FROM POMaster WHERE POMaster.POIndex = L.POIndexNo) AS 'PONo', W.ScheduledIn, W.ScheduledOut " +
                            "FROM LineItem L, Workorder W WHERE W.EntryNumber = L.WOEntryNumber AND L.Revision = 0 " +
                            "AND (L.POStatus = 'Back Ordered' OR L.POStatus = 'Backorder' OR L.POStatus = 'Back Order') " +

                            ") A " + whereClause + "ORDER BY 11, 1, 2 ";

                // Only the work order is bound, because the Type filters are literal text.
                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /**
         * Return the data for the WorkOrder_PreRepairWorksheet report
         * 
         * **/
        public DataTable WorkOrder_PreRepairWorksheet(string workOrder)
        {
            try
            {
                // This fetches just the number and profile line of the work order, with no join.
                string sql = "SELECT WorkOrderNumber, ProfileDescriptionL1 FROM WorkOrder WHERE WorkOrderNumber = ? ";
                DataTable results = this.CreateDatatableFromSQL(sql, workOrder);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        #region Financial Repository
        /**
         * Return the data for the Financial_CompletedSalesProfitability report
         * 
         * **/
        public DataTable Financial_CompletedSalesProfitability(DateTime? from, DateTime? to, bool searchAll)
        {
            string sql;
            try
            {
                // With searchAll false, the Closed range is inserted into the SQL as quoted text
                // from ParameterHelper, not as bound values. A null from or to then makes .Value
                // throw, and the catch returns an empty table.
                string whereClause = "";
                if (searchAll == false)
                {
                    whereClause = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // Each closed work order brings its stored amounts plus cost sums from subqueries.
                // MaterialCost and SubletCost sum VendorCost times QtyRcv over revision 0 lines
                // with the listed GLCode1 values. The "2" columns do the same over unreturned
                // OtherCost rows. OtherNonLaborCost takes the codes outside the list, so lines
                // with a NULL code fall into neither set. LaborCost is EmpRate times HrsFlagged.
                // ISNULL covers NULL products only, so a work order with no matching rows still
                // gets NULL, not 0, from SUM.
                sql = "SELECT WorkOrderNumber, ServiceItemDescriptionL1, ProfileDescriptionL1, Closed, PaintMaterial, Storage, Towing, " +
                    "SubLet, OtherAmounts, BodyMaterial, PartAmount, BodyAmount, StructAmount, OtherAmount, RefinishAmount, GlassAmount, FrameAmount, " +
                    "MechAmount, BodyCost, StructCost, OtherCost, RefinishCost, GlassCost, FrameCost, MechCost, PartCost, OtherCosts, " +
                    "(SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) FROM LineItem WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND LineItem.Revision = 0 AND LineItem.GLCode1 IN ('PM','BM')) MaterialCost, " +
                    "(SELECT SUM(ISNULL(Cost*Qty,$0.00)) FROM OtherCost WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber AND iSReturned = '0' AND OtherCost.GLCode IN ('PM','BM')) MaterialCost2, " +
                    "(SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) FROM LineItem WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND LineItem.Revision = 0 AND LineItem.GLCode1 IN ('TS','NS','TW','ST')) SubletCost, " +
                    "(SELECT SUM(ISNULL(Cost*Qty,$0.00)) FROM OtherCost WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber AND iSReturned = '0' AND OtherCost.GLCode IN ('TS','NS','TW','ST')) SubletCost2, " +
                    "(SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) FROM LineItem WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND LineItem.Revision = 0 AND LineItem.GLCode1 NOT IN ('TP','NP','TS','NS','BM','PM','TW','ST')) OtherNonLaborCost, " +
                    "(SELECT SUM(ISNULL(Cost*Qty,$0.00)) FROM OtherCost WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber AND iSReturned = '0' AND OtherCost.GLCode NOT IN ('TP','NP','TS','NS','BM','PM','TW','ST')) OtherNonLaborCost2, " +
                    "(SELECT SUM(Cost*Qty) FROM Returns WHERE Returns.WOEntryNumber = WorkOrder.EntryNumber) Returned, " +
                    "(SELECT SUM(ISNULL(EmpRate * HrsFlagged,$0.00)) FROM Labor WHERE Labor.WONumber = WorkOrder.EntryNumber) LaborCost, " +
                    "(SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) FROM LineItem WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber AND Revision = 0) LineItemCost, " +
                    "(SELECT SUM(ISNULL(Cost*Qty,$0.00)) FROM OtherCost WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber AND Isreturned = 0) Table_OtherCost " +
                    "FROM Workorder WHERE Closed IS NOT NULL " + whereClause + "ORDER BY Closed, WorkOrderNumber ";


                // No values are passed, because the date range, when used, is already part of the
                // SQL text.
                DataTable results = this.CreateDatatableFromSQL(sql);
                return results;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }
        #endregion
    }
}
