/*
 * Builds report tables for supplement totals, invoice cost analysis and work-in-progress listings.
 * Each querying method gets the connection string, writes SQL with positional '?' markers and
 * binds values in marker order. It then opens a new connection, fills a fresh DataTable through an
 * adapter, closes the connection and returns the table. The methods keep no shared fields, so they
 * can be called in any order. In every method with a try block, an exception is caught and becomes
 * an empty DataTable with no columns, so callers see a failure the same way as having no data.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace zennoZo
{
    partial class ReportRepository : IReportRepository
    {

        #region Supplements
        // Supplement Overview Report
        public DataTable Supplement_GetTotals(string workOrderEntryNumber, int supplementNumber)
        {
            try
            {
                string cs = GetConnectionString();
                string sql = "", subSql = "";
                
                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand();

                // A supplement number of 0 gathers every line slot tied to any nonzero supplement;
                // any other value keeps only slots whose supplement number equals it. Both
                // branches build the same shape: one grouped SELECT per line slot (the columns
                // ending in 1, 2 and 3), restricted to revision 0 and to slots with a nonzero
                // estimated or actual quantity, joined by UNION inside a derived table.
                if (supplementNumber == 0)
                {
                    // Param ID 1: Original Estimate Entry Number

                    // standard, original estimate, count supplement number 1, 2, 3
                    subSql = @"
                            UNION
	                            SELECT LineItem.GLCode2 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty2) AS 'EstQty', SUM(LineItem.ActQty2) AS 'ActQty', SUM((LineItem.ActQty2 - LineItem.EstQty2)) AS 'SupQty', SUM(LineItem.EstAmount2) AS 'EstAmt', SUM(LineItem.ActAmount2) AS 'ActAmt', SUM(LineItem.ActAmount2 - LineItem.EstAmount2) AS 'SupTotal'
	                            FROM LineItem
	                            LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode2 = Totals.GLCode)
	                            LEFT JOIN GenLedger ON (LineItem.GLCode2 = GenLedger.GLCode)
	                            WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber2 != 0 AND (LineItem.EstQty2 != 0 OR LineItem.ActQty2 != 0)
	                            GROUP BY LineItem.GLCode2, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                            UNION
	                            SELECT LineItem.GLCode3 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty3) AS 'EstQty', SUM(LineItem.ActQty3) AS 'ActQty', SUM((LineItem.ActQty3 - LineItem.EstQty3)) AS 'SupQty', SUM(LineItem.EstAmount3) AS 'EstAmt', SUM(LineItem.ActAmount3) AS 'ActAmt', SUM(LineItem.ActAmount3 - LineItem.EstAmount3) AS 'SupTotal'
	                            FROM LineItem
	                            LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode3 = Totals.GLCode)
	                            LEFT JOIN GenLedger ON (LineItem.GLCode3 = GenLedger.GLCode)
	                            WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber3 != 0 AND (LineItem.EstQty3 != 0 OR LineItem.ActQty3 != 0)
	                            GROUP BY LineItem.GLCode3, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                            ) Totals ";

                    // The derived table's closing parenthesis and alias sit at the end of subSql,
                    // so sql only parses once subSql is appended after the slot-1 SELECT. EstEach
                    // and ActEach are per-unit prices only for labor GL codes with a positive
                    // quantity, e.g. EstAmt 300 over EstQty 2 gives 150; other rows take the ELSE
                    // value. SupQty and SupTotal are actual minus estimate, so ActQty 5 against
                    // EstQty 3 gives 2. The outer SELECT has no GROUP BY, so a GL code used in
                    // more than one slot can show up in several rows.
                    sql = @"
                        SELECT GLCode, GLDescription, GLTaxRate, EstQty, EstEach =
			                CASE WHEN EstQty > 0 AND GLLaborFlag != 0 THEN (EstAmt / EstQty)
			                ELSE '' END, ActQty,
		                ActEach =
			                CASE WHEN ActQty > 0 AND GLLaborFlag != 0 THEN (ActAmt / ActQty)
			                ELSE '' END, SupQty, EstAmt, ActAmt, SupTotal 
                        FROM (
                            SELECT LineItem.GLCode1 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty1) AS 'EstQty', SUM(LineItem.ActQty1) AS 'ActQty', SUM((LineItem.ActQty1 - LineItem.EstQty1)) AS 'SupQty', SUM(LineItem.EstAmount1) AS 'EstAmt', SUM(LineItem.ActAmount1) AS 'ActAmt', SUM(LineItem.ActAmount1 - LineItem.EstAmount1) AS 'SupTotal'
                            FROM LineItem
                            LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode1 = Totals.GLCode)
                            LEFT JOIN GenLedger ON (LineItem.GLCode1 = GenLedger.GLCode)
                            WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber1 != 0 AND (LineItem.EstQty1 != 0 OR LineItem.ActQty1 != 0)
                            GROUP BY LineItem.GLCode1, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                            " + subSql + " ";

                    // OLE DB binds '?' markers by position and ignores the names P1 to P3, so the
                    // count must match the three markers, one per slot SELECT, each taking the
                    // work order entry number.
                    cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                    cmd.Parameters.AddWithValue("P2", workOrderEntryNumber);
                    cmd.Parameters.AddWithValue("P3", workOrderEntryNumber);
                }
                else
                {
                    // standard, supplement num based on Param, count line 2
                    subSql = @"
                        SELECT LineItem.GLCode2 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty2) AS 'EstQty', SUM(LineItem.ActQty2) AS 'ActQty', SUM((LineItem.ActQty2 - LineItem.EstQty2)) AS 'SupQty', SUM(LineItem.EstAmount2) AS 'EstAmt', SUM(LineItem.ActAmount2) AS 'ActAmt', SUM(LineItem.ActAmount2 - LineItem.EstAmount2) AS 'SupTotal'
                        FROM LineItem
                        LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode2 = Totals.GLCode)
                        LEFT JOIN GenLedger ON (LineItem.GLCode2 = GenLedger.GLCode)
                        WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber2 = ? AND (LineItem.EstQty2 != 0 OR LineItem.ActQty2 != 0)
                        GROUP BY LineItem.GLCode2, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                "; 

                    // standard, supplement num based on Param, count line 3
                    subSql += @"
                        UNION
                        SELECT LineItem.GLCode3 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty3) AS 'EstQty', SUM(LineItem.ActQty3) AS 'ActQty', SUM((LineItem.ActQty3 - LineItem.EstQty3)) AS 'SupQty', SUM(LineItem.EstAmount3) AS 'EstAmt', SUM(LineItem.ActAmount3) AS 'ActAmt', SUM(LineItem.ActAmount3 - LineItem.EstAmount3) AS 'SupTotal'
                        FROM LineItem
                        LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode3 = Totals.GLCode)
                        LEFT JOIN GenLedger ON (LineItem.GLCode3 = GenLedger.GLCode)
                        WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber3 = ? AND (LineItem.EstQty3 != 0 OR LineItem.ActQty3 != 0)
                        GROUP BY LineItem.GLCode3, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                ) Totals ";

                    // Same layout as the zero branch, except that the slot-1 SELECT here ends with
                    // UNION and subSql starts directly with slot 2, so the two strings meet at
                    // that UNION.
                    sql = @"
                    SELECT GLCode,GLDescription,GLTaxRate, EstQty, 
                EstEach = CASE WHEN EstQty > 0 AND GLLaborFlag != 0 THEN (EstAmt / EstQty) 
                ELSE '' END, ActQty, 
                ActEach = CASE WHEN ActQty > 0 AND GLLaborFlag != 0 THEN (ActAmt / ActQty) 
                ELSE '' END, SupQty, EstAmt, ActAmt, SupTotal 
                FROM	(
                    SELECT LineItem.GLCode1 AS 'GLCode', GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag, SUM(LineItem.EstQty1) AS 'EstQty', SUM(LineItem.ActQty1) AS 'ActQty', SUM((LineItem.ActQty1 - LineItem.EstQty1)) AS 'SupQty', SUM(LineItem.EstAmount1) AS 'EstAmt', SUM(LineItem.ActAmount1) AS 'ActAmt', SUM(LineItem.ActAmount1 - LineItem.EstAmount1) AS 'SupTotal'
                    FROM LineItem
                    LEFT JOIN Totals ON (LineItem.WOEntryNumber = Totals.WONumber) AND (LineItem.GLCode1 = Totals.GLCode)
                    LEFT JOIN GenLedger ON (LineItem.GLCode1 = GenLedger.GLCode)
                    WHERE LineItem.WOEntryNumber = ? AND LineItem.Revision = 0 AND LineItem.SupNumber1 = ? AND (LineItem.EstQty1 != 0 OR LineItem.ActQty1 != 0)
                    GROUP BY LineItem.GLCode1, GenLedger.GLDescription, Totals.GLTaxRate, Totals.GLLaborFlag
                    UNION
                    " + subSql + " ";

                    // Each slot SELECT here has two markers, work order and then supplement
                    // number, so the values must alternate in this order; six values cover the
                    // three slots. Swapping a pair would compare the entry number against the
                    // SupNumber column.
                    cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                    cmd.Parameters.AddWithValue("P2", (supplementNumber));
                    cmd.Parameters.AddWithValue("P3", workOrderEntryNumber);
                    cmd.Parameters.AddWithValue("P4", (supplementNumber));
                    cmd.Parameters.AddWithValue("P5", workOrderEntryNumber);
                    cmd.Parameters.AddWithValue("P6", (supplementNumber));
                }

                cmd.CommandText = sql;
                cmd.Connection = conn;

                // The connection is opened before filling; an adapter leaves a connection it finds
                // open still open, so the Close below is what releases it on the normal path.
                conn.Open();
                    
                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);

                    DataTable dt = new DataTable();
                    // Fill creates the columns from the result set, so the table's schema follows
                    // the SELECT list.
                    da.Fill(dt);
                    conn.Close();

                    return dt;

                
            }
            catch (Exception)
            {
                // Any error while building, opening or filling ends here with an empty,
                // column-less table instead of an exception.
                return new DataTable();

            }
        }


        //T042 – Invoice Cost Analysis
        public DataTable InvoiceCostAnalysis_Labor(string workOrderEntryNumber)
        {
            try
            {
                String sql = "";
                String cs = GetConnectionString();


                // Joins each labor entry of the work order to its ledger row; the INNER JOIN drops
                // entries whose GLType has no GenLedger match. Employee is first and last name
                // joined by a space, and EmplAmount is hours times the employee rate, e.g. 2.5
                // hours at 40 gives 100. Rows come out by GL code, then flag date, then first
                // name.
                sql = @"
                        SELECT Labor.FlagDate AS 'Date', Labor.GLType AS 'GLCode', GenLedger.GLRate AS 'GLRate', FirstName + ' ' + LastName AS 'Employee', HrsFlagged AS 'EmplFlgd', EmpRate AS 'HrsRate', (HrsFlagged * EmpRate) AS 'EmplAmount', TimeIn, TimeOut
                        FROM Labor
                        INNER JOIN GenLedger ON Labor.GLType = GenLedger.GLCode
                        WHERE Labor.WONumber = ?
                        ORDER BY GenLedger.GLCode, Labor.FlagDate, Labor.FirstName
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                // The single marker is the Labor.WONumber filter.
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        public DataTable InvoiceCostAnalysis_Recieved(string workOrderEntryNumber)
        {
            try
            {
                // The inner ReceivedLines query works on slot 1 of each revision-0 line item with
                // a positive estimated or actual quantity and a non-labor GL code; because the
                // flag test sits in WHERE, lines with no GenLedger match are dropped too. Qty and
                // Amount use actual figures once SupNumber1 is nonzero, otherwise estimates, and
                // Amount adds AdjPct1 percent: 200 with AdjPct1 10 gives 220. Vendor cost and list
                // are multiplied by QtyRcv, and PoIndexNo is filled with the PONum looked up in
                // POMaster.
                String sql = "";
                String cs = GetConnectionString();

                // ProfitAmount is Amount minus the scaled vendor cost, and ProfitPercent is that
                // profit as a fraction of Amount, not times 100: 220 against a cost of 150 gives
                // 70 and about 0.318, and a zero Amount gives 0. The outer SELECT reworks PM and
                // BM lines with zero vendor cost, marking Amount up by CompanyInfo's PMPct or
                // BMPct: 220 with PMPct 25 becomes 275, with profit 275 and percent 1. Those
                // scalar subqueries expect CompanyInfo to yield a single row; more rows raise an
                // error and so an empty result.
                sql = @"
                        SELECT LineNumber, GLCode1, Description, Qty, PoIndexNo, VendorInvoice, VendorCost, VendorList, 
                        CASE WHEN GLCode1 = 'PM' AND VendorCost = 0 THEN Amount + (Amount * (SELECT PMPct * .01 FROM CompanyInfo))
                        WHEN GLCode1 = 'BM' AND VendorCost = 0 THEN Amount + (Amount * (SELECT BMPct * .01 FROM CompanyInfo))
                        ELSE Amount END AS 'Amount', 
                        CASE WHEN GLCode1 = 'PM' AND VendorCost = 0 THEN (Amount + (Amount * (SELECT PMPct * .01 FROM CompanyInfo))) - VendorCost
                        WHEN GLCode1 = 'BM' AND VendorCost = 0 THEN (Amount + (Amount * (SELECT BMPct * .01 FROM CompanyInfo))) - VendorCost
                        ELSE ProfitAmount END AS 'ProfitAmount',
                        CASE WHEN GLCode1 = 'PM' AND VendorCost = 0 AND Amount != 0 THEN ((Amount + (Amount * (SELECT PMPct * .01 FROM CompanyInfo))) - VendorCost)
                        / (Amount + (Amount * (SELECT PMPct * .01 FROM CompanyInfo)))
                        WHEN GLCode1 = 'BM' AND VendorCost = 0 AND Amount != 0 THEN ((Amount + (Amount * (SELECT BMPct * .01 FROM CompanyInfo))) - VendorCost)
                        / (Amount + (Amount * (SELECT BMPct * .01 FROM CompanyInfo)))
                        ELSE ProfitPercent END AS 'ProfitPercent'
                        FROM (
                        SELECT LineNumber, GLCode1, [Description], 
                        CASE WHEN SupNumber1 != 0 THEN ActQty1 ELSE EstQty1 END AS 'Qty',
                        (Select PONum From POMaster Where POIndex = POIndexNo) AS 'PoIndexNo',
                        VendorInvoice, 
                        VendorCost * QtyRcv AS 'VendorCost',
                        VendorList * QtyRcv AS 'VendorList',
                        CASE WHEN SupNumber1 != 0 THEN ActAmount1 + (ActAmount1 * (AdjPct1 * .01)) ELSE EstAmount1 + (EstAmount1 * (AdjPct1 * .01)) END AS 'Amount',
                        CASE WHEN SupNumber1 != 0 THEN (ActAmount1 + (ActAmount1 * (AdjPct1 * .01))) - (VendorCost * QtyRcv)
                        ELSE (EstAmount1 + (EstAmount1 * (AdjPct1 * .01))) - (VendorCost * QtyRcv) END AS 'ProfitAmount',
                        CASE WHEN SupNumber1 != 0 AND (ActAmount1 + (ActAmount1 * (AdjPct1 * .01))) != 0 THEN ((ActAmount1 + (ActAmount1 * (AdjPct1 * .01))) - (VendorCost * QtyRcv)) / (ActAmount1 + (ActAmount1 * (AdjPct1 * .01)))
                        WHEN SupNumber1 != 0 AND (ActAmount1 + (ActAmount1 * (AdjPct1 * .01))) = 0 THEN 0
                        WHEN (EstAmount1 + (EstAmount1 * (AdjPct1 * .01))) != 0 THEN ((EstAmount1 + (EstAmount1 * (AdjPct1 * .01))) - (VendorCost * QtyRcv)) / (EstAmount1 + (EstAmount1 * (AdjPct1 * .01)))
                        ELSE 0 
                        END AS 'ProfitPercent'
	                        FROM LineItem
	                        LEFT JOIN GenLedger ON LineItem.GLCode1 = GenLedger.GLCode
	                        WHERE WOEntryNumber = ? AND	Revision = 0 AND GenLedger.GLLaborFlag = 0
	                        AND (EstQty1 > 0 OR ActQty1 > 0)
                        ) ReceivedLines
                        ORDER BY LineNumber
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                // Only the marker in the inner WHERE exists, so one value is bound.
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        public DataTable InvoiceCostAnalysis_Totals(string workOrderEntryNumber)
        {
            try
            {
                // The GLCodes derived table collects each GL code the work order touches in
                // OtherCost, VILine, Labor or Totals, and UNION keeps each code once. Each code
                // then gets its Totals figures through a LEFT JOIN. Four correlated subqueries add
                // flagged hours, received item cost, labor cost and other cost, with returned
                // items and returned other costs left out, and each defaults to 0.
                String sql = "";
                String cs = GetConnectionString();

                // Cost is the sum of the three costs and ProfitAmount is GLActAmt minus Cost, e.g.
                // 1000 against 400 + 200 + 100 gives 300 and a ProfitPercent of 0.3. When a code
                // has no Totals row, GLActAmt is NULL, so ProfitAmount becomes 0 through ISNULL
                // and the CASE falls to its ELSE 0. GLSupQty and GLSupAmt are actual minus
                // estimate. Rows are ordered by labor flag ascending, then code.
                sql = @"
                        SELECT GLCode, GLDescription, ISNULL(GLEstQty,0) AS 'GLEstQty', ISNULL(GLSupQty,0) AS 'GLSupQty', ISNULL(GLSupAmt,0) AS 'GLSupAmt', ISNULL(GLEstAmt,0) AS 'GLEstAmt', ISNULL(GLActQty,0) AS 'GLActQty', ISNULL(GLActAmt,0) AS 'GLActAmt',
	                        ISNULL(HrsFlagged,0) AS 'HrsFlagged', ISNULL(ItemCost+LaborCost+OtherCost,0) AS 'Cost', ISNULL(GLActAmt - (ItemCost+LaborCost+OtherCost),0) AS 'ProfitAmount', CASE WHEN GLActAmt != 0 THEN (GLActAmt - (ItemCost+LaborCost+OtherCost)) / GLActAmt ELSE 0 END AS 'ProfitPercent'
                        FROM (
	                        SELECT GLCodes.GLCode, GenLedger.GLLaborFlag, GenLedger.GLDescription, Totals.GLEstQty, (Totals.GLActQty - Totals.GLEstQty) AS 'GLSupQty', 
                            (Totals.GLActAmt - Totals.GLEstAmt) AS 'GLSupAmt', Totals.GLEstAmt, Totals.GLActQty, Totals.GLActAmt,
                            ISNULL((SELECT SUM(ISNULL(HrsFlagged, 0)) FROM Labor WHERE (Labor.WONumber = ?) AND (GLCodes.GLCode = Labor.GLType)),0) AS 'HrsFlagged',
                            ISNULL((SELECT SUM(QtyReceived * Cost) FROM VILine WHERE IsReturned = 0 AND VILine.WOID = ? AND VILine.GLCode = GLCodes.GLCode),0) AS 'ItemCost',
                            ISNULL((SELECT SUM(EmpRate * HrsFlagged) AS 'LaborCosts' FROM Labor WHERE Labor.GLType = GLCodes.GLCode AND Labor.WONumber = ?),0) AS 'LaborCost',
                            ISNULL((SELECT SUM(Cost * Qty) AS 'OtherCosts' FROM OtherCost WHERE IsReturned = 0 AND OtherCost.WOEntryNumber = ? AND OtherCost.GLCode = GLCodes.GLCode),0) AS 'OtherCost'
                            FROM (
                                SELECT DISTINCT GLCode FROM OtherCost WHERE WOEntryNumber = ?
                                UNION
                                SELECT DISTINCT GLCode FROM VILine WHERE WOID = ?
                                UNION
                                SELECT DISTINCT GLType FROM Labor WHERE WONumber = ?
                                UNION 
                                SELECT DISTINCT GLCode FROM Totals WHERE WONumber = ?
                            ) GLCodes
                            LEFT JOIN Totals  ON GLCodes.GLCode = Totals.GLCode AND Totals.WONumber = ?
                            LEFT JOIN GenLedger ON GLCodes.GLCode = GenLedger.GLCode
                        ) InvoiceCostTotals
                        ORDER BY GLLaborFlag ASC, GLCode
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                // Nine markers appear in text order: the four correlated subqueries, the four
                // GLCodes selects and the Totals join. All take the same entry number, so only the
                // count of nine matters here; a marker for a different value would need to be
                // placed by position.
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P2", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P3", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P4", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P5", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P6", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P7", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P8", workOrderEntryNumber);
                cmd.Parameters.AddWithValue("P9", workOrderEntryNumber);

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        public DataTable InvoiceCostAnalysis_Totals_Summary(string workOrderEntryNumber)
        {
            try
            {
                String sql = "";
                String cs = GetConnectionString();

                // Returns one row per matching WorkOrder, or none if the entry number is unknown.
                // TotalTax adds the summed Tax1ActAmt and Tax2ActAmt over the order's Totals rows
                // with NULLs counted as 0; if the order has no Totals rows, both sums are NULL and
                // so is TotalTax.
                sql = @"
                        SELECT W.GrandTotal,
                        (SELECT SUM(ISNULL(Tax1ActAmt,0)) + SUM(ISNULL(Tax2ActAmt,0)) FROM Totals WHERE WONumber = W.EntryNumber)
                        AS 'TotalTax' 
                        FROM WorkOrder W WHERE W.EntryNumber = ?
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        //T043 – Work In Progress by GLCode (Labor)
        public DataTable WorkInProgress_LaborSummary(string workOrderEntryNumber)
        {
            try
            {
                String sql = "";
                String cs = GetConnectionString();

                // Lists each Totals row of the work order with its GL description, and its primary
                // and secondary tech as "Last, First"; these scalar subqueries give NULL when
                // nothing matches. TaxAmount adds Tax2ActAmt only when it is not NULL, and Total
                // adds that tax to GLActAmt: Amount 500, Tax1 30 and Tax2 NULL give TaxAmount 30
                // and Total 530. A NULL Tax1ActAmt makes both NULL. EntryNumber is fixed by the
                // filter, so rows come out by GL code.
                sql = @"SELECT 
                            Totals.GLCode AS 'Code', 
                            (SELECT 
                            GenLedger.GLDescription 
                            FROM GenLedger
                            WHERE GenLedger.GLCode = Totals.GLCode) AS 'Description', 
                            (SELECT 
                            Lastname + ', ' + Firstname 
                            FROM Profile 
                            WHERE Profile.ProfileNumber = Totals.PrimaryTechID) AS 'PrimaryTech', 
                            (SELECT 
                            Lastname + ', ' + Firstname 
                            FROM Profile 
                            WHERE Profile.ProfileNumber = Totals.SecondaryTechID) AS 'SecondaryTech', 
                            Totals.GLActQty AS 'Qty', 
                            Totals.GLActAmt AS 'Amount', 
                            Totals.GLTaxRate AS 'TaxRate',
	                        CASE WHEN Totals.Tax2ActAmt IS NULL THEN
		                        Totals.Tax1ActAmt
	                        ELSE
		                        Totals.Tax1ActAmt + Totals.Tax2ActAmt
	                        END AS 'TaxAmount',
	                        CASE WHEN Totals.Tax2ActAmt IS NULL THEN
		                        Totals.GLActAmt + Totals.Tax1ActAmt
	                        ELSE
		                        Totals.Tax1ActAmt + Totals.Tax2ActAmt + Totals.GLActAmt
	                        END AS 'Total'
                        FROM Workorder, Totals
                        WHERE Workorder.EntryNumber = Totals.WONumber
                        AND WorkOrder.EntryNumber = ?
                        ORDER BY Workorder.EntryNumber, Totals.GLCode
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                // The one marker is the WorkOrder.EntryNumber filter of the implicit join with
                // Totals.
                cmd.Parameters.AddWithValue("P1", workOrderEntryNumber);

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        //S052 – WIP All Work In Progress
        public DataTable WorkInProgress_AllWorkInProgress()
        {
            try
            {
                String sql = "";
                String cs = GetConnectionString();

                // Selects orders that are authorized, not yet delivered and not archived, with no
                // ORDER BY, so row order is whatever the server returns. Department and tech
                // display names come from scalar subqueries on Departments and Profile, and the
                // notes are converted to nvarchar(max). Several columns are listed by name and
                // again through WorkOrder.*; the adapter keeps the first occurrence under its
                // plain name and adds a number to later ones, so reads by name get the explicitly
                // listed column.
                sql = @"
                        SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.Archived, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.ServiceItemDescriptionL1, WorkOrder.InsuranceDescriptionL1, WorkOrder.ServiceRep, WorkOrder.[Status], (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTech', WorkOrder.RefinishHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTech', WorkOrder.GrandTotal, 
                        convert(nvarchar(max), WorkOrder.InternalNotes) as 'InternalNotes', convert(nvarchar(max), WorkOrder.ExternalNotes) as 'ExternalNotes', WorkOrder.Arrived, WorkOrder.Authorized, WorkOrder.Closed, WorkOrder.Category, WorkOrder.ProfileDescriptionL1, WorkOrder.Delivered, (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence), WorkOrder.InsuranceDescriptionL1, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.[Status], WorkOrder.Completed, WorkOrder.WorkOrderNumber, WorkOrder.[Started], WorkOrder.*
                        FROM Workorder
                        WHERE Workorder.Authorized IS NOT NULL
                        AND Workorder.Delivered IS NULL AND Workorder.Archived = 0
                        ";


                // The query has no markers, so no parameters are bound.
                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                
                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        //S053 – WIP by BL Tech
        public DataTable WorkInProgress_ByBLTech()
        {
            try
            {
                String sql = "";
                String cs = GetConnectionString();

                // Uses the same open-order filter as the all-orders report, further limited to
                // orders with a body tech. It is sorted by BLTech, then work order number, so each
                // tech's orders sit together. AvailHours is BodyHours minus BodyWorked, e.g. 12
                // minus 5 gives 7. BodyTech shows "Last, First", and TechFirstName holds the
                // Profile DisplayName for the same BLTech.
                sql = @"
                        SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.Arrived, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', 
                        WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], 
                        (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, 
                        WorkOrder.BodyHours, WorkOrder.BodyHours - WorkOrder.BodyWorked AS 'AvailHours', 
                        WorkOrder.GrandTotal, (SELECT LastName + ', ' + FirstName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech',  
                        (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'TechFirstName', WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.*
                        FROM WorkOrder 
                        WHERE Workorder.Authorized IS NOT NULL 
                        AND Workorder.BLTech IS NOT NULL 
                        AND WorkOrder.Delivered IS NULL AND Workorder.Archived = 0
                        ORDER BY WorkOrder.BLTech, Workorder.WorkOrderNumber
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                
                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        //S054 – WIP by RF Tech
        public DataTable WorkInProgress_ByRLTech()
        {
            try
            {
                // The result carries DisplayName for both techs as BLTechDisplay and
                // RLTechDisplay, the refinish tech as "Last, First" in RefinishTech, and both
                // BodyHours and RefinishHours, with no available-hours column.
                String sql = "";
                String cs = GetConnectionString();

                // This filters and sorts on RLTech, the way the body technician report does on BLTech,
                // while also showing the refinish technician's names.
                sql = @"
                        SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.Arrived, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', 
                        WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], 
                        (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, 
                        WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BLTechDisplay', WorkOrder.RefinishHours, 
                        (SELECT LastName + ', ' + FirstName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RefinishTech', WorkOrder.GrandTotal, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'RLTechDisplay' , WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.*
                        FROM WorkOrder 
                        WHERE Workorder.Authorized IS NOT NULL 
                        AND Workorder.RLTech IS NOT NULL 
                        AND WorkOrder.Delivered IS NULL AND Workorder.Archived = 0
                        ORDER BY WorkOrder.RLTech, Workorder.WorkOrderNumber
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        //S076 – WIP – Work Scheduled In
        public DataTable WorkInProgress_WorkScheduledIn(DateTime? from = null, DateTime? to = null, bool searchAll = false)
        {
            // With searchAll set, from and to are ignored and the call goes to
            // WorkInProgress_WorkScheduledInAll; otherwise the date-range variant runs. Because of
            // the default arguments, a call with no arguments takes the range path with two null
            // bounds and gets an empty table.
            if (searchAll)
            {
                return WorkInProgress_WorkScheduledInAll();
            }

            return WorkInProgress_WorkScheduledInDateRange(from, to);
        }

        // S076 – WIP – Work Scheduled In (Date Range)
        private DataTable WorkInProgress_WorkScheduledInDateRange(DateTime? from, DateTime? to)
        {
            try
            {
                // Both bounds are required; if either is missing, an empty table is returned
                // before any connection is made.
                if (!from.HasValue || !to.HasValue)
                {
                    return new DataTable();
                }

                String sql = "";
                String cs = GetConnectionString();

                // Lists authorized orders that have neither arrived nor been delivered and are not
                // archived, with ScheduledIn inside the range. BETWEEN includes both ends and
                // yields no rows when the lower bound is later than the upper. Rows are sorted by
                // scheduled date, then work order number.
                sql = @"SELECT WorkOrder.EntryNumber, WorkOrder.WorkOrderNumber, WorkOrder.ScheduledIn, WorkOrder.ScheduledOut, WorkOrder.ProfileDescriptionL1 AS 'Customer', 
WorkOrder.ServiceItemDescriptionL1 AS 'Vehicle', WorkOrder.InsuranceDescriptionL1 AS 'InsuranceCo', WorkOrder.ServiceRep, WorkOrder.[Status], 
(SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department', WorkOrder.Progress, 
WorkOrder.BodyHours, (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech', WorkOrder.RefinishHours, 
(SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech', 
WorkOrder.GrandTotal, 
WorkOrder.InternalNotes, WorkOrder.ExternalNotes, WorkOrder.Category
                        FROM WorkOrder 
                        WHERE Workorder.Authorized IS NOT NULL 
                        AND WorkOrder.Delivered IS NULL AND WorkOrder.Arrived IS NULL AND Workorder.Archived = 0
                        AND WorkOrder.ScheduledIn BETWEEN ? AND ?
                        ORDER BY WorkOrder.ScheduledIn, WorkOrder.WorkOrderNumber
                        ";


                OleDbConnection conn = new OleDbConnection(cs);
                OleDbCommand cmd = new OleDbCommand(sql, conn);

                // Both bounds go through ParameterHelper before binding; the first value fills the
                // lower marker and the second the upper, matching the order of BETWEEN ? AND ?.
                cmd.Parameters.AddWithValue("P1", ParameterHelper.GetDateMin(from.Value));
                cmd.Parameters.AddWithValue("P2", ParameterHelper.GetDateMax(to.Value));

                conn.Open();

                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                conn.Close();

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }
        #endregion
    }
}
