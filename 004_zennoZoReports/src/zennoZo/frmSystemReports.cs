/*
 * Lets the user pick a report from a three-level tree, collect dates, filters, sort choices and
 * extra options from the form's controls, and then preview or print that report. On load,
 * SetupTreeNodes builds a root node, seventeen category nodes and their report leaves. Preview and
 * Print accept only a leaf at level 2. Both call GetReport, which refreshes the shared
 * reportSettings object from the controls and then picks a report class by matching the selected
 * node's text, so the tree labels and the switch labels must stay identical. Clicking a leaf under
 * "Part Labels" first opens a dialog, and its work order and line items are stored on the same
 * settings object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics;
using rpt = zennoZo.Reports.Financial;

namespace zennoZo
{
    public partial class frmSystemReports : Form
    {
        #region Globals
        /// <summary>
        /// One settings object for the form's lifetime. GetReportSettings overwrites most of its
        /// values from the controls on each run, and tvReports_NodeMouseClick also writes to it.
        /// Any value neither of them sets, such as LineNumbers after a label dialog, stays from the
        /// earlier run.
        /// </summary>
        private SystemReportSettings reportSettings;
        #endregion Globals

        #region Initialize
        /// <summary>
        /// The order matters here: the controls must exist before SetupTreeNodes runs on Load, and
        /// reportSettings must exist before any click handler can reach GetReportSettings or
        /// tvReports_NodeMouseClick.
        /// </summary>
        public frmSystemReports()
        {
            InitializeComponent();

            reportSettings = new SystemReportSettings();
            // Clears the culture data the framework has cached for this thread, so later date and
            // number formatting follows the current regional settings rather than values captured
            // earlier in the process.
            System.Threading.Thread.CurrentThread.CurrentCulture.ClearCachedData();
        }

        private void frmSystemReports_Load(object sender, EventArgs e)
        {
            // The tree is filled only after the form loads, so tvReports is empty until then.
            SetupTreeNodes();
        }

        /// <summary>
        /// Builds the tree bottom-up. Each category node is created with its array of leaves, and
        /// the root is created with the array of categories. The text on every leaf is the key
        /// GetReport switches on, and the text "Part Labels" is also compared in two other methods,
        /// so editing a label means editing those string comparisons too.
        /// </summary>
        private void SetupTreeNodes()
        {
            #region Pending Work
            // Leaves are plain TreeNodes carrying only display text, with no Tag or Name. The text
            // alone is what identifies the report later.
            TreeNode nonAuthorizedEstimates = new TreeNode("Non-Authorized Estimates");
            TreeNode preRepairInspectionWorkSheet = new TreeNode("Pre-Repair Inspection Work Sheet");

            TreeNode[] pendingWorkNode = new TreeNode[] { nonAuthorizedEstimates, preRepairInspectionWorkSheet };
            // Passing the child array to the constructor attaches the children in array order,
            // which is also the order they appear under the category.
            TreeNode pendingWork = new TreeNode("Pending Work", pendingWorkNode);
            #endregion Pending Work

            #region Work in Progress
            TreeNode allWip = new TreeNode("All Work In Progress");
            TreeNode allWipNonLbr = new TreeNode("All Work In Progress (No Lbr)");
            TreeNode wipByBlTech = new TreeNode("Work In Progress by BL Tech");
            TreeNode wipByRlTech = new TreeNode("Work In Progress by RL Tech");
            TreeNode scheduledIn = new TreeNode("Work Scheduled In");
            TreeNode scheduledOut = new TreeNode("Work Scheduled Out");
            TreeNode laborPlanningWorksheet = new TreeNode("Labor Planning Worksheet");
            TreeNode workInShop = new TreeNode("Work In Shop");
            TreeNode workScheduledInByDay = new TreeNode("Work Scheduled In by Day");
            TreeNode authorizedWorkNotScheduled = new TreeNode("Authorized Work Not Scheduled");
            TreeNode overdueWork = new TreeNode("Overdue Work");

            // When an array states its size and also has an initializer, the compiler requires the
            // two counts to match, so adding a leaf here means raising the 11 as well. The same
            // applies to every sized array in this method.
            TreeNode[] completedWorkNodes = new TreeNode[11] {
                allWip,
                allWipNonLbr,
                wipByBlTech, 
                wipByRlTech, 
                scheduledIn, 
                scheduledOut,
                laborPlanningWorksheet,
                workInShop,
                workScheduledInByDay,
                authorizedWorkNotScheduled,
                overdueWork
            };
            // "Work In Progress" is a category at level 1, so selecting it and pressing Preview
            // only shows the "select a valid report" message.
            TreeNode wip = new TreeNode("Work In Progress", completedWorkNodes);
            #endregion Work in Progress

            #region Today's Reports
            TreeNode scheduledInToday = new TreeNode("Scheduled In Today");
            TreeNode scheduledOutToday = new TreeNode("Scheduled Out Today");
            TreeNode scheduledOutTodayWOTotals = new TreeNode("Scheduled Out Today W/O Totals");

            // Today's reports hold three leaves. Each has its own case in GetReport under
            // Todays_Reports.
            TreeNode[] todayReportNodes = new TreeNode[3] {
                scheduledInToday,
                scheduledOutToday,
                scheduledOutTodayWOTotals
            };
            TreeNode todayReports = new TreeNode("Today's Reports", todayReportNodes);
            #endregion Todays Reports

            #region Completed Work
            TreeNode allCompletedWork = new TreeNode("All Completed Work");
            TreeNode allDeliveredWork = new TreeNode("All Delivered Work");
            TreeNode deliveredNotBilled = new TreeNode("Delivered Not Billed");
            TreeNode billedAwaitingPayment = new TreeNode("Billed Awaiting Payment");
            TreeNode closedInvoices = new TreeNode("Closed Invoices");

            TreeNode[] completedWorkNode = new TreeNode[5] {
                allCompletedWork, 
                allDeliveredWork, 
                deliveredNotBilled, 
                billedAwaitingPayment,
                closedInvoices
            };
            TreeNode completedWork = new TreeNode("Completed Work", completedWorkNode);
            #endregion Completed Work

            #region Historical Work in Progress
            TreeNode historicalByAuthorizedByDay = new TreeNode("Historical by Authorized by Day");
            TreeNode historicalByArrived = new TreeNode("Historical by Arrived");
            TreeNode historicalByDelivered = new TreeNode("Historical by Delivered");
            TreeNode historicalByBLEmployee = new TreeNode("Historical by BL Employee");
            TreeNode historicalByRLEmployee = new TreeNode("Historical by RL Employee");

            TreeNode[] historicalWorkInProgressNodes = new TreeNode[5] {
                historicalByAuthorizedByDay,
                historicalByArrived,
                historicalByDelivered,
                historicalByBLEmployee,
                historicalByRLEmployee
            };
            TreeNode historicalWorkInProgress = new TreeNode("Historical Work In Progress", historicalWorkInProgressNodes);
            #endregion Historical Work in Progress

            #region Parts
            TreeNode partsStatusByScheduledOut = new TreeNode("Part Status by Scheduled Out");
            TreeNode cartTag = new TreeNode("Cart Tag");

            TreeNode[] partsNodes = new TreeNode[2] { 
                partsStatusByScheduledOut,
                cartTag
            };
            // "Parts" holds "Cart Tag", which GetReport builds from the work order alone. Because
            // this category's text is not "Part Labels", the label dialog is never shown for these
            // leaves.
            TreeNode parts = new TreeNode("Parts", partsNodes);
            #endregion Parts

            #region Part Labels
            TreeNode partLabels = new TreeNode("Part Labels (Paper)");
            TreeNode partLabels1Column = new TreeNode("Part Labels (Paper 1 Column)");
            // Label texts carry printer and sheet details in parentheses, and the matching case
            // labels in GetReport repeat them character for character.
            TreeNode partLabelsAvery5163And5963 = new TreeNode("Part Labels (Avery 5163 & 5963)");
            TreeNode partLabelsDymo = new TreeNode("Part Labels (Dymo Label Writer)");
            TreeNode partLabelsDymo4Inch = new TreeNode("Part Labels (Dymo Label Writer 4 Inch)");
            TreeNode partLabelsBrotherQL500 = new TreeNode("Part Labels (12pt - Brother QL-500 Label Writer 12 pt)");
            TreeNode jacketLabels = new TreeNode("Jacket Labels");
            TreeNode creditLabels = new TreeNode("Credit Labels (Paper 1 Column)");


            TreeNode[] partLabelNodes = new TreeNode[8] { 
                partLabels, 
                partLabels1Column, 
                partLabelsAvery5163And5963, 
                partLabelsDymo, 
                partLabelsDymo4Inch,
                partLabelsBrotherQL500,
                jacketLabels,
                creditLabels
            };
            // The text "Part Labels" given to this category is what GetReportSettings and
            // tvReports_NodeMouseClick compare against to detect a label report. Renaming it would
            // turn off both the dialog and the work order handling for labels.
            TreeNode partLabelsReport = new TreeNode("Part Labels", partLabelNodes);
            #endregion Part Labels

            #region Returned Parts
            TreeNode itemsToReturnByVendor = new TreeNode("Items to Return by Vendor");
            TreeNode itemsToReturnByInvoice = new TreeNode("Items to Return by Invoice");
            TreeNode itemsToReturnByWorkorder = new TreeNode("Items to Return by Workorder");
            TreeNode itemsAwaitingCreditByVendor = new TreeNode("Items Awaiting Credit by Vendor");
            TreeNode itemsAwaitingCreditByInvoice = new TreeNode("Items Awaiting Credit by Invoice");
            TreeNode itemsAwaitingCreditByWorkorder = new TreeNode("Items Awaiting Credit by Workorder");
            TreeNode itemsAwaitingCreditByReturned = new TreeNode("Items Awaiting Credit by Returned");

            TreeNode[] returnedPartsNodes = new TreeNode[7] { 
                itemsToReturnByVendor, 
                itemsToReturnByInvoice, 
                itemsToReturnByWorkorder,
                itemsAwaitingCreditByVendor,
                itemsAwaitingCreditByInvoice,
                itemsAwaitingCreditByWorkorder,
                itemsAwaitingCreditByReturned
            };
            // Seven returned-parts leaves. All of them map to classes in Reports.ReturnedParts,
            // and their texts start with either "Items to Return" or "Items Awaiting Credit".
            TreeNode returnedParts = new TreeNode("Returned Parts", returnedPartsNodes);
            #endregion Returned Parts

            #region POs and Invoice
            TreeNode vendorListing = new TreeNode("Vendor Listing");
            TreeNode vendorPriceChange = new TreeNode("Vendor Price Change");
            TreeNode vendorAgingInvoicesNotExported = new TreeNode("Vendor Aging Invoices Not Exported");
            TreeNode vendorInvoices = new TreeNode("Vendor Invoices");
            TreeNode vendorInvoicesProfitPercent = new TreeNode("Vendor Invoices with Profit Percentage");
            TreeNode partTypesByInvoiceDate = new TreeNode("Part Types by Invoice Date");




            TreeNode[] posInvoiceNodes = new TreeNode[6] {
                vendorListing,
                vendorPriceChange, 
                vendorAgingInvoicesNotExported,
                vendorInvoices,
                vendorInvoicesProfitPercent,
                partTypesByInvoiceDate
            };
            // The category text uses an ampersand. It is only displayed, because category nodes
            // never reach the switch.
            TreeNode posInvoices = new TreeNode("POs & Invoices", posInvoiceNodes);
            #endregion POs and Invoices

            #region Labor
            TreeNode employeeTimeWorksheet = new TreeNode("Employee Time Worksheet");
            TreeNode laborTimeSummary = new TreeNode("Labor Time Summary");
            TreeNode overFlaggedLabor = new TreeNode("Over Flagged Labor");
            TreeNode underFlaggedLabor = new TreeNode("Under Flagged Labor");
            TreeNode laborAllocation = new TreeNode("Labor Allocation");
            TreeNode laborAllocationWIP = new TreeNode("Labor Allocation for WIP");
            TreeNode laborAllocationInvoices = new TreeNode("Labor Allocation for Invoices");

            TreeNode[] laborNodes = new TreeNode[7] { 
                employeeTimeWorksheet,
                laborTimeSummary,
                overFlaggedLabor,
                underFlaggedLabor,
                laborAllocation,
                laborAllocationWIP,
                laborAllocationInvoices
            };
            // Seven labor leaves. Their cases are split across two regions of the switch, but
            // order of cases does not matter in a C# switch.
            TreeNode laborReports = new TreeNode("Labor", laborNodes);
            #endregion Labor

            #region JobTrack
            TreeNode jobHoursByEmployee = new TreeNode("Job Hours by Employee");
            TreeNode jobHoursByWorkorder = new TreeNode("Job Hours by Workorder");
            TreeNode jobHoursByWorkDate = new TreeNode("Job Hours by Work Date");
            TreeNode workOrderEfficiency = new TreeNode("Work Order Efficiency");

            TreeNode[] jobTrackNodes = new TreeNode[4] {
                jobHoursByEmployee,
                jobHoursByWorkorder,
                jobHoursByWorkDate,
                workOrderEfficiency
            };
            TreeNode jobTrack = new TreeNode("JobTrack", jobTrackNodes);
            #endregion JobTrack

            #region Receivable Reports
            TreeNode statements = new TreeNode("Statements");
            TreeNode paymentRecordedByDate = new TreeNode("Payment Recorded by Date");
            TreeNode paymentRecordedByType = new TreeNode("Payment Recorded by Type");
            TreeNode receivables = new TreeNode("Receivables");
            TreeNode historicalReceivables = new TreeNode("Historical Receivables");
            TreeNode paymentRecordedByTypeWithST = new TreeNode("Payment Recorded by Type with Sales Tax");
            TreeNode salesJournal = new TreeNode("Sales Journal");
            TreeNode salesTaxCollected = new TreeNode("Sales Tax Collected");

            TreeNode[] receiveableReportNodes = new TreeNode[8] {
                statements,
                paymentRecordedByDate, 
                paymentRecordedByType,
                receivables,
                historicalReceivables,
                paymentRecordedByTypeWithST,
                salesJournal,
                salesTaxCollected
            };
            // The category is "Receivables Reports", while one of its leaves is just
            // "Receivables". Only the leaf text appears as a case label.
            TreeNode receivableReports = new TreeNode("Receivables Reports", receiveableReportNodes);

            #endregion

            #region Financial 
            TreeNode completedSales = new TreeNode("Completed Sales");
            TreeNode completedSalesCost = new TreeNode("Completed Sales Cost");
            TreeNode wipAndJobsNotBilledSales = new TreeNode("Work In Progress and Jobs Not Billed Sales");
            TreeNode wipAndJobsNotBilledCosts = new TreeNode("Work In Progress and Jobs Not Billed Costs");
            TreeNode completedSalesByWO = new TreeNode("Completed Sales by Workorder");
            TreeNode completedSalesByCustomer = new TreeNode("Completed Sales by Customer");
            TreeNode completedSalesProfitability = new TreeNode("Completed Sales Profitability");
            TreeNode completedSalesProfitabilityCosts = new TreeNode("Completed Sales Profitability Costs");
            TreeNode deliverdSalesProfitability = new TreeNode("Delivered Sales Profitability");
            TreeNode completedSalesByDelivery = new TreeNode("Completed Sales By Delivery");
            TreeNode completedSalesCostByDelivery = new TreeNode("Completed Sales Cost By Delivery");

            TreeNode[] financialNodes = new TreeNode[11] { 
                completedSales, 
                completedSalesCost, 
                wipAndJobsNotBilledSales, 
                wipAndJobsNotBilledCosts, 
                completedSalesByWO,
                completedSalesByCustomer,
                completedSalesProfitability,
                completedSalesProfitabilityCosts,
                deliverdSalesProfitability,
                completedSalesByDelivery,
                completedSalesCostByDelivery
            };
            TreeNode financial = new TreeNode("Financial", financialNodes);
            #endregion Financial

            #region Statistical
            TreeNode salesByInsurance = new TreeNode("Sales By Insurance");
            TreeNode salesByLocation = new TreeNode("Sales By Location");
            TreeNode salesByVehicle = new TreeNode("Sales By Vehicle");
            TreeNode salesByCategory = new TreeNode("Sales By Category");
            TreeNode partTypes = new TreeNode("Part Types");
            TreeNode serviceItemListing = new TreeNode("Service Item Listing");
            // The display text is "Detail Sales by Insurance", while the class it maps to is
            // DetailedSalesByInsurance. The case label must use the display text.
            TreeNode detailedSalesByInsurance = new TreeNode("Detail Sales by Insurance");
            TreeNode authorizedByDay = new TreeNode("Authorized by Day");
            TreeNode wipPartTypes = new TreeNode("WIP Part Types");

            TreeNode[] statisticalNodes = new TreeNode[9] { 
                salesByInsurance, 
                salesByLocation, 
                salesByVehicle, 
                salesByCategory, 
                partTypes,
                serviceItemListing,
                detailedSalesByInsurance,
                authorizedByDay,
                wipPartTypes
            };
            TreeNode statistical = new TreeNode("Statistical", statisticalNodes);
            #endregion Statistical

            #region Graphs
            TreeNode blTechEfficiency = new TreeNode("BL Tech Efficiency");
            TreeNode rlTechEfficiency = new TreeNode("RL Tech Efficiency");
            TreeNode monthlySalesVolume = new TreeNode("Monthly Sales Volume");
            TreeNode servRepChart = new TreeNode("Jobs by Service Rep");

            TreeNode[] graphNodes = new TreeNode[4] { 
                blTechEfficiency, 
                rlTechEfficiency, 
                monthlySalesVolume,
                servRepChart
            };
            TreeNode graphs = new TreeNode("Graphs", graphNodes);
            #endregion Graphs

            #region CSI
            TreeNode csi = new TreeNode("CSI");
            TreeNode[] csiNodes = new TreeNode[1] { csi };

            // A category with a single leaf. The leaf text "CSI" is what the switch matches.
            TreeNode csiReports = new TreeNode("CSI Reports", csiNodes);
            #endregion CSI
            #region Extracts
            TreeNode cquExtract = new TreeNode("Committed to Quality Extract");
            TreeNode csiCompleteExtract = new TreeNode("CSI Complete Extract");
            TreeNode[] extractNodes = new TreeNode[2] { cquExtract, csiCompleteExtract };

            // Both extract leaves build the same report class in GetReport and differ only in the
            // title string passed to it.
            TreeNode extracts = new TreeNode("Extracts", extractNodes);

            #endregion

            #region Add All
            // Fixes the order of the seventeen categories under the root.
            TreeNode[] allNodes = new TreeNode[17] { 
                pendingWork, 
                wip,
                todayReports,
                completedWork,
                historicalWorkInProgress,
                parts,
                partLabelsReport,
                returnedParts,
                posInvoices,
                laborReports,
                jobTrack,
                receivableReports,
                financial,
                statistical,
                graphs,
                csiReports,
                extracts
            };
            // The root sits at level 0, so categories are at level 1 and reports at level 2. The
            // level 2 check in the Preview and Print handlers relies on this depth.
            TreeNode all = new TreeNode("Select a report...", allNodes);
            #endregion Add All

            // Clearing first means a repeat call replaces the tree instead of adding a second root
            // next to the old one.
            tvReports.Nodes.Clear();
            tvReports.Nodes.Add(all);
            // Expands the root and then its first child, "Pending Work", so that category's two
            // reports are visible when the form opens.
            tvReports.Nodes[0].Expand();
            tvReports.Nodes[0].Nodes[0].Expand();
        }
        #endregion Initialize

        #region Button Events
        /// <summary>
        /// Closes only this form. btnExit_Click ends the whole application instead.
        /// </summary>
        private void btnDone_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the selected report, processes it through frmPreview, and shows the result in a
        /// modal window. Any exception, including one raised by a report constructor, ends up in
        /// the message box below.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Level 2 means a report leaf. For example, selecting "Financial" gives level 1
                // and the root gives 0, and both lead to the message. If no node is selected,
                // reading Level throws, and the catch block shows that error.
                if (tvReports.SelectedNode.Level == 2)
                {
                    // The wait cursor stays on while GetReport runs. That includes the time the
                    // Statements parameter dialog is open.
                    this.Cursor = Cursors.WaitCursor;

                    ActiveReport report = GetReport();
                    zennoZo.frmPreview preview = new frmPreview(report);
                    // The report is processed before the cursor is reset, so the wait cursor
                    // covers report generation but not the time the preview window is open.
                    preview.ProcessReport();
                    this.Cursor = Cursors.Default;
                    // Modal, so this handler and the finally block finish only after the user
                    // closes the preview.
                    preview.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Please select a valid report.");
                }
            }
            catch (Exception ex)
            {
                // The message includes the exception text and its stack trace.
                MessageBox.Show("An error occured. " + ex.Message + "\n\n" + ex.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the cursor on every path, including after an exception thrown between
                // setting the wait cursor and the earlier reset.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Same selection check and error handling as Preview, but it generates the report here and
        /// sends it to the printer instead of showing a window.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (tvReports.SelectedNode.Level == 2)
                {
                    this.Cursor = Cursors.WaitCursor;

                    ActiveReport report = GetReport();
                    // Run fills report.Document with pages, so it has to come before the Print
                    // call that works on that document.
                    report.Run();
                    this.Cursor = Cursors.Default;
                    // The cursor is reset before printing starts.
                    report.Document.Print(true, true, true);

                }
                else
                {
                    MessageBox.Show("Please select a valid report.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occured. " + ex.Message + "\n\n" + ex.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Refreshes the settings from the controls once, then builds the report class whose case
        /// label equals the selected node's text. Every constructor except Statements and Cart Tag
        /// gets the whole settings object.
        /// </summary>
        private ActiveReport GetReport()
        {
            ActiveReport rpt;

            // Settings are gathered even when the chosen case does not use them, as with
            // Statements, or uses a single value, as with Cart Tag. Any settings side effects
            // happen on every run.
            SystemReportSettings settings = GetReportSettings();

            // A C# string switch compares exactly and with case, so "Sales by Category" would not
            // match the "Sales By Category" case and would fall to the default.
            switch (tvReports.SelectedNode.Text)
            {
                #region WIP
                case "All Work In Progress":
                    rpt = new Reports.Work_In_Progress.AllWIP(settings);
                    break;
                case "All Work In Progress (No Lbr)":
                    rpt = new Reports.Work_In_Progress.AllWIPNoLbr(settings);
                    break;
                case "Work In Progress by BL Tech":
                    rpt = new Reports.Work_In_Progress.WIPByBLTech(settings);
                    break;
                case "Work In Progress by RL Tech":
                    rpt = new Reports.Work_In_Progress.WIPByRLTech(settings);
                    break;
                case "Work Scheduled In":
                    rpt = new Reports.Work_In_Progress.WorkScheduledIn(settings);
                    break;
                case "Work Scheduled Out":
                    rpt = new Reports.Work_In_Progress.WorkScheduledOut(settings);
                    break;
                case "Labor Planning Worksheet":
                    rpt = new Reports.Work_In_Progress.LaborPlanningWorksheet(settings);
                    break;
                #endregion WIP

                #region Completed
                case "All Completed Work":
                    rpt = new Reports.Completed_Work.AllCompletedWork(settings);
                    break;
                #endregion Completed

                #region Labor
                case "Employee Time Worksheet":
                    rpt = new Reports.Labor.EmployeeTimeWorksheet(settings);
                    break;
                case "Labor Time Summary":
                    rpt = new Reports.Labor.LaborTimeSummary(settings);
                    break;
                #endregion Labor

                #region Receivables
                case "Payment Recorded by Date":
                    rpt = new Reports.Receivables.PaymentRecordedByDate(settings);
                    break;
                case "Payment Recorded by Type":
                    rpt = new Reports.Receivables.PaymentRecordedByType(settings);
                    break;
                case "Statements":
                    // Statements gets its parameters from its own modal dialog, not from this
                    // form's controls. Once the dialog closes, the report is built from the three
                    // fields it exposes.
                    frmParameterSelection selection = new frmParameterSelection();
                    selection.ShowDialog();
                    rpt = new Reports.Receivables.Statements(selection._isCustomers, selection._entities, selection._endingDate);
                    break;
                case "Receivables":
                    rpt = new Reports.Receivables.Receivables(settings);
                    break;
                case "Historical Receivables":
                    rpt = new Reports.Receivables.HistoricReceivables(settings);
                    break;
                #endregion Receivables

                #region Statistical
                case "Sales By Insurance":
                    rpt = new Reports.Statistical.SalesByInsurance(settings);
                    break;
                case "Sales By Location":
                    rpt = new Reports.Statistical.SalesByLocation(settings);
                    break;
                case "Sales By Vehicle":
                    rpt = new Reports.Statistical.SalesByVehicle(settings);
                    break;
                case "Sales By Category":
                    rpt = new Reports.Statistical.SalesByCategory(settings);
                    break;
                #endregion Statistical

                #region Graphs
                case "BL Tech Efficiency":
                    rpt = new Reports.Graphs.BLTechEfficiency(settings);
                    break;
                case "RL Tech Efficiency":
                    rpt = new Reports.Graphs.RLTechEfficiency(settings);
                    break;
                #endregion Graphs

                #region CSI
                case "CSI":
                    rpt = new Reports.CSI.CSI(settings);
                    break;
                #endregion CSI
                #region Financial
                case "Completed Sales":
                    // Completed Sales and Completed Sales By Delivery both take an extra string
                    // argument, and both pass an empty string.
                    rpt = new Reports.Financial.CompletedSales(settings, "");
                    break;
                case "Completed Sales Cost":
                    rpt = new Reports.Financial.CompletedSalesCost(settings);
                    break;
                #endregion Financial

                #region JobTrack
                case "Job Hours by Employee":
                    rpt = new Reports.Job_Track.JobHoursByEmployee(settings);
                    break;
                case "Job Hours by Workorder":
                    rpt = new Reports.Job_Track.JobHoursByWorkOrder(settings);
                    break;
                #endregion JobTrack

                #region Work In Progress
                case "Work In Shop":
                    rpt = new Reports.Work_In_Progress.WorkInShopByArrival(settings);
                    break;
                case "Work Scheduled In by Day":
                    rpt = new Reports.Work_In_Progress.WorkScheduledInByDay(settings);
                    break;
                #endregion Work In Progress

                #region Today's Reports
                case "Scheduled In Today":
                    rpt = new Reports.Todays_Reports.ScheduledInToday(settings);
                    break;
                case "Scheduled Out Today":
                    rpt = new Reports.Todays_Reports.ScheduledOutToday(settings);
                    break;
                case "Scheduled Out Today W/O Totals":
                    rpt = new Reports.Todays_Reports.ScheduledOutTodayWOTotals(settings);
                    break;
                #endregion Today's Reports

                #region Part Labels
                case "Part Labels (Paper)":
                    rpt = new Reports.PartsLabels.PartsLabels_Paper(settings);
                    break;
                case "Part Labels (Paper 1 Column)":
                    rpt = new Reports.PartsLabels.PartsLabels_Paper1Column(settings);
                    break;
                case "Part Labels (Avery 5163 & 5963)":
                    rpt = new Reports.PartsLabels.PartsLabels_Avery5163And5963(settings);
                    break;
                case "Part Labels (Dymo Label Writer)":
                    rpt = new Reports.PartsLabels.PartsLabels_Dymo(settings);
                    break;
                case "Part Labels (Dymo Label Writer 4 Inch)":
                    rpt = new Reports.PartsLabels.PartsLabels_Dymo4Inch(settings);
                    break;
                case "Part Labels (12pt - Brother QL-500 Label Writer 12 pt)":
                    rpt = new Reports.PartsLabels.PartsLabels_BrotherQL500(settings);
                    break;
                case "Jacket Labels":
                    rpt = new Reports.PartsLabels.PartsLabels_JacketLabel(settings);
                    break;
                case "Credit Labels (Paper 1 Column)":
                    rpt = new Reports.PartsLabels.PartsLabels_CreditLabels(settings);
                    break;
                #endregion Part Labels

                #region Returned Parts
                case "Items to Return by Vendor":
                    rpt = new Reports.ReturnedParts.ItemsReturnByVendor(settings);
                    break;
                case "Items to Return by Invoice":
                    rpt = new Reports.ReturnedParts.ItemsReturnByInvoice(settings);
                    break;
                case "Items to Return by Workorder":
                    rpt = new Reports.ReturnedParts.ItemsReturnByWorkorder(settings);
                    break;
                case "Items Awaiting Credit by Vendor":
                    rpt = new Reports.ReturnedParts.ItemsAwaitingCreditByVendor(settings);
                    break;
                case "Items Awaiting Credit by Invoice":
                    rpt = new Reports.ReturnedParts.ItemsAwaitingCreditByInvoice(settings);
                    break;
                case "Items Awaiting Credit by Workorder":
                    rpt = new Reports.ReturnedParts.ItemsAwaitingCreditByWorkorder(settings);
                    break;
                case "Items Awaiting Credit by Returned":
                    rpt = new Reports.ReturnedParts.ItemsAwaitingCreditByReturned(settings);
                    break;
                #endregion Returned Parts

                #region Accounting

                case "Work In Progress and Jobs Not Billed Sales":
                    rpt = new Reports.Financial.WorkInProgressJobsNotBilledSales(settings);
                    break;
                case "Work In Progress and Jobs Not Billed Costs":
                    rpt = new Reports.Financial.WorkInProgressJobsNotBilledCosts(settings);
                    break;
                #endregion Accounting

                #region Graphs
                case "Monthly Sales Volume":
                    rpt = new zennoZo.Reports.Graphs.MonthlySalesVolume(settings);
                    break;
                #endregion Graphs

                #region Pending Work
                case "Non-Authorized Estimates":
                    rpt = new Reports.PendingWork.NonAuthorizedEstimates(settings);
                    break;
                case "Authorized Work Not Scheduled":
                    rpt = new Reports.Work_In_Progress.AuthorizedWorkNotScheduled(settings);
                    break;
                case "Overdue Work":
                    rpt = new Reports.Work_In_Progress.OverdueWork(settings);
                    break;
                #endregion Pending Work

                #region Completed Work
                case "All Delivered Work":
                    rpt = new Reports.Completed_Work.AllDeliveredWork(settings);
                    break;
                case "Delivered Not Billed":
                    rpt = new Reports.Completed_Work.DeliveredNotBilled(settings);
                    break;
                case "Billed Awaiting Payment":
                    rpt = new Reports.Completed_Work.BilledAwaitingPayment(settings);
                    break;
                case "Closed Invoices":
                    rpt = new Reports.Completed_Work.ClosedInvoices(settings);
                    break;
                #endregion Completed Work

                #region Parts
                case "Part Status by Scheduled Out":
                    rpt = new Reports.Parts.PartsStatus(settings);
                    break;
                #endregion Parts

                #region POs & Invoices
                case "Vendor Price Change":
                    rpt = new Reports.POsInvoices.VendorPriceChange(settings);
                    break;
                case "Vendor Aging Invoices Not Exported":
                    rpt = new Reports.POsInvoices.VendorAgingInvoicesNotExported(settings);
                    break;
                case "Vendor Invoices":
                    rpt = new Reports.POsInvoices.VendorInvoices(settings);
                    break;
                case "Vendor Invoices with Profit Percentage":
                    rpt = new Reports.POsInvoices.VendorInvoicesProfitPercent(settings);
                    break;
                #endregion POs & Invoices

                #region Labor
                case "Over Flagged Labor":
                    rpt = new Reports.Labor.OverFlaggedLabor(settings);
                    break;
                case "Under Flagged Labor":
                    rpt = new Reports.Labor.UnderFlaggedLabor(settings);
                    break;
                case "Labor Allocation":
                    rpt = new Reports.Labor.LaborAllocation(settings);
                    break;
                case "Labor Allocation for WIP":
                    rpt = new Reports.Labor.LaborAllocationWIP(settings);
                    break;
                case "Labor Allocation for Invoices":
                    rpt = new Reports.Labor.LaborAllocationInvoices(settings);
                    break;
                #endregion Labor

                #region JobTrack
                case "Job Hours by Work Date":
                    rpt = new Reports.Job_Track.JobHoursByWorkDate(settings);
                    break;
                case "Work Order Efficiency":
                    rpt = new Reports.Job_Track.WorkOrderEfficiency(settings);
                    break;
                #endregion JobTrack

                #region Receivables
                case "Payment Recorded by Type with Sales Tax":
                    rpt = new Reports.Receivables.PaymentRecordedByTypeWithST(settings);
                    break;
                case "Sales Journal":
                    rpt = new Reports.Receivables.SalesJournal(settings);
                    break;
                case "Sales Tax Collected":
                    rpt = new Reports.Receivables.SalesTaxCollected(settings);
                    break;
                #endregion Receivables

                #region Financial
                case "Completed Sales by Workorder":
                    rpt = new Reports.Financial.CompletedSalesByWO(settings);
                    break;
                case "Completed Sales by Customer":
                    rpt = new Reports.Financial.CompletedSalesByCustomer(settings);
                    break;

                #endregion Financial

                #region Statistical
                case "Part Types":
                    rpt = new Reports.Statistical.PartTypes(settings);
                    break;
                #endregion Statistical

                #region Graphs
                case "Jobs by Service Rep":
                    rpt = new Reports.Graphs.JobsByServiceRep(settings);
                    break;

                #endregion Graphs

                #region Extracts
                case "Committed to Quality Extract":
                    // One class serves both extracts. Only the title string passed in tells them
                    // apart.
                    rpt = new Reports.Extracts.CSICompleteReport(settings, "Committed To Quality Report");
                    break;
                case "CSI Complete Extract":
                    rpt = new Reports.Extracts.CSICompleteReport(settings, "CSI Complete Report");
                    break;
                #endregion Extracts

                #region Pending Work
                case "Pre-Repair Inspection Work Sheet":
                    rpt = new Reports.PendingWork.PreRepairInspectionWorkSheet(settings);
                    break;
                #endregion Pending Work

                #region WIP
                case "Historical by Authorized by Day":
                    rpt = new Reports.HWIP.HistoricalByAuthorizedByDay(settings);
                    break;
                case "Historical by Arrived":
                    rpt = new Reports.HWIP.HistoricalByArrived(settings);
                    break;
                case "Historical by Delivered":
                    rpt = new Reports.HWIP.HistoricalByDelivered(settings);
                    break;
                case "Historical by BL Employee":
                    rpt = new Reports.HWIP.HistoricalByBLEmployee(settings);
                    break;
                case "Historical by RL Employee":
                    rpt = new Reports.HWIP.HistoricalByRLEmployee(settings);
                    break;
                #endregion WIP

                #region Parts
                case "Cart Tag":
                    // Only the work order string is passed. Since this leaf's parent is "Parts",
                    // GetReportSettings has just copied the Work Order box into WorkOrder, so the
                    // box value is the one used.
                    rpt = new Reports.WorkOrder.CartTag(settings.WorkOrder);
                    break;
                #endregion Parts

                #region Financial
                case "Completed Sales Profitability":
                    rpt = new Reports.Financial.CompletedSalesProfitability(settings);
                    break;
                case "Completed Sales Profitability Costs":
                    rpt = new Reports.Financial.CompletedSalesProfitabilityCosts(settings);
                    break;
                case "Delivered Sales Profitability":
                    rpt = new Reports.Financial.DeliveredSalesProfitability(settings);
                    break;
                #endregion Financial

                #region Statistical
                case "Service Item Listing":
                    rpt = new Reports.Statistical.ServiceItemListing(settings);
                    break;
                case "Detail Sales by Insurance":
                    rpt = new Reports.Statistical.DetailedSalesByInsurance(settings);
                    break;
                case "Authorized by Day":
                    rpt = new Reports.Statistical.AuthorizedByDay(settings);
                    break;
                #endregion Statistical

                #region POs & Invoices
                case "Vendor Listing":
                    rpt = new Reports.POsInvoices.VendorListing(settings);
                    break;
                #endregion POs & Invoices

                #region Statistical
                case "WIP Part Types":
                    rpt = new Reports.Statistical.WIPPartTypes(settings);
                    break;
                #endregion Statistical

                #region Financial
                case "Completed Sales By Delivery":
                    rpt = new Reports.Financial.CompletedSalesByDelivery(settings, "");
                    break;
                case "Completed Sales Cost By Delivery":
                    rpt = new Reports.Financial.CompletedSalesCostByDelivery(settings);
                    break;
                #endregion Financial

                #region POs & Invoices
                case "Part Types by Invoice Date":
                    rpt = new Reports.POsInvoices.PartTypesInvoiceDate(settings);
                    break;

                #endregion POs & Invoices
                // Any text without a case, such as a leaf renamed in SetupTreeNodes but not here,
                // silently builds the All Work In Progress report instead of failing.
                default:
                    rpt = new Reports.Work_In_Progress.AllWIP(settings);
                    break;
            }

            return rpt;
        }

        /// <summary>
        /// Copies the current control values onto the shared reportSettings object and returns that
        /// same object. Each call overwrites the previous values rather than starting from a fresh
        /// object.
        /// </summary>
        private SystemReportSettings GetReportSettings()
        {
            reportSettings.BeginDate = this.dtpFrom.Value;
            reportSettings.EndDate = this.dtpTo.Value;
            reportSettings.SearchAllRecords = this.chkSearchAll.Checked;
            reportSettings.Customer = this.txtCustomer.Text;
            reportSettings.ServiceRep = this.txtServiceRep.Text;
            reportSettings.Category = this.txtCategory.Text;
            reportSettings.Department = this.txtDepartmentStatus.Text;
            reportSettings.InsuranceCompany = this.txtInsuranceCompany.Text;
            // The work order box is read on every run, except for Part Labels reports, which keep
            // the work order stored by the Part Labels dialog (see tvReports_NodeMouseClick).
            if (reportSettings.WorkOrder.Length == 0 || tvReports.SelectedNode == null ||
                tvReports.SelectedNode.Parent == null || tvReports.SelectedNode.Parent.Text != "Part Labels")
            {
                // Example: the label dialog stored "1234" and the box holds "999". A label report
                // keeps 1234. Any other report replaces it with 999. If a label report then runs
                // without the dialog returning a new value, it uses 999, because WorkOrder is no
                // longer empty.
                reportSettings.WorkOrder = this.txtWorkOrder.Text;
            }
            reportSettings.Employee = this.txtEmployee.Text;
            reportSettings.PaymentType = this.txtPaymentType.Text;
            reportSettings.Vendor = this.txtVendor.Text;
            reportSettings.VendorInvoice = this.txtVendorInvoice.Text;
            // The sort field and the direction come from two separate radio groups, so both can be
            // set at the same time.
            reportSettings.SortOption = GetSortOption();
            reportSettings.SortCategory = GetSortCategory();
            // Replaced with a new list on every call, so options unchecked since the last run are
            // dropped.
            reportSettings.AdditionalOptions = GetAdditionalOptions();

            return reportSettings;
        }

        /// <summary>
        /// Tests the fifteen sort radio buttons in a fixed order and returns the first one checked.
        /// Radio buttons in the same container uncheck one another, so at most one should be
        /// checked. The designer checks none, so the result is None until the user picks a sort
        /// field.
        /// </summary>
        private SortOption GetSortOption()
        {
            if (rbCustomerName.Checked) { return SortOption.CustomerName; }
            else if (rbWorkOrder.Checked) { return SortOption.WorkOrderNumber; }
            else if (rbCategory.Checked) { return SortOption.Category; }
            else if (rbServiceRep.Checked) { return SortOption.ServiceRep; }
            else if (rbDepartment.Checked) { return SortOption.Department; }
            else if (rbInsuranceCo.Checked) { return SortOption.InsuranceCo; }
            else if (rbAuthorized.Checked) { return SortOption.AuthorizedDate; }
            else if (rbScheduledIn.Checked) { return SortOption.ScheduledInDate; }
            else if (rbArrival.Checked) { return SortOption.ArrivalDate; }
            else if (rbWorkStarted.Checked) { return SortOption.WorkStartedDate; }
            else if (rbWorkCompleted.Checked) { return SortOption.WorkCompletedDate; }
            else if (rbScheduledOut.Checked) { return SortOption.ScheduledOutDate; }
            else if (rbDelivered.Checked) { return SortOption.Delivered; }
            else if (rbBilled.Checked) { return SortOption.Billed; }
            else if (rbStatus.Checked) { return SortOption.Status; }
            else { return SortOption.None; }
        }

        /// <summary>
        /// Ascending and Descending sit in their own nested group box, so they are exclusive only
        /// with each other. With neither picked, the result is None.
        /// </summary>
        private SortCategory GetSortCategory()
        {
            if (rbAscending.Checked) { return SortCategory.Ascending; }
            else if (rbDescending.Checked) { return SortCategory.Descending; }
            else { return SortCategory.None; }
        }

        /// <summary>
        /// Returns the display text of each checked item in list order, and an empty list when
        /// nothing is checked. Renaming an item in the designer changes the string that reports
        /// receive.
        /// </summary>
        private List<string> GetAdditionalOptions()
        {
            List<string> options = new List<string>();

            for (int i = 0; i < clbAdditionalOptions.CheckedItems.Count; i++)
            {
                options.Add(clbAdditionalOptions.CheckedItems[i].ToString());
            }
            return options;
        }
        #endregion Button Events

        /// <summary>
        /// Ends the application, not just this form as btnDone_Click does.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Runs on a mouse click on any node. Only leaves directly under the "Part Labels" category
        /// open the dialog. The category node itself does not, because its parent is the root.
        /// </summary>
        private void tvReports_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Parent != null && e.Node.Parent.Text == "Part Labels")
            {
                // Shown modally on every click, including a repeat click on the same label leaf,
                // and before the user presses Preview or Print.
                frmPartsLabels pl = new frmPartsLabels();
                pl.ShowDialog();

                // An empty work order leaves the earlier WorkOrder and LineNumbers on
                // reportSettings as they were.
                if (pl.GetWorkOrder().Length > 0)
                {
                    // Stores the work order and its line items on the shared settings, where the
                    // label reports read them. Because GetReportSettings keeps a non-empty
                    // WorkOrder for label reports, this value then wins over the Work Order box.
                    reportSettings.WorkOrder = pl.GetWorkOrder();
                    reportSettings.LineNumbers = pl.GetLineItems();
                }
            }
        }
    }
}
