/*
 * Answers report queries for work order forms, profitability, statistics, custom forms and tax
 * totals by running SQL and returning the rows as DataTables. Most methods build a SQL string and
 * pass it to CreateDatatableFromSQL; the tax and subtotal methods open their own OleDbConnection
 * and bind the entry number to a ? parameter. Values spliced into SQL text go through
 * EscapeSqlText when quoted or ToSqlNumber when unquoted. Range methods add a BETWEEN clause from
 * ParameterHelper.GetDateMin and GetDateMax unless searchAll is true. Every public method catches
 * all exceptions and returns an empty DataTable, or an empty string for the ini path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Globalization;

namespace zennoZo
{
    partial class ReportRepository : IReportRepository
    {
        #region[ WorkOrder ]

        /// <summary>
        /// Returns the insurance descriptions, service rep, customer name, policy and claim number
        /// for one work order matched by its WorkOrderNumber text; an unknown number gives the
        /// columns with no rows.
        /// </summary>
        public DataTable WorkOrder_InsuranceFaxCoverSheet(string workOrder)
        {
            // Customer joins the contact first and last names with a space. The work order number
            // is quote-escaped, so text like 12'A reaches SQL as 12''A and stays inside the
            // literal.
            try
            {
                // DEFINE SQL
                string sql = @"SELECT 
                                    InsuranceDescriptionL1
                                    , InsuranceDescriptionP1
                                    , InsuranceDescriptionP2
                                    , ServiceRep
                                    , ContactFirstName + ' ' + ContactLastName AS 'Customer'
                                    , PolicyNumber
                                    , ClaimNumber 
                                FROM WorkOrder 
                                WHERE WorkOrderNumber = '" + EscapeSqlText(workOrder) + "' ";

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                // A caught exception produces a new DataTable with no columns, so a caller cannot
                // tell a failed query from an empty one and must check for a column before reading
                // it by name.
                return new DataTable();
            }
        }

        #endregion

        #region[ Financials ]
        
        /// <summary>
        /// Builds the delivered-sales profitability grid: one row per WorkOrder, ordered by
        /// Delivered then WorkOrderNumber, with stored sale and cost amounts by category plus cost
        /// subtotals computed per row by correlated subqueries. With searchAll true no WHERE clause
        /// is added, so every work order appears, undelivered ones included.
        /// </summary>
        public DataTable Financial_DeliveredSalesProfitability(DateTime? from, DateTime? to, bool searchAll)
        {
            // With searchAll false, both from and to must hold values: .Value on a null one throws
            // InvalidOperationException, which the catch turns into an empty table. The bounds are
            // quoted as text, and BETWEEN includes both ends.
            try
            {
                // DEFINE SQL
                string dateCriteria = "";

                // CHECK DATE CRITERIA
                if(!searchAll)
                    dateCriteria = "WHERE Delivered BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                // Each cost subquery sums one source for this work order: LineItem rows of
                // Revision 0 at VendorCost times QtyRcv, or unreturned OtherCost rows at Cost
                // times Qty. Material uses PM and BM, sublet uses TS, NS, TW and ST, and
                // OtherNonLaborCost takes every code outside those and TP and NP. The two sources
                // come back as separate columns, such as MaterialCost and MaterialCost2. Example:
                // PM line items at 12.50 x 4 and 8.00 x 2 give MaterialCost 66.00.
                string sql = @"SELECT  
                                    WorkOrderNumber
                                    , ServiceItemDescriptionL1
                                    , ProfileDescriptionL1
                                    , Delivered
                                    , PaintMaterial
                                    , Storage
                                    , Towing
                                    , SubLet
                                    , OtherAmounts
                                    , BodyMaterial
                                    , PartAmount
                                    , BodyAmount
                                    , StructAmount
                                    , OtherAmount
                                    , RefinishAmount
                                    , GlassAmount
                                    , FrameAmount
                                    , MechAmount

                                    , BodyCost
                                    , StructCost 
                                    , OtherCost
                                    , RefinishCost
                                    , GlassCost
                                    , FrameCost
                                    , MechCost
                                    , PartCost
                                    , OtherCosts

                                    , (SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) 
                                            FROM LineItem 
                                            WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND LineItem.Revision = 0 
                                                AND LineItem.GLCode1 IN ('PM','BM')) MaterialCost
                                    , (SELECT SUM(ISNULL(Cost*Qty,$0.00)) 
                                            FROM OtherCost 
                                            WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND iSReturned = '0' 
                                                AND OtherCost.GLCode IN ('PM','BM')) MaterialCost2
                                    , (SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) 
                                            FROM LineItem 
                                            WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND LineItem.Revision = 0 
                                                AND LineItem.GLCode1 IN ('TS','NS','TW','ST')) SubletCost
                                    , (SELECT SUM(ISNULL(Cost*Qty,$0.00)) 
                                            FROM OtherCost 
                                            WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND iSReturned = '0' 
                                                AND OtherCost.GLCode IN ('TS','NS','TW','ST')) SubletCost2
                                    , (SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) 
                                            FROM LineItem 
                                            WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND LineItem.Revision = 0 
                                                AND LineItem.GLCode1 NOT IN ('TP','NP','TS','NS','BM','PM','TW','ST')) OtherNonLaborCost
                                    , (SELECT SUM(ISNULL(Cost*Qty,$0.00)) 
                                            FROM OtherCost 
                                            WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND iSReturned = '0' 
                                                AND OtherCost.GLCode NOT IN ('TP','NP','TS','NS','BM','PM','TW','ST')) OtherNonLaborCost2
                                    , (SELECT SUM(Cost*Qty) 
                                            FROM Returns 
                                            WHERE Returns.WOEntryNumber = WorkOrder.EntryNumber) Returned
                                    , (SELECT SUM(ISNULL(EmpRate * HrsFlagged,$0.00)) 
                                            FROM Labor WHERE Labor.WONumber = WorkOrder.EntryNumber) LaborCost

                                    , (SELECT SUM(ISNULL(VendorCost*QtyRcv,$0.00)) 
                                            FROM LineItem 
                                            WHERE LineItem.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND Revision = 0) LineItemCost
                                    , (SELECT SUM(ISNULL(Cost*Qty,$0.00)) 
                                            FROM OtherCost 
                                            WHERE OtherCost.WOEntryNumber = WorkOrder.EntryNumber 
                                                AND Isreturned = 0) Table_OtherCost
                                FROM Workorder " + 
                                    dateCriteria +
                                @"ORDER BY Delivered, WorkOrderNumber ";

                // SUM over no matching rows is NULL, not 0, so a job without rows of a kind shows
                // NULL in that column; ISNULL inside the sums only covers a NULL product, and
                // Returned has none. LaborCost is EmpRate times HrsFlagged over Labor rows whose
                // WONumber equals the job's EntryNumber.
                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        #endregion

        #region[ Statistical ]

        /// <summary>
        /// Lists every WorkOrder row with a derived WONumber and LIDate chosen by WOType:
        /// 'Estimate' gives the entry number and Estimated date, 'WorkOrder' gives the work order
        /// number and ScheduledIn, and any other type gives the work order number and Delivered.
        /// </summary>
        public DataTable Statistical_ServiceItemListing(DateTime? from, DateTime? to, bool searchAll)
        {
            // The date filter is applied outside the inner SELECT because a column alias cannot be
            // used in the WHERE clause of the SELECT that defines it. Rows whose LIDate is NULL
            // never pass BETWEEN, and a null from or to with searchAll false ends in an empty
            // table.
            try
            {
                // DEFINE SQL
                string dateCriteria = "";

                // CHECK DATE CRITERIA
                if (!searchAll)
                    dateCriteria = "WHERE LIDate BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                string sql = @"SELECT * 
                                FROM 
                                ( 
                                    SELECT
                                        EntryNumber
                                        , WorkOrderNumber
                                        , WOType
                                        , ServiceRep
                                        , ProfileDescriptionL1
                                        , ServiceItemDescriptionL1
                                        , ServiceItemDescriptionL2
                                        , ServiceItemDescriptionL3
                                        , Estimated
                                        , ScheduledIn
                                        , Delivered
                                        , CASE WHEN WOType = 'Estimate' THEN EntryNumber ELSE WorkOrderNumber END AS 'WONumber'
                                        , CASE WHEN WOType = 'Estimate' THEN Estimated WHEN WOType = 'WorkOrder' THEN ScheduledIn ELSE Delivered END AS 'LIDate'
	                                FROM WorkOrder
                                ) A " + 
                                dateCriteria +
                                @"ORDER BY WOType, WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sql);
                
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns closed, non-archived work orders with hours per category, grand total and key
        /// dates; the date clause begins with AND because the base query already has a WHERE, and
        /// it filters on Closed.
        /// </summary>
        public DataTable Statistical_DetailSalesByInsurance(DateTime? from, DateTime? to, bool searchAll)
        {
            try
            {
                // DEFINE SQL
                string dateCriteria = "";

                // CHECK DATE CRITERIA
                if (!searchAll)
                    dateCriteria = "AND Closed BETWEEN '" + ParameterHelper.GetDateMin(from.Value) + "' AND '" + ParameterHelper.GetDateMax(to.Value) + "' ";

                // Sorting uses the ODBC escape {fn UCASE} on the first five characters of
                // InsuranceDescriptionL1, so 'Acme Mutual' and 'ACME ins' share the key 'ACME '
                // and list together in EntryNumber order.
                string sql = @"SELECT 
                                    EntryNumber
                                    , WorkOrderNumber
                                    , ProfileDescriptionL1
                                    , ServiceItemDescriptionL1
                                    , InsuranceDescriptionL1
                                    , BodyHours
                                    , StructHours
                                    , OtherHours
                                    , RefinishHours
                                    , GlassHours
                                    , FrameHours
                                    , MechHours
                                    , GrandTotal
                                    , Estimated
                                    , Arrived
                                    , Delivered
                                    , Estimated
                                FROM WorkOrder 
	                                WHERE ((WorkOrder.Archived = 0 and WorkOrder.Closed IS NOT NULL)) " + 
                                    dateCriteria +
                                @"ORDER BY {fn UCASE(substring(WorkOrder.InsuranceDescriptionL1, 1, 5))}, EntryNumber ";

                DataTable dt = CreateDatatableFromSQL(sql);
                
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Lists authorized, non-archived work orders in Authorized then WorkOrderNumber order,
        /// with department and tech display names looked up per row.
        /// </summary>
        public DataTable Statistical_AuthorizedByDay(DateTime? beginDate, DateTime? endDate, bool searchAll)
        {
            // Unlike the other range methods here, the filter is added only when searchAll is
            // false and both dates are present, so a missing date widens the report to every
            // authorized work order instead of throwing.
            try
            {
                // DEFINE SQL
                string dateCriteria = "";

                // CHECK DATE CRITERIA
                if (!searchAll && beginDate.HasValue && endDate.HasValue)
                    dateCriteria = "AND Workorder.Authorized BETWEEN '" + ParameterHelper.GetDateMin(beginDate.Value) + "' AND '" + ParameterHelper.GetDateMax(endDate.Value) + "' ";

                // dateCriteria sits between the IS NOT NULL test and the Archived test, so it must
                // start with AND and end with a space. If a scalar lookup such as Department or
                // BodyTech matches no row, the column is NULL; if it matches several, the query
                // fails and the caller gets an empty table.
                string sql = @"SELECT 
                                EntryNumber
                                , WorkOrderNumber
                                , Authorized
                                , ScheduledIn
                                , ScheduledOut
                                , ProfileDescriptionL1
                                , ServiceItemDescriptionL1
                                , InsuranceDescriptionL1
                                , ServiceRep
                                
                                , (SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) AS 'Department'
                                , Progress
                                
                                , Workorder.BodyHours
                                , (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.BLTech) AS 'BodyTech'
                                
                                , Workorder.RefinishHours
                                , (SELECT DisplayName FROM Profile WHERE Profile.ProfileNumber = Workorder.RLTech) AS 'PaintTech'
                                
                                , GrandTotal
                                , Category
                                , [Status]
                                , InternalNotes
                                , ExternalNotes
                                , Arrived
                                , Started
                                , Completed
                                , Delivered
                                , Closed
                                FROM WorkOrder 
	                                WHERE Workorder.Authorized IS NOT NULL " + 
                                    dateCriteria +
                                    @"AND Workorder.Archived = 0 
	                                ORDER BY Workorder.Authorized, Workorder.WorkOrderNumber ";

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        #endregion

        #region[ Custom ]

        /// <summary>
        /// Returns one work order's customer, insurance and vehicle fields for a custom form. The
        /// LEFT JOIN to Vehicle keeps a job with no vehicle row, leaving its vehicle columns NULL,
        /// and several vehicle rows repeat the job once per vehicle.
        /// </summary>
        public DataTable DraroVia_Custom_Forms(string workOrder)
        {
            try
            {
                // BLTech and RLTech take the PrimaryTechID from the Totals row coded 'BL' or 'RL'
                // and look up that profile's DisplayName, and the Hours columns read GLActQty from
                // the same row; more than one matching Totals row makes the query fail.
                string sql = @"
SELECT
    W.ProfileDescriptionL1,
    W.ContactAddress1,
    W.ContactAddress2,
    W.ContactCity,
    W.ContactState,
    W.ContactZIP,
    W.ProfileDescriptionP1,
    W.ProfileDescriptionP2,	
    W.WorkOrderNumber,
    W.ScheduledOut,
    W.InsuranceDescriptionL1,
    W.AdjusterDescriptionL1,
    V.Year,
    V.Make,
    V.Model,
    V.VIN,
    V.Mileage,	
    V.PaintCode,
    
	(SELECT P.DisplayName FROM Profile P LEFT JOIN Totals T ON P.ProfileNumber = T.PrimaryTechID WHERE T.GLCode = 'BL' AND EntryNumber = T.WONumber) BLTech,
    (SELECT T.GLActQty FROM Totals T WHERE T.GLCode = 'BL' AND EntryNumber = T.WONumber) BLTechHours,
    
	(SELECT P.DisplayName FROM Profile P LEFT JOIN Totals T ON P.ProfileNumber=T.PrimaryTechID WHERE T.GLCode = 'RL' AND EntryNumber = T.WONumber) RLTech,
    (SELECT T.GLActQty FROM Totals T WHERE T.GLCode = 'RL' AND EntryNumber = T.WONumber) RLTechHours
    
FROM WorkOrder W
	LEFT JOIN Vehicle V ON W.EntryNumber = V.WOID
WHERE W.WorkOrderNumber = '" + EscapeSqlText(workOrder) + "' ";


                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Returns one work order's company, insurance, contact, vehicle and tech names for a
        /// custom form; the INNER JOIN to Vehicle means a job without a vehicle row returns no row.
        /// </summary>
        public DataTable SouthWest_Custom_Forms(string workOrder)
        {
            try
            {
                // Dates fall back from the actual to the planned value: DateInShop is Arrived, or
                // else ScheduledIn, and DateOutShop is Delivered, or else ScheduledOut. Tech names
                // use DisplayName, or else FirstName, and Company is CompanyName from one
                // CompanyInfo row via TOP 1.
                string sql = @"
SELECT
    (SELECT TOP 1CompanyName FROM CompanyInfo) AS 'Company',
    W.InsuranceDescriptionL1,
    W.ClaimNumber,
    W.Deductible,		
    W.WorkOrderNumber,
    W.ProfileDescriptionL1,
    W.ServiceRep,
    ISNULL(W.Arrived, W.ScheduledIn) AS 'DateInShop',
    ISNULL(W.Delivered, W.ScheduledOut) AS 'DateOutShop',	
    W.ContactCompany,
    W.ContactAddress1 + ' ' + W.ContactAddress2 AS 'Address',
    W.ContactCity,
    W.ContactState,
    W.ContactZIP,
    W.ContactPhone1,
    W.ContactPhone2,
    W.ContactFax,
    W.ContactEmail,
    V.Year,
    V.Make,
    V.Model,
    V.Color,
    V.Mileage,
    V.PlateNumber,
    V.VIN,
    
    (SELECT ISNULL(DisplayName, FirstName) FROM Profile P WHERE P.ProfileNumber = W.BLTech) AS 'BLTech',
    (SELECT ISNULL(DisplayName, FirstName) FROM Profile P WHERE P.ProfileNumber = W.RLTech) AS 'RLTech'
FROM WorkOrder W
	INNER JOIN Vehicle V ON W.EntryNumber = V.WOID
WHERE W.WorkOrderNumber = '" + EscapeSqlText(workOrder) + "' ";

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Summarizes one work order entry's Labor rows, one row per GLType, employee and pay rate.
        /// </summary>
        public DataTable EmployeeLaborSummary(string entryNumber)
        {
            // ToSqlNumber throws on anything but a whole number, so a bad entry number lands in
            // the catch before any query runs.
            try
            {
                // EmpHrs sums HrsFlagged and PayAmt multiplies that sum by EmpRate; because
                // EmpRate is a GROUP BY key, an employee paid at two rates gets two rows. Example:
                // 3.5 and 2.0 hours at 20.00 give EmpHrs 5.5 and PayAmt 110.00. IsPrimaryTech is 1
                // when the job's Totals row for that type names this employee, and Completed is
                // the group's latest FlagDate.
                string sql = 
@"SELECT
    MAX(L.FlagDate) AS 'Completed',
    L.FirstName,
    L.LastName,
    L.GLType,
    ISNULL(SUM(L.HrsFlagged),0) AS 'EmpHrs',
    (SELECT ISNULL(SUM(HrsAlloc),0) FROM LabAlloc WHERE GLType = L.GLType AND L.EmployeeID = EmployeeID AND L.WONumber = WOEntry) AS 'HrsAlloc',
    (SELECT GLRate FROM GenLedger WHERE GLCode = L.GLType) AS 'Rate',
    (SELECT GLActQty FROM Totals WHERE GLCode = L.GLType AND WONumber = L.WONumber) AS 'JobHrs',
    CASE WHEN(SELECT PrimaryTechID FROM Totals WHERE GLCode = L.GLType AND WONumber = L.WONumber) = EmployeeID THEN 1 ELSE 0 END AS 'IsPrimaryTech',
    L.EmpRate,
    SUM(L.HrsFlagged) * L.EmpRate AS 'PayAmt'
FROM Labor L
WHERE L.WONumber = " + ToSqlNumber(entryNumber) + @"      
GROUP BY L.GLType, L.FirstName, L.LastName, L.EmployeeID, L.WONumber, L.EmpRate
ORDER BY L.GLType, L.FirsTName ";

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Lists extra costs for one job: all of its OtherCost rows, plus its unreturned vendor
        /// invoice lines that do not match a revision-0 LineItem.
        /// </summary>
        public DataTable InvoiceCostAnalysis_OtherCosts(string entryNumber)
        {
            try
            {
                // The first SELECT fixes the result column names, so the VILine half's aliases
                // VendorInvoice and VendorCost are dropped and its values appear under InvoiceNo
                // and ExtendedCost; both halves must keep nine columns in matching order and
                // compatible types.
                string sql = "SELECT GLCode, Description, PartNo, InvoiceNo, Qty, List, Cost, Cost * Qty AS 'ExtendedCost', IsReturned ";
                sql += "FROM OtherCost ";
                sql += "WHERE WOEntryNumber = " + ToSqlNumber(entryNumber);

                // UNION, not UNION ALL, removes rows identical in every column, so two identical
                // cost lines appear once.
                sql += "  UNION ";

                sql += " SELECT GLCode, Description, PartNumber, (SELECT InvoiceNo FROM Costing WHERE CostingID = VILine.CostingID) AS 'VendorInvoice', QtyReceived, List, Cost, QtyReceived*Cost as 'VendorCost', IsReturned ";
                sql += "FROM VILine ";
                // A VILine is excluded when a revision-0 LineItem on the same job matches its GL
                // code, description ignoring case, cost, list and part number; ISNULL(…, 0) on
                // both sides lets two missing part numbers match.
                sql += "WHERE LineID NOT IN ( ";
                sql += "SELECT V.LineID FROM VILine V ";
                sql += "INNER JOIN LineItem L ON V.GLCode = L.GLCode1 ";
                sql += "AND V.WOID = L.WOEntryNumber ";
                sql += "AND UPPER(V.Description) = UPPER(L.Description) ";
                sql += "AND V.Cost = L.VendorCost ";
                sql += "AND V.List = L.VendorList ";
                sql += "AND ISNULL(V.PartNumber,0) = ISNULL(L.PartNumber,0) ";
                sql += "WHERE V.WOID = " + ToSqlNumber(entryNumber);
                sql += " AND L.Revision = 0 AND V.IsReturned = 0)";
                sql += "AND WOID = " + ToSqlNumber(entryNumber);
                sql += " AND IsReturned = 0 ";
                                
                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        #endregion

        #region[ Reports And Settings Menu]
        /// <summary>
        /// Builds the settings file path from the first CompanyInfo row's WorkingFolder, a
        /// backslash and the fixed name zalsaRex.ini; for example, D:\Work gives
        /// D:\Work\zalsaRex.ini, and a folder already ending in a backslash gets a doubled
        /// separator.
        /// </summary>
        public string GetNetworkIniFileLocation()
        {
            try
            {
                string sql = @"SELECT WorkingFolder FROM CompanyInfo";

                DataTable data = CreateDatatableFromSQL(sql);

                // With no CompanyInfo row, Rows[0] throws and the bare catch returns an empty
                // string.
                string directory_location = data.Rows[0][0].ToString();

                string directory_file_name = "zalsaRex.ini";

                string full_file_path = directory_location + "\\" + directory_file_name;

                return full_file_path;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region[ WorkOrder Invoice ]

        /// <summary>
        /// Returns Tax1Percent for the matching EntryNumber: an unknown entry gives the column with
        /// no rows, and a non-numeric entry gives an empty table.
        /// </summary>
        public DataTable GetGSTRate(string workOrderEntryNumber)
        {
            try
            {
                string sql = @"SELECT Tax1Percent FROM WorkOrder WHERE EntryNumber = " + ToSqlNumber(workOrderEntryNumber);

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Returns the entry's Totals row coded 'GST', if GenLedger also has that code, with a
        /// GSTRate label fixed to '@ 5%' whatever GLTaxRate holds.
        /// </summary>
        public DataTable GetGST(string workOrderEntryNumber)
        {
            // Opens its own OleDbConnection from GetConnectionString and binds the entry number as
            // a parameter, so the value is neither escaped nor parsed.
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        Totals.GLCode
                                        , 'GSTRate' = CASE Totals.GLCode WHEN 'GST' THEN '@ 5%' ELSE '' END
                                        , Totals.GLTaxRate
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode = 'GST'  
                                    ORDER BY Totals.GLCode ASC ";

                // OLE DB matches ? placeholders by position, so the name P1 plays no part in
                // binding.
                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Sums actual tax 1 and tax 2 over every Totals row of the entry whose code is in
        /// GenLedger, GST included, with missing amounts counted as 0. For example, rows with 7.00
        /// and NULL, and with 3.00 and 1.50, give 11.50. An aggregate without GROUP BY always
        /// returns one row, so an entry with no rows yields one NULL Tax.
        /// </summary>
        public DataTable GetWorkOrderPST(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        SUM(ISNULL(Totals.Tax1ActAmt, 0) + ISNULL(Totals.Tax2ActAmt, 0)) AS 'Tax' 
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ?";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same sum as GetWorkOrderPST, taken over the estimate columns Tax1EstAmt and Tax2EstAmt.
        /// </summary>
        public DataTable GetEstimatePST(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        SUM(ISNULL(Totals.Tax1EstAmt, 0) + ISNULL(Totals.Tax2EstAmt, 0)) AS 'Tax' 
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Sums the tax change from estimate to actual over rows whose amount changed, so a row
        /// with an equal amount but different tax is left out. Example: actual 12.00 and 3.00
        /// against estimate 8.00 and 2.00 give 5.00. A NULL Tax1 on either side makes that row's
        /// term NULL, and SUM skips it.
        /// </summary>
        public DataTable GetSupplementPST(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        SUM((Totals.Tax1ActAmt + ISNULL(Totals.Tax2ActAmt, 0)) - (Totals.Tax1EstAmt + ISNULL(Totals.Tax2EstAmt, 0))) AS 'Tax' 
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ?
                                        AND (Totals.GLActAmt - Totals.GLEstAmt) <> 0 ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Estimate lines without the GST row, with unit price and amount plus tax. GLEach is 0
        /// when quantity is 0 to avoid dividing by zero. GLTotal adds tax 1 and tax 2, as Tax
        /// does. Example: 200.00 over 4 units gives 50.00 each. gstRate is placed in a text
        /// literal, so its quotes are escaped.
        /// </summary>
        public DataTable GetEstimateTotalsWithTax(string workOrderEntryNumber, string gstRate)
        {
            // Because the join is INNER, only codes present in both Totals and GenLedger are
            // listed; the GST row is returned separately by GetGST.
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        Totals.GLCode
                                        , GenLedger.GLDescription
                                        , Totals.GLEstQty
                                        , 'GSTRate' = CASE Totals.GLCode WHEN 'GST' THEN '@ " + EscapeSqlText(gstRate) + @"%' ELSE '' END
                                        , 'GLEach' = CASE WHEN GLEstQty <> 0 THEN (Totals.GLEstAmt / Totals.GLEstQty) ELSE 0 END
                                        , Totals.GLEstAmt
                                        , Totals.GLTaxRate
                                        , ISNULL(Totals.Tax1EstAmt, 0) + ISNULL(Totals.Tax2EstAmt, 0) AS 'Tax'
                                        , ISNULL(Totals.GLEstAmt, 0) + ISNULL(Totals.Tax1EstAmt, 0) + ISNULL(Totals.Tax2EstAmt, 0) AS 'GLTotal'
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode <> 'GST' 
                                    ORDER BY 
                                        (CASE Totals.GLCode WHEN 'GST' THEN 1 ELSE 0 END), Totals.GLCode ASC ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Lists the supplement per code as actual minus estimate, keeping only codes whose amount
        /// changed, GST excluded. Example: an estimate of 2.0 at 100.00 and an actual of 3.5 at
        /// 175.00 give Qty 1.5, Amount 75.00 and Each 50.00; Each is 0 when the quantity did not
        /// change.
        /// </summary>
        public DataTable GetSupplementTotalsWithTax(string workOrderEntryNumber, string gstRate)
        {
            // gstRate is quote-escaped because it is spliced into a text literal, while the entry
            // number uses the ? parameter; a NULL Tax1 on either side makes that row's Tax and
            // Total NULL.
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        Totals.GLCode
                                        , GenLedger.GLDescription
                                        , GenLedger.GLLaborFlag
                                        , Totals.GLActQty - Totals.GLEstQty AS 'Qty'
                                        , 'GSTRate' = CASE Totals.GLCode WHEN 'GST' THEN '@ " + EscapeSqlText(gstRate) + @"%' ELSE '' END
                                        , 'Each' = CASE WHEN (Totals.GLActQty - Totals.GLEstQty) <> 0 THEN  (Totals.GLActAmt - Totals.GLEstAmt) / (Totals.GLActQty - Totals.GLEstQty) ELSE 0 END
                                        , Totals.GLActAmt - Totals.GLEstAmt AS 'Amount'
                                        , Totals.GLTaxRate
                                        , (Totals.Tax1ActAmt + ISNULL(Totals.Tax2ActAmt, 0)) - (Totals.Tax1EstAmt + ISNULL(Totals.Tax2EstAmt, 0)) AS 'Tax'
                                        , (Totals.GLActAmt + Totals.Tax1ActAmt + ISNULL(Totals.Tax2ActAmt, 0)) - (Totals.GLEstAmt + Totals.Tax1EstAmt + ISNULL(Totals.Tax2EstAmt, 0)) AS 'Total'
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND (Totals.GLActAmt - Totals.GLEstAmt) <> 0
                                        AND Totals.GLCode <> 'GST' 
                                    ORDER BY 
                                        (CASE Totals.GLCode WHEN 'GST' THEN 1 ELSE 0 END), Totals.GLCode ASC ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Lists actual per-code amounts excluding GST, with missing amounts counted as 0. For
        /// example, 3.0 units at 150.00 give GLEach 50.00, a quantity of 0 gives GLEach 0, and
        /// taxes of 7.50 and NULL give a GLTotal of 157.50.
        /// </summary>
        public DataTable GetWorkOrderTotalsWithTax(string workOrderEntryNumber, string gstRate)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT 
                                        Totals.GLCode
                                        , GenLedger.GLDescription
                                        , GenLedger.GLLaborFlag
                                        , Totals.GLActQty
                                        , 'GSTRate' = CASE Totals.GLCode WHEN 'GST' THEN '@ " + EscapeSqlText(gstRate) + @"%' ELSE '' END
                                        , CASE WHEN Totals.GLActQty = 0 THEN 0 ELSE (Totals.GLActAmt/Totals.GLActQty) END AS 'GLEach'
                                        , Totals.GLActAmt
                                        , Totals.GLTaxRate
                                        , ISNULL(Totals.Tax1ActAmt,0) + ISNULL(Totals.Tax2ActAmt,0) AS 'Tax'
                                        , ISNULL(Totals.GLActAmt,0) + ISNULL(Totals.Tax1ActAmt,0) + ISNULL(Totals.Tax2ActAmt, 0) AS 'GLTotal'
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode <> 'GST' 
                                    ORDER BY 
                                        (CASE Totals.GLCode WHEN 'GST' THEN 1 ELSE 0 END), Totals.GLCode ASC ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Returns one SubTotal row summing GLActAmt over the entry's non-GST codes found in
        /// GenLedger; with no such rows, the value is NULL.
        /// </summary>
        public DataTable GetWorkOrderSubTotal(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT SUM(Totals.GLActAmt) AS 'SubTotal' 
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode <> 'GST' ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same as GetWorkOrderSubTotal, summed over the estimate amounts GLEstAmt.
        /// </summary>
        public DataTable GetEstimateSubTotal(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT SUM(Totals.GLEstAmt) AS 'SubTotal'
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode <> 'GST' ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        /// <summary>
        /// Sums actual minus estimate over non-GST codes, so 1200.00 actual against 1000.00
        /// estimate gives 200.00; unchanged rows add 0, and a row with NULL in either amount is
        /// skipped by SUM.
        /// </summary>
        public DataTable GetSupplementSubTotal(string workOrderEntryNumber)
        {
            try
            {
                // DEFINE CONNECTION STRING
                string connString = GetConnectionString();

                // DEFINE CONNECTION
                OleDbConnection cn = new OleDbConnection(connString);

                // DEFINE COMMAND
                OleDbCommand cm = cn.CreateCommand();

                // DEFINE INNER JOIN
                cm.CommandText = @"SELECT SUM(Totals.GLActAmt - Totals.GLEstAmt) AS 'SubTotal' 
                                    FROM Totals 
                                        INNER JOIN GenLedger ON Totals.GLCode = GenLedger.GLCode
                                    WHERE WONumber = ? 
                                        AND Totals.GLCode <> 'GST' ";

                cm.Parameters.AddWithValue("P1", workOrderEntryNumber);

                // OPEN CONNECTION
                cn.Open();

                // DEFINE ADAPTER
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                // DEFINE DATATABLE
                DataTable dt = new DataTable();

                // FILL DATATABLE
                da.Fill(dt);

                // CLOSE CONNECTION
                cn.Close();

                // RETURN DATATABLE
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        #endregion

        #region [ Custom Invoice Forms ]

        /// <summary>
        /// Returns one row per vehicle of the work order for the custom invoice, with contact,
        /// insurance and vehicle fields and computed money columns; a job with no vehicle row
        /// returns nothing.
        /// </summary>
        public DataTable Customer_TormeTorInvoiceWithTax(string workOrder)
        {
            try
            {
                // Tax and RepairAmount sum every Totals row for the job, without the GenLedger
                // join or GST exclusion of the subtotal methods. InsuranceAmount treats missing
                // values as 0: 2500.00 less 500.00 gives 2000.00, and a NULL GrandTotal with
                // 500.00 gives -500.00. GST needs at most one distinct EstAmount1 among GST line
                // items, or the query fails.
                string sql = 
@"
SELECT
    W.ProfileDescriptionL1
    , W.InsuranceDescriptionL1
    , W.AdjusterDescriptionL1
    , W.ClaimNumber
    , W.PolicyNumber
    , W.LossDate
    , W.ContactFirstName + ' ' + W.ContactLastName AS 'Customer'
    , W.ContactAddress1
    , W.ContactAddress2
    , W.ContactCity
    , W.ContactState
    , W.ContactZIP
    , W.ContactPhone1
    , W.Closed
    , W.Delivered
    , W.WorkOrderNumber
    , W.ContactCompany
    , V.Year
    , V.Make
    , V.Model
    , V.Style
    , V.Color
    , V.PlateNumber
    , V.Mileage
    , V.VIN
    
    , (SELECT SUM(ISNULL(Tax1ActAmt,0) + ISNULL(Tax2ActAmt,0)) FROM Totals WHERE WONumber = W.EntryNumber) AS 'Tax'
    , (SELECT SUM(ISNULL(GLActAmt,0)) FROM Totals WHERE WONumber = W.EntryNumber) AS 'RepairAmount'
    , W.GrandTotal
    , W.Deductible
    , ISNULL(W.GrandTotal,0) - ISNULL(W.Deductible,0) AS 'InsuranceAmount'
    
    , (SELECT DISTINCT EstAmount1 FROM LineItem WHERE GLCode1 = 'GST' AND WOEntryNumber = W.EntryNumber) AS 'GST'
FROM WorkOrder W
	INNER JOIN Vehicle V ON W.EntryNumber = V.WOID
WHERE W.WorkOrderNumber = '" + EscapeSqlText(workOrder) + "' ";

                DataTable dt = CreateDatatableFromSQL(sql);

                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }

        #endregion

        #region[ Helpers ]

        // DOUBLE SINGLE QUOTES SO A VALUE STAYS INSIDE ITS SQL TEXT LITERAL
        private static string EscapeSqlText(string value)
        {
            // A null value is treated as empty and each quote is doubled, so 12'A becomes 12''A,
            // which SQL reads back as 12'A; callers still add the surrounding quotes themselves.
            return (value ?? "").Replace("'", "''");
        }

        // ACCEPT ONLY A WHOLE NUMBER FOR AN UNQUOTED SQL VALUE
        private static string ToSqlNumber(string value)
        {
            // NumberStyles.Integer allows surrounding whitespace and a leading sign, and the
            // result is reformatted in invariant culture, so ' 0042 ' becomes 42 and '-7' stays
            // -7. Decimals, letters or separators throw FormatException, null throws
            // ArgumentNullException, and values outside the long range throw OverflowException;
            // each caller here turns these into an empty table.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
