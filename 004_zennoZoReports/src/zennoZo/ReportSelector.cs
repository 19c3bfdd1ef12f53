/*
 * Exposes report generation to COM clients. A caller first stores connection parameters and, for
 * list reports, filters, a date range and sorting on this object. It then calls a Process method
 * that builds one ActiveReports report and either prints it at once or opens it in a preview
 * window. Connection parameters live in static ConnectionString fields shared by every instance,
 * while filters build up in the instance's ReportSettings, which the system-report path passes to
 * each report it creates. Name-driven methods compare the incoming report name with text fetched
 * by key from a torbeLia.LanguageService built from those connection fields. Every Process method
 * shows a wait cursor, sends any exception to ErrorLog.DisplayErrorMessage instead of throwing it,
 * and restores the default cursor in a finally block.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using zennoZo.Reports.WorkOrder;
using zennoZo.Reports.Work_In_Progress;
using zennoZo.Reports.Todays_Reports;
using zennoZo.Reports.PartsLabels;
using zennoZo.Reports.ReturnedParts;
using zennoZo.Reports.Statistical;
using zennoZo.Reports.Financial;
using zennoZo.Reports.Job_Track;
using zennoZo.Reports.Graphs;
using zennoZo.Reports.PendingWork;
using zennoZo.Reports.Completed_Work;
using zennoZo.Reports.Receivables;
using zennoZo.Reports.Labor;
using zennoZo.Reports.Extracts;
using zennoZo.Reports.POsInvoices;
using zennoZo.Reports.Parts;
using zennoZo.Reports.Custom;
using zennoZo.Reports.CSI;
using zennoZo.Reports.HWIP;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace zennoZo
{	
	/// <summary>
	/// The fixed GUID and ProgId let COM clients create this class by CLSID or by name.
	/// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
	/// the public members only through IReportSelector. A new public method is visible to them only
	/// if it is also declared on that interface.
	/// </summary>
	[Guid("DDFB4EAF-37F1-459E-AB9A-1B08F566DADA"),
	ClassInterface(ClassInterfaceType.None),
	ProgId("zennoZo.ReportSelector")]
	
	public class ReportSelector : IReportSelector
	{
		/// <summary>
		/// Holds the filter, date and sort state for the system reports. It is created once per
		/// instance in the constructor and then changed by the Set and Add methods.
		/// ProcessSystemReport passes this same object to the report it builds. Nothing in this
		/// class replaces or clears it, so values set for one report remain in place for the next
		/// call unless they are overwritten.
		/// </summary>
		public SystemReportSettings ReportSettings;
        public List<string[]> lstStatementCustomers;
        #region Constructors

        /// <summary>
        /// Each new instance starts with an empty SystemReportSettings. Connection parameters are
        /// not reset here because they live in static fields that outlast any one instance.
        /// </summary>
        public ReportSelector()
        {
            ReportSettings = new SystemReportSettings();
            var currentThread = System.Threading.Thread.CurrentThread;
            // CultureInfo.ClearCachedData discards culture data cached for the current culture.
            // Culture-sensitive formatting and parsing done afterwards on this thread then
            // reflects the current system regional settings rather than values cached earlier in
            // the host process.
            currentThread.CurrentCulture.ClearCachedData();
        }

        #endregion
        #region Members

        /// <summary>
        /// Stores the credentials in static fields, so they apply to every ReportSelector in the
        /// process and replace whatever an earlier call set. Call this before
        /// SetSystemReportSorting, ProcessWorkorderFormReport or ProcessSystemReport, since each of
        /// them builds its LanguageService from these four values. No validation happens here; a
        /// bad value shows up only when a later call uses it.
        /// </summary>
        public void SetConnectionParameters(string server, string database, string user, string password)
        {
            ConnectionString.server = server;
            ConnectionString.database = database;
            ConnectionString.user = user;
            ConnectionString.password = password;
        }

        /// <summary>
        /// Returns a constant and reads no settings or connection state, so it can be called before
        /// SetConnectionParameters.
        /// </summary>
        public string test()
        {
            return "TEST SUCCESS";
        }

        /// <summary>
        /// Builds the estimate report for one entry number. With printReport true, the report is
        /// run at once and its Document is printed. Otherwise the report goes unrun to frmPreview,
        /// whose ProcessReport is called before Show. Every single-report Process method below ends
        /// with this same two-way step.
        /// </summary>
        public void ProcessEstimateReport(string entryNumber, bool printReport)
        {
            try
            {
                // Set before the report object is built, so the wait cursor covers construction as
                // well as running. The finally block puts the default cursor back on every exit
                // path, including an exception.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                Estimate estimate = new Estimate(entryNumber);

                if (printReport)
                {
                    // Run has to come before Document.Print, because the document holds pages only
                    // after the report has been run.
                    estimate.Run();
                    estimate.Document.Print(true, true, true);
                }
                else
                {
                    // The preview opens modelessly through Show, so this method returns while the
                    // window is still open, and the finally block resets the cursor at that point.
                    frmPreview preview = new frmPreview(estimate);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                // Exceptions from building, running or printing are handed to
                // ErrorLog.DisplayErrorMessage and not rethrown. A COM caller therefore gets a
                // normal return either way and cannot tell success from failure through this call.
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                // Runs after the print path, the preview path and a caught exception, so the
                // method never returns with the wait cursor still set.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same flow as ProcessEstimateReport, using the EstimateWithTax report class for the given
        /// entry number.
        /// </summary>
        public void ProcessEstimateWithTaxReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                EstimateWithTax estimate = new EstimateWithTax(entryNumber);

                if (printReport)
                {
                    estimate.Run();
                    estimate.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(estimate);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same print-or-preview flow, building WorkOrder from the entry number alone.
        /// </summary>
        public void ProcessWorkOrderReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                WorkOrder workOrder = new WorkOrder(entryNumber);

                if (printReport)
                {
                    workOrder.Run();
                    workOrder.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(workOrder);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same flow with the WorkOrderWithTax class. Only the report type differs from
        /// ProcessWorkOrderReport.
        /// </summary>
        public void ProcessWorkOrderWithTaxReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                WorkOrderWithTax workOrder = new WorkOrderWithTax(entryNumber);

                if (printReport)
                {
                    workOrder.Run();
                    workOrder.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(workOrder);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The three show flags go unchanged to the InvoiceDetails constructor, in the same order.
        /// printReport is the only argument this method itself branches on.
        /// </summary>
        public void ProcessInvoiceDetailsReport(string entryNumber, bool showEstimates, bool showSupplements,
                                               bool showTotals, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceDetails invoiceDetails = new InvoiceDetails(entryNumber, showEstimates, showSupplements, showTotals);

                if (printReport)
                {
                    invoiceDetails.Run();
                    invoiceDetails.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoiceDetails);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same arguments and flow as ProcessInvoiceDetailsReport, building InvoiceDetailsWithTax
        /// instead.
        /// </summary>
        public void ProcessInvoiceDetailsWithTaxReport(string entryNumber, bool showEstimates, bool showSupplements,
                                              bool showTotals, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceDetailsWithTax invoiceDetails = new InvoiceDetailsWithTax(entryNumber, showEstimates, showSupplements, showTotals);

                if (printReport)
                {
                    invoiceDetails.Run();
                    invoiceDetails.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoiceDetails);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The parameter order differs from ProcessInvoiceDetailsReport: combineTotals comes right
        /// after the entry number, and the flags are passed on in that same order. A caller mapping
        /// arguments by position must follow this signature, not the details one.
        /// </summary>
        public void ProcessInvoiceTotalsReport(string entryNumber, bool combineTotals, bool showEstimates,
                                               bool showSupplements, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceTotals invoiceTotals = new InvoiceTotals(entryNumber, combineTotals, showEstimates, showSupplements);

                if (printReport)
                {
                    invoiceTotals.Run();
                    invoiceTotals.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoiceTotals);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same arguments and flow as ProcessInvoiceTotalsReport, building InvoiceTotalsWithTax.
        /// </summary>
        public void ProcessInvoiceTotalsWithTaxReport(string entryNumber, bool combineTotals, bool showEstimates,
                                               bool showSupplements, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceTotalsWithTax invoiceTotals = new InvoiceTotalsWithTax(entryNumber, combineTotals, showEstimates, showSupplements);

                if (printReport)
                {
                    invoiceTotals.Run();
                    invoiceTotals.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoiceTotals);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Asks the user for GL codes in a modal dialog before building the parts worksheet. An
        /// empty selection ends the method without building or showing any report.
        /// </summary>
        public void ProcessPartsWorksheetReport(string entryNumber, string currentAction, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                List<string> lstCodes = new List<string>();
                // currentAction is handed to the dialog's constructor unchanged; this method does
                // not read it otherwise.
                frmPartsWorksheetCodes frm_GLCodes = new frmPartsWorksheetCodes(currentAction);
                frm_GLCodes.ShowDialog();
                // Reset to the default once the modal dialog has closed. The wait cursor is set
                // again only when codes were returned and a report is about to be built.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                lstCodes = frm_GLCodes.GetGLCodes();

                // When GetGLCodes gives an empty list, the method returns here. The finally block
                // still runs and resets the cursor, and nothing is reported to the caller.
                if (lstCodes.Count == 0)
                {
                    return;
                }

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // The chosen code list goes whole to the report together with the entry number.
                PartsWorksheet partsWorksheet = new PartsWorksheet(entryNumber, lstCodes);

                if (printReport)
                {
                    partsWorksheet.Run();
                    partsWorksheet.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(partsWorksheet);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// withoutTotals goes straight to the RepairWorksheet constructor. The rest is the shared
        /// print-or-preview ending.
        /// </summary>
        public void ProcessRepairWorksheetReport(string entryNumber, bool withoutTotals, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                RepairWorksheet repairWorksheet = new RepairWorksheet(entryNumber, withoutTotals);

                if (printReport)
                {
                    repairWorksheet.Run();
                    repairWorksheet.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(repairWorksheet);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds InternalNotes for the entry number, with the same print-or-preview ending as the
        /// other single-report methods.
        /// </summary>
        public void ProcessNotesReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InternalNotes notesReport = new InternalNotes(entryNumber);

                if (printReport)
                {
                    notesReport.Run();
                    notesReport.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(notesReport);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Asks for a supplement number in a modal dialog, then builds the Supplement report for
        /// that entry and number.
        /// </summary>
        public void ProcessSupplementReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // Starts at zero and is replaced by whatever GetSupplementNumber returns. Unlike
                // the parts worksheet, there is no early return, so the report is built with the
                // value as returned.
                int supplementNumber = 0;
                frmSupplementNumber frm_Supplement = new frmSupplementNumber();
                frm_Supplement.ShowDialog();
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                supplementNumber = frm_Supplement.GetSupplementNumber();

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // The report receives both the entry number from the caller and the supplement
                // number from the dialog.
                Supplement supplement = new Supplement(entryNumber, supplementNumber);

                if (printReport)
                {
                    supplement.Run();
                    supplement.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(supplement);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds InvoiceCostAnalysis for one entry number, with the shared print-or-preview
        /// ending.
        /// </summary>
        public void ProcessInvoiceCostAnalysisReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceCostAnalysis invoiceCostAnalysis = new InvoiceCostAnalysis(entryNumber);

                if (printReport)
                {
                    invoiceCostAnalysis.Run();
                    invoiceCostAnalysis.Document.Print(true, true, true);
				}
                else
                {
                    frmPreview preview = new frmPreview(invoiceCostAnalysis);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same flow as ProcessInvoiceCostAnalysisReport, building the summary variant instead.
        /// </summary>
        public void ProcessInvoiceCostAnalysisSummaryReport(string entryNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                InvoiceCostAnalysisSummary invoiceCostAnalysis = new InvoiceCostAnalysisSummary(entryNumber);

                if (printReport)
                {
                    invoiceCostAnalysis.Run();
                    invoiceCostAnalysis.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoiceCostAnalysis);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        } 

        /// <summary>
        /// Takes a vendor invoice number, not a repair entry number, and builds VendorInvoice from
        /// it.
        /// </summary>
        public void ProcessVendorInvoiceReport(string invoiceNumber, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                VendorInvoice invoice = new VendorInvoice(invoiceNumber);
                if (printReport)
                {
                    invoice.Run();
                    invoice.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(invoice);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Picks one work-order form by display name and builds it for the given work order. Only
        /// some branches use the extra arguments: multipleLocations goes to the pre-repair
        /// inspection worksheet, includeNotes to the four repair worksheet variants, glCode to the
        /// technicians' worksheet, and the five show flags to PartStatus. Every other form receives
        /// only the work order.
        /// </summary>
        public void ProcessWorkorderFormReport(string reportName,string workOrder, string glCode,
                                               bool multipleLocations, bool includeNotes, bool printReport, 
                                               bool showReceived, bool showReturned,
                                               bool showNotOrdered, bool showOrdered, bool showBackOrdered)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // Typed as the ActiveReports base class so each branch can assign a different
                // report type and the shared ending can handle them all. The compiler accepts the
                // later use only because every branch, including the final else, assigns it.
                ActiveReport report;

                // Built on each call from the static connection fields, so SetConnectionParameters
                // must already have run. It supplies the text, looked up by key, that reportName
                // is compared against.
                torbeLia.LanguageService langService = new torbeLia.LanguageService(ConnectionString.server,
                    ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // The chain is tested from top to bottom and the first match wins. If two keys
                // ever return the same text, only the earlier branch can be reached. Each failed
                // test costs one more GetString lookup. The comparison uses string ==, which is
                // ordinal and case-sensitive, so the caller must pass the exact text the lookup
                // returns.
                if (reportName == langService.GetString("RPT_PreRepairInspectionWorkSheet_WO"))
                {
                    report = new zennoZo.Reports.WorkOrder.PreRepairInspectionWorkSheet(workOrder, multipleLocations);
                }
                else if (reportName == langService.GetString("RPT_RepairCheckList"))
                {
                    report = new RepairCheckList(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CarTag"))
                {
                    // CarTag and CartTag are separate report classes reached through separate
                    // keys; the next branch selects the other one.
                    report = new CarTag(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CartTag_WO"))
                {
                    report = new CartTag(workOrder);
                }
                else if (reportName == langService.GetString("RPT_TrackingLabelLabelWriter"))
                {
                    report = new TrackingLabel(workOrder);
                }
                else if ((reportName == "Jacket Label (Label Writer)") || (reportName == langService.GetString("RPT_JacketLabels")))
                {
                    // Accepts either a fixed English name or the keyed text, so this label is
                    // still found when the caller passes that literal instead of the looked-up
                    // string.
                    report = new JacketLabel(workOrder);
                }
                else if (reportName == langService.GetString("RPT_JobMagnetLabelLabelWriter"))
                {
                    report = new JobMagnetLabel(workOrder);
                }
                else if (reportName == langService.GetString("RPT_RepairWorksheet"))
                {
                    report = new WORepairWorksheet(workOrder, includeNotes);
                }
                else if (reportName == langService.GetString("RPT_RepairWorksheetforTechs"))
                {
                    report = new WORepairWorksheetLabor(workOrder, includeNotes, glCode);
                }
                else if (reportName == langService.GetString("RPT_RepairWorksheetwithoutHours"))
                {
                    report = new WORepairWorksheetNoHrs(workOrder, includeNotes);
                }
                else if (reportName == langService.GetString("RPT_RepairWorksheetwithoutParts"))
                {
                    report = new WORepairWorksheetNoPart(workOrder, includeNotes);
                }
                else if (reportName == langService.GetString("RPT_PartStatus"))
                {
                    report = new PartStatus(workOrder, showReceived, showReturned, showNotOrdered, showOrdered, showBackOrdered);
                }
                else if (reportName == langService.GetString("RPT_RepairAuthorization"))
                {
                    report = new RepairAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_QualityControlForm"))
                {
                    report = new QualityControlForm(workOrder);
                }
                else if (reportName == langService.GetString("RPT_FaxCoverSheetforInsurance"))
                {
                    report = new FaxCoverSheetInsurance(workOrder);
                }
                else if (reportName == langService.GetString("RPT_InsuranceFaxCoverSheet"))
                {
                    report = new InsuranceFaxCoverSheet(workOrder);
                }
                else if (reportName == langService.GetString("RPT_NationwideRepairAuthorization"))
                {
                    report = new NationwideRepairAuthorizationNew(workOrder);
                }
                else if (reportName == langService.GetString("RPT_DirectionToPay"))
                {
                    report = new DirectionToPay(workOrder);
                }
                else if (reportName == ("MetLife Direction To Pay"))
                {
                    // Matched by a fixed literal rather than a key, so this form is found only
                    // when reportName is exactly that text, whatever language the lookups return.
                    report = new BrilafenMetLifeDTP(workOrder);
                }
                else if (reportName == langService.GetString("RPT_DirectionToPaywithoutTotals"))
                {
                    report = new DirectionToPayWithoutTotals(workOrder);
                }
                else if (reportName == langService.GetString("RPT_StateFarmRepAuth"))
                {
                    report = new StateFarmRepairAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_StateFarmRepAuthWithFraud"))
                {
                    report = new StateFarmRepairAuthorizationFraud(workOrder);
                }
                else if (reportName == langService.GetString("RPT_StateFarmServiceFirst"))
                {
                    report = new StateFarmServiceFirst(workOrder);
                }
                else if (reportName == langService.GetString("RPT_JobJacket"))
                {
                    report = new JobJacket(workOrder);
                }
                else if (reportName == langService.GetString("RPT_AllstateVehicleCheckInCustExperience"))
                {
                    report = new AllstateVehicleCheckIn(workOrder);
                }
                else if (reportName == langService.GetString("RPT_BearRiverFaxCoverSheet"))
                {
                    report = new BearRiverFaxCoverSheet(workOrder);
                }
                else if (reportName == langService.GetString("RPT_BearRiverPaymentAuthorization"))
                {
                    report = new BearRiverPaymentAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_LibertyMutualPaymentAuthorization"))
                {
                    report = new LibertyMutualPaymentAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_AIGDirectionToPay"))
                {
                    report = new AIGDirectionToPay(workOrder);
                }
                else if (reportName == langService.GetString("RPT_AMFI_DirectionofPaymentRepairAuth"))
                {
                    report = new AFMIDirectionToPay(workOrder);
                }
                else if (reportName == langService.GetString("RPT_ErieInsuranceGroupAuthorizationforPayment"))
                {
                    report = new EriePaymentAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_SentryInsuraunceDirectiontoPay"))
                {
                    report = new SentryDirectionToPay(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CanadaPaymentRequest"))
                {
                    report = new CA_PaymentRequest(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CanadaRepairAuthorization"))
                {
                    report = new CA_RepairAuthorization(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CanadaStateFarmAuthorization"))
                {
                    report = new CA_StateFarmAuth(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CanadaAlternativeInvoice"))
                {
                    report = new TormeTorInvoice(workOrder);
                }
                else if (reportName == langService.GetString("RPT_CanadaAlternativeInvoiceWithTax"))
                {
                    report = new TormeTorInvoiceWithTax(workOrder);
                }
                else if (reportName == "D&M Work Order")
                {
                    // From here to the last named branch, forms are matched by fixed literal names
                    // that need no entry in the language table. Renaming one means changing the
                    // caller's text and this literal together.
                    report = new DMWorkOrder(workOrder);
                }
                else if (reportName == "D&M Supplement Form")
                {
                    report = new DMSupplementForm(workOrder);
                }
                else if (reportName == "D&M Repair Authorization")
                {
                    report = new DMLimitedWarranty(workOrder);
                }
                else if (reportName == "SouthWest Check In Sheet")
                {
                    report = new SouthWestVehicleCheckIn(workOrder);
                }
                else if (reportName == "SouthWest Fax Cover Sheet")
                {
                    report = new SouthWestFaxCoverSheet(workOrder);
                }
                else if (reportName == "SouthWest QC Checklist")
                {
                    report = new SouthWestQCCheckList(workOrder);
                }
                else if (reportName == "SouthWest Repair Authorization")
                {
                    report = new SouthWestRepairAuthorization(workOrder);
                }
                else if (reportName == "Brilafen Pre-Repair Inspection Worksheet")
                {
                    report = new BrilafenPreRepair(workOrder);
                }
                else if (reportName == "Brilafen Repair Check List")
                {
                    report = new BrilafenRepairCheckList(workOrder);
                }
                else
                {
                    // Any name that matches nothing, null included, falls back to the pre-repair
                    // inspection worksheet. An unknown name therefore produces that form rather
                    // than an error.
                    report = new zennoZo.Reports.WorkOrder.PreRepairInspectionWorkSheet(workOrder, multipleLocations);
                }

                // Same ending as the single-report methods: run and print immediately, or hand the
                // unrun report to frmPreview.
                if (printReport)
                {
                    report.Run();
                    report.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(report);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Turns the caller's displayed sort direction and sort field into enum values on
        /// ReportSettings, comparing each one against text looked up by key. Unlike the Process
        /// methods, it has no try block, so a failure to build the LanguageService or look up a
        /// string reaches the caller. Both values stay in ReportSettings for later
        /// ProcessSystemReport calls.
        /// </summary>
        public void SetSystemReportSorting(string sortCategory, string sortOption)
        {
            torbeLia.LanguageService langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);

            // Text that matches neither key, or null, sets the direction to SortCategory.None
            // rather than keeping the previous value.
            if (sortCategory == langService.GetString("SC_ASC"))
            {
                ReportSettings.SortCategory = SortCategory.Ascending;
            }
            else if (sortCategory == langService.GetString("SC_DESC"))
            {
                ReportSettings.SortCategory = SortCategory.Descending;
            }
            else
            {
                ReportSettings.SortCategory = SortCategory.None;
            }

            // The option is resolved independently of the direction. For example, a match on the
            // descending key and on the arrival-date key gives Descending with ArrivalDate, while
            // an unmatched option gives SortOption.None whatever the direction.
            if (sortOption == langService.GetString("SO_ArrivalDate"))
            {
                ReportSettings.SortOption = SortOption.ArrivalDate;
            }
            else if (sortOption == langService.GetString("SO_AuthorizedDate"))
            {
                ReportSettings.SortOption = SortOption.AuthorizedDate;
            }
            else if (sortOption == langService.GetString("SO_Billed"))
            {
                ReportSettings.SortOption = SortOption.Billed;
            }
            else if (sortOption == langService.GetString("SO_Category"))
            {
                ReportSettings.SortOption = SortOption.Category;
            }
            else if (sortOption == langService.GetString("SO_CustomerName"))
            {
                ReportSettings.SortOption = SortOption.CustomerName;
            }
            else if (sortOption == langService.GetString("SO_Delivered"))
            {
                ReportSettings.SortOption = SortOption.Delivered;
            }
            else if (sortOption == langService.GetString("SO_Department"))
            {
                ReportSettings.SortOption = SortOption.Department;
            }
            else if (sortOption == langService.GetString("SO_InsuranceCo"))
            {
                ReportSettings.SortOption = SortOption.InsuranceCo;
            }
            else if (sortOption == langService.GetString("SO_None"))
            {
                ReportSettings.SortOption = SortOption.None;
            }
            else if (sortOption == langService.GetString("SO_ScheduledInDate"))
            {
                ReportSettings.SortOption = SortOption.ScheduledInDate;
            }
            else if (sortOption == langService.GetString("SO_ScheduledOutDate"))
            {
                ReportSettings.SortOption = SortOption.ScheduledOutDate;
            }
            else if (sortOption == langService.GetString("SO_ServiceRep"))
            {
                ReportSettings.SortOption = SortOption.ServiceRep;
            }
            else if (sortOption == langService.GetString("SO_Status"))
            {
                ReportSettings.SortOption = SortOption.Status;
            }
            else if (sortOption == langService.GetString("SO_WorkCompletedDate"))
            {
                ReportSettings.SortOption = SortOption.WorkCompletedDate;
            }
            else if (sortOption == langService.GetString("SO_WorkOrderNumber"))
            {
                ReportSettings.SortOption = SortOption.WorkOrderNumber;
            }
            else if (sortOption == langService.GetString("SO_WorkStartedDate"))
            {
                ReportSettings.SortOption = SortOption.WorkStartedDate;
            }
            else
            {
                // Same result as the explicit none key above, so an unknown option and a
                // deliberate none cannot be told apart afterwards.
                ReportSettings.SortOption = SortOption.None;
            }
        }

        /// <summary>
        /// Builds one list-style report by display name and passes it the accumulated
        /// ReportSettings, so it sees the filters, date range, line items and sort chosen through
        /// the Set and Add methods. Call those, and SetConnectionParameters, before this method.
        /// Settings from earlier calls persist because nothing in this class resets them.
        /// </summary>
        public void ProcessSystemReport(string reportName, bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                ActiveReport report;

                torbeLia.LanguageService langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);

                // Same first-match-wins comparison as in ProcessWorkorderFormReport. Each failed
                // test costs one GetString call, and the order decides which branch wins if two
                // keys return equal text.
                if (reportName == langService.GetString("RPT_AllWorkInProgress"))
                {
                    report = new AllWIP(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_AllWorkInProgressNoLbr"))
                {
                    report = new AllWIPNoLbr(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkInProgressByBLTech"))
                {
                    report = new WIPByBLTech(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkInProgressByRLTech"))
                {
                    report = new WIPByRLTech(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkScheduledIn"))
                {
                    report = new WorkScheduledIn(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkScheduledOut"))
                {
                    report = new WorkScheduledOut(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_LaborPlanningWorksheet"))
                {
                    report = new LaborPlanningWorksheet(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_AllCompletedWork"))
                {
                    report = new AllCompletedWork(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_EmployeeTimeWorksheet"))
                {
                    report = new EmployeeTimeWorksheet(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_LaborTimeSummary"))
                {
                    report = new LaborTimeSummary(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PaymentRecordByDate"))
                {
                    report = new PaymentRecordedByDate(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PaymentRecordByType"))
                {
                    report = new PaymentRecordedByType(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_Receivables"))
                {
                    report = new Receivables(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalReceivables"))
                {
                    report = new HistoricReceivables(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesbyInsurance"))
                {
                    report = new SalesByInsurance(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesbyLocation"))
                {
                    report = new SalesByLocation(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesbyVehicle"))
                {
                    report = new SalesByVehicle(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesbyCategory"))
                {
                    report = new SalesByCategory(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_BLTechEfficiency"))
                {
                    report = new BLTechEfficiency(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_RLTechEfficiency"))
                {
                    report = new RLTechEfficiency(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CSI"))
                {
                    report = new CSI(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CompletedSales"))
                {
                    // CompletedSales takes a second string argument, and this branch passes an
                    // empty one.
                    report = new CompletedSales(ReportSettings,"");
                }
                else if (reportName == langService.GetString("RPT_CompletedSalesCost"))
                {
                    report = new CompletedSalesCost(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_JobHoursbyEmployee"))
                {
                    report = new JobHoursByEmployee(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_JobHoursbyWorkorder"))
                {
                    report = new JobHoursByWorkOrder(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkInShop"))
                {
                    report = new WorkInShopByArrival(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkScheduledInbyDay"))
                {
                    report = new WorkScheduledInByDay(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ScheduledInToday"))
                {
                    report = new ScheduledInToday(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ScheduledOutToday"))
                {
                    report = new ScheduledOutToday(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ScheduledOutTodayWOTotals"))
                {
                    report = new ScheduledOutTodayWOTotals(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsPaper"))
                {
                    report = new PartsLabels_Paper(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsPaper1Column"))
                {
                    report = new PartsLabels_Paper1Column(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsAvery51635963"))
                {
                    report = new PartsLabels_Avery5163And5963(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsDymoLabelWriter"))
                {
                    report = new PartsLabels_Dymo(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsDymoLabelWriter4Inch"))
                {
                    report = new PartsLabels_Dymo4Inch(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartLabelsBrotherQL50012pt"))
                {
                    report = new PartsLabels_BrotherQL500(ReportSettings);
                }
                else if ((reportName == "Jacket Labels (Label Writer)") || (reportName == langService.GetString("RPT_JacketLabelsLabelWriter")))
                {
                    report = new PartsLabels_JacketLabel(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CreditLabelsPaper1Column"))
                {
                    report = new PartsLabels_CreditLabels(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemstoReturnbyVendor"))
                {
                    report = new ItemsReturnByVendor(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemstoReturnbyInvoice"))
                {
                    report = new ItemsReturnByInvoice(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemstoReturnbyWorkorder"))
                {
                    report = new ItemsReturnByWorkorder(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemsAwaitingCreditbyVendor"))
                {
                    report = new ItemsAwaitingCreditByVendor(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemsAwaitingCreditbyInvoice"))
                {
                    report = new ItemsAwaitingCreditByInvoice(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemsAwaitingCreditbyWorkorder"))
                {
                    report = new ItemsAwaitingCreditByWorkorder(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ItemsAwaitingCreditbyReturned"))
                {
                    report = new ItemsAwaitingCreditByReturned(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkInProgressJobsNotBilledSales"))
                {
                    report = new WorkInProgressJobsNotBilledSales(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkInProgressJobsNotBilledCosts"))
                {
                    report = new WorkInProgressJobsNotBilledCosts(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_MonthlySalesVolume"))
                {
                    report = new MonthlySalesVolume(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_NonAuthorizedEstimates"))
                {
                    report = new NonAuthorizedEstimates(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_AuthorizedWorkNotScheduled"))
                {
                    report = new AuthorizedWorkNotScheduled(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_OverdueWork"))
                {
                    report = new OverdueWork(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_AllDeliveredWork"))
                {
                    report = new AllDeliveredWork(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_DeliveredNotBilled"))
                {
                    report = new DeliveredNotBilled(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_BilledAwaitingPayment"))
                {
                    report = new BilledAwaitingPayment(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_ClosedInvoices"))
                {
                    report = new ClosedInvoices(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartStatusbyScheduledOut"))
                {
                    report = new PartsStatus(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_VendorPriceChange"))
                {
                    report = new VendorPriceChange(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_VendorAgingInvoicesNotExported"))
                {
                    report = new VendorAgingInvoicesNotExported(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_VendorInvoices"))
                {
                    report = new VendorInvoices(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_VendorInvoiceswithProfitPercentage"))
                {
                    report = new VendorInvoicesProfitPercent(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_OverFlaggedLabor"))
                {
                    report = new OverFlaggedLabor(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_UnderFlaggedLabor"))
                {
                    report = new UnderFlaggedLabor(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_LaborAllocation"))
                {
                    report = new LaborAllocation(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_LaborAllocationforWIP"))
                {
                    report = new LaborAllocationWIP(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_LaborAllocationforInvoices"))
                {
                    report = new LaborAllocationInvoices(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_JobHoursbyWorkDate"))
                {
                    report = new JobHoursByWorkDate(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_WorkOrderEfficiency"))
                {
                    report = new WorkOrderEfficiency(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PaymentRecordedbyTypewithSalesTax"))
                {
                    report = new PaymentRecordedByTypeWithST(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesJournal"))
                {
                    report = new SalesJournal(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_SalesTaxCollected"))
                {
                    report = new SalesTaxCollected(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CompletedSalesbyWorkorder"))
                {
                    report = new CompletedSalesByWO(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CompletedSalesbyCustomer"))
                {
                    report = new CompletedSalesByCustomer(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_PartTypes"))
                {
                    report = new PartTypes(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_JobsbyServiceRep"))
                {
                    report = new JobsByServiceRep(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CommittedQualityExtract"))
                {
                    // Both extract keys build CSICompleteReport and differ only in the title
                    // string passed as its second argument.
                    report = new CSICompleteReport(ReportSettings,"Committed To Quality Report");
                }
                else if (reportName == langService.GetString("RPT_CSICompleteExtract"))
                {
                    report = new CSICompleteReport(ReportSettings,"CSI Complete Report");
                }
                else if (reportName == langService.GetString("RPT_PreRepairInspectionWorkSheet"))
                {
                    // Fully qualified because a class with the same name exists in the WorkOrder
                    // report namespace. This one takes the whole ReportSettings, while the
                    // work-order version takes a work order and a location flag.
                    report = new zennoZo.Reports.PendingWork.PreRepairInspectionWorkSheet(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalbyAuthorizedbyDay"))
                {
                    report = new HistoricalByAuthorizedByDay(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalbyArrived"))
                {
                    report = new HistoricalByArrived(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalbyDelivered"))
                {
                    report = new HistoricalByDelivered(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalbyBLEmployee"))
                {
                    report = new HistoricalByBLEmployee(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_HistoricalbyRLEmployee"))
                {
                    report = new HistoricalByRLEmployee(ReportSettings);
                }
                else if (reportName == langService.GetString("RPT_CartTag"))
                {
                    // The only branch in this method that does not pass ReportSettings. It takes
                    // ReportSettings.WorkOrder, so SetWorkOrderFilter must have been called for it
                    // to name a work order.
                    report = new CartTag(ReportSettings.WorkOrder);
                }
                else if (reportName == langService.GetString("RPT_CompletedSalesProfitability"))
                {
                    report = new CompletedSalesProfitability(ReportSettings);
                }
               else if (reportName == langService.GetString("RPT_CompletedSalesProfitabilityCosts"))
                {
                    report = new CompletedSalesProfitabilityCosts(ReportSettings);
               }
               else if (reportName == langService.GetString("RPT_DeliveredSalesProfitability"))
               {
                   report = new DeliveredSalesProfitability(ReportSettings);
               }
                else if (reportName == langService.GetString("RPT_ServiceItemListing"))
                {
                    report = new ServiceItemListing(ReportSettings);
                }
                 else if (reportName == langService.GetString("RPT_DetailSalesbyInsurance"))
                {
                    report = new DetailedSalesByInsurance(ReportSettings);
                }
                 else if (reportName == langService.GetString("RPT_AuthorizedbyDay"))
                 {
                     report = new AuthorizedByDay(ReportSettings);
                 }
                else if (reportName == langService.GetString("RPT_VendorListing"))
                 {
                      report = new VendorListing(ReportSettings);              
                 }
                else if (reportName == langService.GetString("RPT_WIPPartTypes"))
                {
                    report = new WIPPartTypes(ReportSettings);
                }
                else if (reportName == ("Completed Sales By Delivery"))
                {
                    report = new CompletedSalesByDelivery(ReportSettings,"");
                }
                else if (reportName == ("Completed Sales Cost By Delivery"))
                {
                    report = new CompletedSalesCostByDelivery(ReportSettings);
                }
                else if (reportName == ("Late Parts"))
                {
                    report = new LateParts(ReportSettings);
                }
               else if (reportName == ("Part Types by Invoice Date"))
               {
                   report = new PartTypesInvoiceDate(ReportSettings);
               }                
                else
                {
                    // Unknown or null names fall back to the all work-in-progress report, so a
                    // misspelled name produces that report without any error.
                    report = new AllWIP(ReportSettings);
                }

                if (printReport)
                {
                    report.Run();
                    report.Document.Print(true, true, true);
                }
                else
                {
                    frmPreview preview = new frmPreview(report);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                // Errors thrown while building or running the chosen report are reported here, and
                // the method returns normally.
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Collects its parameters from frmParameterSelection instead of ReportSettings, so the
        /// filter, date and sort setters do not affect the statements report.
        /// </summary>
        public void ProcessStatementsReport(bool printReport)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                ActiveReport report;               

                frmParameterSelection frm = new frmParameterSelection();
                frm.ShowDialog();
                // Reset once the modal dialog closes. The wait cursor is set again only when there
                // are entities to report on.
                System.Windows.Forms.Cursor.Current = Cursors.Default;

                // A null array and an empty one both mean there is nothing to report, so the
                // method returns. The null test must come first, because reading Length on null
                // would throw.
                if (frm._entities == null)
                    return;
                
                if(frm._entities.Length == 0)
                    return;

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // _isCustomers, _entities and _endingDate are read directly from the dialog's
                // fields after it has closed.
                report = new Statements(frm._isCustomers, frm._entities, frm._endingDate);

                if (printReport)
                {
                    report.Run();
                    report.Document.Print(true, true, true);
				}
                else
                {
                    frmPreview preview = new frmPreview(report);
                    preview.ProcessReport();
                    preview.Show();
                }
            }
            catch (Exception exc)
            {
                ErrorLog.DisplayErrorMessage(exc);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Appends rather than replaces, so repeated calls with the same text add duplicates, and
        /// the entries stay for later reports on this instance.
        /// </summary>
        public void AddAdditionalOption(string additionalOption)
        {
            ReportSettings.AdditionalOptions.Add(additionalOption);
        }

        /// <summary>
        /// Goes into ReportSettings.LineNumbers and is appended like AddAdditionalOption, so
        /// duplicates and earlier entries remain.
        /// </summary>
        public void AddLineItem(string lineItem)
        {
            ReportSettings.LineNumbers.Add(lineItem);
        }

        /// <summary>
        /// Each Set...Filter method overwrites one field of ReportSettings with the value as given,
        /// with no trimming or validation. Null or empty text is stored as it is, and the value
        /// stays until the next call to the same setter.
        /// </summary>
        public void SetCustomerFilter(string customer)
        {
            ReportSettings.Customer = customer;
        }

        public void SetServiceRepFilter(string serviceRep)
        {
            ReportSettings.ServiceRep = serviceRep;
        }

        public void SetCategoryFilter(string category)
        {
            ReportSettings.Category = category;
        }

        public void SetDepartmentFilter(string department)
        {
            ReportSettings.Department = department;
        }

        public void SetInsuranceCompanyFilter(string insurance)
        {
            ReportSettings.InsuranceCompany = insurance;
        }

        /// <summary>
        /// Besides filtering, this value is the work order that ProcessSystemReport passes to the
        /// cart-tag report.
        /// </summary>
        public void SetWorkOrderFilter(string workOrder)
        {
            ReportSettings.WorkOrder = workOrder;
        }

        public void SetEmployeeFilter(string employee)
        {
            ReportSettings.Employee = employee;
        }

        public void SetPaymentTypeFilter(string paymentType)
        {
            ReportSettings.PaymentType = paymentType;
        }

        public void SetLocationFilter(string location)
        {
            ReportSettings.Location = location;
        }

        public void SetVehicleFilter(string vehicle)
        {
            ReportSettings.Vehicle = vehicle;
        }

        public void SetVendorFilter(string vendor)
        {
            ReportSettings.Vendor = vendor;
        }

        public void SetVendorInvoiceFilter(string vendorInvoice)
        {
            ReportSettings.VendorInvoice = vendorInvoice;
        }

        /// <summary>
        /// Stores both ends unchanged, with no check on their order. A later call replaces both
        /// together.
        /// </summary>
        public void SetDateRange(DateTime beginDate, DateTime endDate)
        {
            ReportSettings.BeginDate = beginDate;
            ReportSettings.EndDate = endDate;
        }

        /// <summary>
        /// Stored alongside the filters for the reports to read; this class itself never reads it.
        /// </summary>
        public void SetSearchAll(bool searchAll)
        {
            ReportSettings.SearchAllRecords = searchAll;
        }

        /// <summary>
        /// Opens the system reports dialog modally, so the call blocks until the user closes it. It
        /// sets no cursor and has no try block, so exceptions reach the caller.
        /// </summary>
        public void ShowSystemReportsForm()
        {
            frmSystemReports report = new frmSystemReports();
            report.ShowDialog();
        }

        /// <summary>
        /// Opens the work-order reports dialog modally and blocks until it closes. Like
        /// ShowSystemReportsForm, it leaves any exception to the caller.
        /// </summary>
        public void ShowWorkOrderFormReportsForm()
        {
            frmWorkOrderP2 frmWorkOrderP2 = new frmWorkOrderP2();
            frmWorkOrderP2.ShowDialog();
        }

        #endregion
    }
}
