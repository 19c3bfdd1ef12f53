/*
 * Builds and runs SQL report queries over work orders, their GL totals, line items, labor and
 * other costs, and returns each result as a DataTable. Each method joins optional filters into its
 * SQL text: a delivery or invoice date range when searchAll is false, a caller-supplied condition
 * string, or a vendor sort name. The text is then either run through an OleDb connection from
 * GetConnectionString and filled into a table, or passed to CreateDatatableFromSQL. The delivery
 * reports share the base conditions Delivered IS NOT NULL and Archived = 0, so over one date range
 * they describe the same work orders. Every method catches any exception and returns an empty
 * DataTable, so an empty result can mean a failure or no matching rows.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace zennoZo
{
    partial class ReportRepository: IReportRepository
    {
     
        /// <summary>
        /// Returns one row of first, last and count values for each milestone date (loss, estimate,
        /// arrival, delivery, billed) over delivered, unarchived work orders, plus total and
        /// average days from each milestone to Closed.
        /// </summary>
        public DataTable Financial_CompletedSalesByDelivery_DateSummary(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                string ConnectionString = GetConnectionString();
                string filterOnDate = "";
                if (!searchAll)
                {
                    // When searchAll is false, from and to must both have values; otherwise .Value
                    // throws and the catch returns an empty table.
                    filterOnDate = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                    

                }

                // Day spans are inclusive: a milestone on day 1 and Closed on day 3 give DATEDIFF
                // 2, plus 1, so 3 days. COUNT(column) counts only non-null dates, and CONVERT to
                // decimal keeps AVG from truncating to whole days. A non-blank fieldFilter is
                // placed directly before the appended "AND ", so it must end with a space.
                string vSQL = "SELECT MIN(LossDate) AS 'FirstLossDate', MAX(LossDate) AS 'LastLossDate', COUNT(LossDate) AS 'ValidLossRecords'" + ", SUM(DATEDIFF(day, LossDate, Closed) + 1)AS 'LossDaysToBilled'" + ", AVG(CONVERT(decimal, DATEDIFF(day, LossDate, Closed) + 1)) AS 'AvgLossDaysToBilled'" + ", MIN(Estimated) AS 'FirstEstimateDate', MAX(Estimated) AS 'LastEstimateDate', COUNT(Estimated) AS 'ValidEstimatedRecords'" + ", SUM(DATEDIFF(day, Estimated, Closed) + 1)  AS 'EstimatedDaysToBilled'" + ", AVG(CONVERT(decimal, DATEDIFF(day, Estimated, Closed) + 1)) AS 'AvgEstminatedDaysToBilled'" + ", MIN(Arrived) AS 'FirstArrivalDate', MAX(Arrived) AS 'LastArrivalDate', COUNT(Arrived) AS 'ValidArrivedRecords'" + ", SUM(DATEDIFF(day, Arrived, Closed) + 1) AS 'ArrivedDaysToBilled'" + ", AVG(CONVERT(decimal, DATEDIFF(day, Arrived, Closed) + 1)) AS 'AvgArrivedDaysToBilled'" + ", MIN(Delivered) AS 'FirstDeliveredDate', MAX(Delivered) AS 'LastDeliveredDate', COUNT(Delivered) AS 'ValidDeliveredRecords'" + ", SUM(DATEDIFF(day, Delivered, Closed) + 1) AS 'DeliveredDaysToBilled'" + ", AVG(CONVERT(decimal, DATEDIFF(day, Delivered, Closed) + 1)) AS 'AvgDeliveredDaysToBilled'" + ", MIN(Closed) AS 'FirstBilledDate', MAX(Closed) AS 'LastBilledDate'" + " FROM WorkOrder" + " WHERE " + fieldFilter + (fieldFilter.Trim().Length > 0 ? "AND " : "") + "Delivered IS NOT NULL AND Archived = 0 " + filterOnDate;

                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }
       
        /// <summary>
        /// Groups revenue of delivered, unarchived work orders by GL code and splits each code's
        /// amount into taxable and non-taxable parts using the Totals row's GLTaxRate.
        /// </summary>
        public DataTable Financial_CompletedSalesByDelivery_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                string ConnectionString = GetConnectionString();
                string filterOnDate = "";
                if (!searchAll)
                {
                    filterOnDate = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "'  AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";
                }

                // Example: a taxable row of 100 with 8 tax plus a non-taxable row of 50 gives
                // NonTaxable 50, Taxable 100, Subtotal 150, Tax 8, Total 158. A null Tax2ActAmt
                // counts as 0. HAVING drops codes whose quantities net to zero, and TaxRate shows
                // GenLedger's GLTax rather than the per-row rate.
                string vSQL = "SELECT Totals.GLCode AS 'Code', GLDescription AS 'Description', SUM(GLActQty) AS 'Qty', GLTax AS 'TaxRate', " + "SUM(CASE WHEN GLTaxRate != 0 THEN 0 ELSE GLActAmt END) AS 'NonTaxable', SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt ELSE 0 END) AS 'Taxable', " + "SUM(GLActAmt) AS 'Subtotal', SUM(CASE WHEN GLTaxRate != 0 THEN Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE 0 END) AS 'Tax', " + "SUM(CASE WHEN GLTaxRate != 0 THEN GLActAmt + Tax1ActAmt + ISNULL(Tax2ActAmt, 0) ELSE GLActAmt END) AS 'Total' " + "FROM WorkOrder " + "INNER JOIN Totals ON WorkOrder.EntryNumber = Totals.WONumber " + "INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode " + "WHERE " + fieldFilter + (fieldFilter.Trim().Length > 0 ? "AND " : "") + "Delivered IS NOT NULL AND Archived = 0 " + filterOnDate + "GROUP BY Totals.GLCode, GLDescription, GLTax " + "HAVING SUM(GLActQty) != 0 " + "ORDER BY Totals.GLCode ASC ";

                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Lists each delivered, unarchived work order in the date range, ordered by delivery then
        /// number. It takes no fieldFilter, unlike the summary and totals methods.
        /// </summary>
        public DataTable Financial_CompletedSalesByDelivery_WorkOrders(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string ConnectionString = GetConnectionString();
                string filterOnDate = "";
                if (!searchAll)
                {
                    filterOnDate = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                }

                // Days counts arrival through delivery inclusively. The BLTech and RLTech
                // subqueries look up Profile display names for the tech profile numbers stored on
                // the work order.
                string vSQL = "SELECT EntryNumber, WorkOrderNumber, Authorized, Delivered, DATEDIFF(day, Arrived, Delivered) + 1 AS 'Days', " + "ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', Category, ServiceRep, [Status], " + "(SELECT DisplayName FROM [Profile] WHERE ProfileNumber = BLTech) AS 'BLTech', " + "(SELECT DisplayName FROM [Profile] WHERE ProfileNumber = RLTech) AS 'RLTech', " + "GrandTotal, InternalNotes, ExternalNotes, ProfileDescriptionP1 AS 'CustomerPhone', " + "InsuranceDescriptionL1 AS 'InsuranceCompany', BalanceDue, TaxExempt " + "FROM WorkOrder " + "WHERE Delivered IS NOT NULL AND Archived = 0 " + filterOnDate + "ORDER BY Delivered, WorkOrderNumber ";

                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Pairs per-GL-code revenue with per-GL-code cost for delivered, unarchived work orders.
        /// Codes that have revenue but no cost still appear, with TotalCost 0.
        /// </summary>
        public DataTable Financial_CompletedSalesCostByDelivery_Totals(DateTime? from, DateTime? to, bool searchAll, string fieldFilter)
        {
            try
            {
                string ConnectionString = GetConnectionString();
                string filterOnDate = "";
                // The base conditions are folded into fieldFilter here because the SQL below uses
                // it in two separate WHERE clauses, and both need the same work-order set.
                if (fieldFilter.Trim().Length > 0)
                {
                    fieldFilter = fieldFilter + " AND Delivered IS NOT NULL AND Archived = 0 ";
                }
                else
                {
                    fieldFilter = "Delivered IS NOT NULL AND Archived = 0 ";
                }
                if (!searchAll)
                {
                    filterOnDate = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                }

                // The T subquery computes revenue the same way as the Totals method, but without
                // its quantity HAVING. The C subquery crosses every work order with every GL code
                // and adds up received vendor cost, flagged labor cost and unreturned other cost
                // for each pair. Example: parts 2 x 40 = 80, labor 1.5 h x 20 = 30 and other cost
                // 10 give TotalCost 120. The LEFT JOIN with ISNULL fills 0 for missing costs, and
                // the outer WHERE drops codes with a zero subtotal.
                string vSQL = "SELECT T.Code, T.Description, T.TaxRate, T.NonTaxable, T.Taxable, T.Subtotal, T.Tax, T.Total, ISNULL(C.TotalCost,0) AS 'TotalCost' FROM " + "( " + "SELECT T.GLCode AS 'Code', GL.GLDescription AS 'Description', GL.GLTax AS 'TaxRate', SUM(CASE WHEN T.GLTaxRate != 0 THEN 0 ELSE T.GLActAmt END) AS 'NonTaxable', " + "SUM(CASE WHEN T.GLTaxRate != 0 THEN T.GLActAmt ELSE 0 END) AS 'Taxable', SUM(T.GLActAmt) AS 'Subtotal', " + "SUM(CASE WHEN T.GLTaxRate != 0 THEN T.Tax1ActAmt + ISNULL(T.Tax2ActAmt, 0) ELSE 0 END) AS 'Tax', " + "SUM(CASE WHEN T.GLTaxRate != 0 THEN T.GLActAmt + T.Tax1ActAmt + ISNULL(T.Tax2ActAmt, 0) ELSE T.GLActAmt END) AS 'Total' " + "FROM WorkOrder W INNER JOIN Totals T ON W.EntryNumber = T.WONumber INNER JOIN GenLedger GL ON T.GLCode = GL.GLCode " + "WHERE " + fieldFilter + filterOnDate + "GROUP BY T.GLCode, GL.GLDescription, GL.GLTax " + ") T " + "LEFT JOIN " + "( " + "SELECT GLCode AS 'Code', SUM(TotalCost) AS 'TotalCost' FROM " + "( " + "SELECT GL.GLCode, ISNULL((SELECT SUM(VendorCost * QtyRcv) FROM LineItem WHERE GLCode1 = GL.GLCode AND Revision = 0 AND WOEntryNumber = W.EntryNumber),0) + " + "ISNULL((SELECT SUM(EmpRate * HrsFlagged) AS 'LaborCosts' FROM Labor WHERE GLType = GL.GLCode AND  Labor.WONumber = W.EntryNumber),0) + " + "ISNULL((SELECT SUM(Cost * Qty) AS 'OtherCosts' FROM OtherCost WHERE GLCode = GL.GLCode AND IsReturned = 0 AND OtherCost.WOEntryNumber = W.EntryNumber),0) " + "AS 'TotalCost' FROM WorkOrder W, GenLedger GL WHERE " + fieldFilter + filterOnDate + "AND GL.GLCode IS NOT NULL " + ") A GROUP BY GLCode HAVING SUM(TotalCost) <> 0 " + ") C ON T.Code = C.Code WHERE Subtotal <> 0 ";

                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists delivered, unarchived work orders with their GL subtotal and combined cost, so
        /// each row can be compared for margin. These cost subqueries match only on work order, so
        /// costs from every GL code are included.
        /// </summary>
        public DataTable Financial_CompletedSalesCostByDelivery_WorkOrders(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                string ConnectionString = GetConnectionString();
                string filterOnDate = "";
                if (!searchAll)
                {
                    filterOnDate = "AND Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                }

                // Subtotal sums GLActAmt from Totals for the work order and is null when it has no
                // Totals rows. TotalCost uses the same three cost sources as the totals method,
                // each wrapped in ISNULL so a missing source adds 0.
                string vSQL = "SELECT EntryNumber, WorkOrderNumber, Delivered, ProfileDescriptionL1 AS 'Customer', ServiceItemDescriptionL1 AS 'Vehicle', " + "ServiceRep, Category, [Status], BalanceDue, TaxExempt, (SELECT SUM(ISNULL(GLActAmt, 0)) FROM Totals WHERE WONumber = EntryNumber) AS 'Subtotal', " + "ISNULL((SELECT SUM(VendorCost * QtyRcv) FROM LineItem WHERE Revision = 0 AND WOEntryNumber = EntryNumber),0) + " + "ISNULL((SELECT SUM(EmpRate * HrsFlagged) AS 'LaborCosts' FROM Labor WHERE Labor.WONumber = EntryNumber),0) + " + "ISNULL((SELECT SUM(Cost * Qty) AS 'OtherCosts' FROM OtherCost WHERE IsReturned = 0 AND OtherCost.WOEntryNumber = EntryNumber),0) " + "AS 'TotalCost' FROM WorkOrder " + "WHERE Delivered IS NOT NULL AND Archived = 0 " + filterOnDate + "ORDER BY Delivered, WorkOrderNumber ";

                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists revision-0 line items on open work orders (Closed is null) whose status is still
        /// 'Ordered' after their purchase order's due date, sorted by vendor last name.
        /// </summary>
        public DataTable Parts_LateParts()
        {
            try
            {
                string ConnectionString = GetConnectionString();
                // The joins to POMaster and Profile are LEFT JOINs, but GETDATE() > PM.Due is
                // false when Due is null. So only lines with a PO whose due date has passed
                // survive.
                string vSQL = "SELECT W.WorkOrderNumber, W.Status, W.ProfileDescriptionL1, LI.LineNumber, LI.Description, P.LastName, LI.PartNumber, PM.PODate, PM.Due " + "FROM WorkOrder W INNER JOIN LineItem LI ON W.EntryNumber = LI.WOEntryNumber AND LI.Revision = 0 " + "LEFT JOIN POMaster PM ON LI.POIndexNo = PM.POIndex LEFT JOIN Profile P ON P.ProfileNumber = PM.VendorID " + "WHERE W.Closed IS NULL AND GETDATE() > PM.Due AND LI.POStatus = 'Ordered' ORDER BY LastName, WorkOrderNumber ";
               
                OleDbConnection vConn = new OleDbConnection(ConnectionString);
                OleDbCommand vCmd = new OleDbCommand(vSQL, vConn);
                vConn.Open();
                OleDbDataAdapter vAdpt = new OleDbDataAdapter(vCmd);

                DataTable vTable = new DataTable();
                vAdpt.Fill(vTable);
                vConn.Close();

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        }
        /// <summary>
        /// Lists revision-0 line items with an estimated or actual quantity on invoiced work
        /// orders. They can be filtered by vendor invoice date and by vendor, with a fixed set of
        /// part-type GL codes applied when no vendor is given.
        /// </summary>
        public DataTable POsInvoices_PartTypesInvoiceDate(DateTime? from, DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                //setup dynamic filters
                string filterOnDate = "";
                string filterOnVendor = "";
                string filterOnPartType = "";
                if (!searchAll)
                {
                    // The invoice date comes from the Costing row linked through
                    // LineItem.InvoiceID, not from the work order.
                    filterOnDate = "AND (SELECT VInvoiceDate FROM Costing WHERE CostingID = LineItem.InvoiceID) BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                }

                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    // Single quotes in the sort name are doubled so the value stays inside its SQL
                    // string literal.
                    filterOnVendor = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    // The part-type GL code list applies only when no vendor is named. With a
                    // vendor, that vendor's lines of any GL code are returned.
                    filterOnPartType = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }



                //build the query
                string vSQL = "";
                // VendorCost is the unit vendor cost times the quantity received, each treated as
                // 0 when null.
                vSQL = vSQL + "SELECT LineItem.WOEntryNumber, LineItem.Description, ISNULL(LineItem.EstQty1, 0) EstQty1, ISNULL(LineItem.ActQty1, 0) ActQty1, ISNULL(LineItem.EstAmount1, 0) EstAmount1, ISNULL(LineItem.ActAmount1, 0) ActAmount1, ISNULL(LineItem.VendorCost, 0) * ISNULL(LineItem.QtyRcv, 0) VendorCost,  "; 
                // Null and empty Type values both show as 'Blank'. TypeCaps is the same value
                // upper-cased, so types that differ only by case can be grouped together.
                vSQL = vSQL + "LineItem.PartNumber, CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END AS 'Type', "; 
                vSQL = vSQL + "UPPER(CASE WHEN LineItem.Type IS NULL THEN 'Blank' WHEN LEN(LineItem.Type) = 0 THEN 'Blank' ELSE LineItem.Type END) AS 'TypeCaps', ";
                vSQL = vSQL + "WorkOrder.WorkOrderNumber, WorkOrder.ProfileDescriptionL1 ";
                vSQL = vSQL + "FROM LineItem, WorkOrder ";
                vSQL = vSQL + "WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber ";
                // The part-type filter is inserted inside these parentheses, so it joins the
                // quantity, revision and invoiced conditions with AND.
                vSQL = vSQL + "AND (((LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 "; 
                vSQL = vSQL + filterOnPartType;
                vSQL = vSQL + "AND WorkOrder.WOType = 'Invoiced')) ";
                vSQL = vSQL + filterOnVendor; 
                vSQL = vSQL + filterOnDate;
                vSQL = vSQL + "ORDER BY LineItem.Type, LineItem.WorkOrder ";

                DataTable vTable = CreateDatatableFromSQL(vSQL);



                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }
        
        }


        /// <summary>
        /// Returns one row with TotalAmount for the same line items that
        /// POsInvoices_PartTypesInvoiceDate selects with the same arguments, because its filters
        /// and conditions are built the same way.
        /// </summary>
        public DataTable POsInvoices_PartTypesInvoiceDate_AmountTotat(DateTime? from, DateTime? to, bool searchAll, string vendorSortName)
        {
            try
            {
                //setup dynamic filters
                string filterOnDate = "";
                string filterOnVendor = "";
                string filterOnPartType = "";
                if (!searchAll)
                {
                    filterOnDate = "AND (SELECT VInvoiceDate FROM Costing WHERE CostingID = LineItem.InvoiceID) BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                }

                if (!string.IsNullOrEmpty(vendorSortName))
                {
                    filterOnVendor = "AND (SELECT SortName FROM Profile WHERE ProfileNumber = LineItem.VendorID) = '" + vendorSortName.Replace("'", "''") + "'";
                }
                else
                {
                    filterOnPartType = "AND LineItem.GLCode1 IN ('TP','NP','LKQ','AM','NEW','OEM','USED','A/M') ";
                }



                //build the query
                string vSQL = "";
                // Each line uses its actual amount unless that is 0 or null, and then falls back
                // to the estimate. For example, actual 0 and estimate 120 give 120, while actual
                // 90 and estimate 120 give 90.
                vSQL = vSQL + "SELECT SUM( CASE WHEN ISNULL(LineItem.ActAmount1, 0) = 0 THEN ISNULL(LineItem.EstAmount1, 0) ELSE ISNULL(LineItem.ActAmount1, 0) END) TotalAmount " ;
                vSQL = vSQL + "FROM LineItem, WorkOrder ";
                vSQL = vSQL + "WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber ";
                vSQL = vSQL + "AND (((LineItem.EstQty1 > 0 OR LineItem.ActQty1 > 0) AND LineItem.Revision = 0 ";
                vSQL = vSQL + filterOnPartType;
                vSQL = vSQL + "AND WorkOrder.WOType = 'Invoiced')) ";
                vSQL = vSQL + filterOnVendor;
                vSQL = vSQL + filterOnDate;

                DataTable vTable = CreateDatatableFromSQL(vSQL);

                return vTable;
            }
            catch (Exception e)
            {
                return new DataTable();
            }

        }





    }
}
