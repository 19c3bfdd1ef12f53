/*
 * Builds an ActiveReports subreport that lists labor rows grouped by work order, showing GL type,
 * hours, flagged hours and their difference, with a subtotal of each for every work order. The
 * constructor stores the report settings. DataInitialize then fetches a table from the repository
 * for the settings' dates, search-all flag and employee, narrows it by work order type through
 * GetFilterString, and binds the result. The section Format handlers localize column labels and
 * pass the date boxes to a helper. NoData cancels the report when nothing comes back.
 */
namespace zennoZo.Reports.Labor.Subreports
{
    #region

    using System;
    using System.Windows.Forms;


    #endregion

    /// <summary>
    /// Summary description for srUnderFlaggedLabor.
    /// </summary>
    public class srUnderFlaggedLabor : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// InitializeComponent runs first so that the sections and text boxes exist. The settings
        /// are only stored here and are not read until DataInitialize.
        /// </summary>
        public srUnderFlaggedLabor(SystemReportSettings srs)
            : base()
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        #region Private Methods

        /// <summary>
        /// The report header is built with Visible set to false. Any exception from the language
        /// service is swallowed, so a label keeps the English text that InitializeComponent set.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblServiceItem.Text = this.langService.GetString("Service_Item");
                this.lblArrived.Text = this.langService.GetString("Arrived");
                this.lblSchedIn.Text = this.langService.GetString("Sched_In");
                this.lblSchedOut.Text = this.langService.GetString("Sched_Out");
                this.lblDateOut.Text = this.langService.GetString("Date_Out");
                // A period is added after the localized text, so a translation of WO_No should not
                // end in one.
                this.lblWONo.Text = this.langService.GetString("WO_No") + ".";
                this.lblType.Text = this.langService.GetString("Type");
                this.lblCustomer.Text = this.langService.GetString("Customer");
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// groupHeader1 breaks on WorkOrderNumber, so this handler runs once per work order. It
        /// sets the labels shown above that work order's detail lines.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblGLCode.Text = this.langService.GetString("GL_Code");
                this.lblHours.Text = this.langService.GetString("Hours");
                this.lblFlagged.Text = this.langService.GetString("Flagged");
                this.lblDiff.Text = this.langService.GetString("Diff");
            }
            catch (Exception ex)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // These four boxes sit in the group header and are bound to Arrived, ScheduledIn,
                // ScheduledOut and Delivered. They are formatted here, once per detail row.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtDateOut);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Only the label is set here; the three totals in this footer are subtotals that the
        /// engine computes.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblTotals.Text = this.langService.GetString("Totals");
            }
            catch (Exception ex)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives a DataView RowFilter expression on the WOType column. Both display options yield
        /// an OR of WorkOrder and Invoiced, one option yields a single equality, and neither option
        /// yields an empty string, which keeps every row. For example, with only the invoice option
        /// set, the result is WOType = 'Invoiced'.
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                //Note: some of the values we are checking for are hard coded strings. If we change the columns in the stored
                //procedure being used for this report then we will loose the filter files (SearchType, WO Type, GL Number, GL Type)
                string strFilter = "";
                int columnCount = 0;

              

                // The options are matched by their localized text, so AdditionalOptions must hold
                // strings produced by the same language service.
                if (
                    ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorders")) &&
                    ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInvoices")))
                {
                    // Only add the AND if we have filtered by date...
                    strFilter += (columnCount != 0) ? "AND (WOType = 'WorkOrder' OR WOType = 'Invoiced') " : "(WOType = 'WorkOrder' OR WOType = 'Invoiced') ";
                }
                else if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorders")))
                {
                    strFilter += (columnCount != 0) ? "AND WOType = 'WorkOrder' " : "WOType = 'WorkOrder' ";
                }
                else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInvoices")))
                {
                    strFilter += (columnCount != 0) ? "AND WOType = 'Invoiced' " : "WOType = 'Invoiced' ";
                }
                return strFilter;
            }
            catch (Exception ex)
            {
                // An empty filter keeps every row, so a failure here leaves the report unfiltered
                // rather than empty.
                return "";
            }
        }

        #endregion Private Methods

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblServiceItem;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblSchedIn;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblDateOut;
        private DataDynamics.ActiveReports.TextBox lblWONo;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtWONo;
        private DataDynamics.ActiveReports.TextBox txtDateOut;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtServiceItem;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblGLCode;
        private DataDynamics.ActiveReports.TextBox lblHours;
        private DataDynamics.ActiveReports.TextBox lblFlagged;
        private DataDynamics.ActiveReports.TextBox lblDiff;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox txtGLCode;
        private DataDynamics.ActiveReports.TextBox txtHours;
        private DataDynamics.ActiveReports.TextBox txtFlagged;
        private DataDynamics.ActiveReports.TextBox txtDiff;
        /// <summary>
        /// The three group boxes sum GLActQty, HrsFlagged and Diff, and each resets at every
        /// WorkOrderNumber break of groupHeader1.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtGroupHours;
        private DataDynamics.ActiveReports.TextBox txtGroupFlagged;
        private DataDynamics.ActiveReports.TextBox txtGroupDiff;
        private DataDynamics.ActiveReports.TextBox lblTotals;

        /// <summary>
        /// Holds the unfiltered query result. The report is bound to a filtered copy of it, not to
        /// this table.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies the dates, employee, search flag and display options for the query and for the
        /// filter.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sections are added in print order: report header, group header, detail, group footer,
        /// report footer. DataInitialize and NoData are hooked at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srOverFlaggedLabor));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
            this.txtHours = new DataDynamics.ActiveReports.TextBox();
            this.txtFlagged = new DataDynamics.ActiveReports.TextBox();
            this.txtDiff = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblDateOut = new DataDynamics.ActiveReports.TextBox();
            this.lblWONo = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtWONo = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOut = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblGLCode = new DataDynamics.ActiveReports.TextBox();
            this.lblHours = new DataDynamics.ActiveReports.TextBox();
            this.lblFlagged = new DataDynamics.ActiveReports.TextBox();
            this.lblDiff = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGroupHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupFlagged = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupDiff = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlagged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlagged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupFlagged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGLCode,
            this.txtHours,
            this.txtFlagged,
            this.txtDiff});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtGLCode
            // 
            this.txtGLCode.DataField = "GLType";
            this.txtGLCode.Height = 0.15F;
            this.txtGLCode.Left = 3.532F;
            this.txtGLCode.Name = "txtGLCode";
            this.txtGLCode.Style = "font-size: 8pt";
            this.txtGLCode.Text = "GL Code";
            this.txtGLCode.Top = 0F;
            this.txtGLCode.Width = 0.719F;
            // 
            // txtHours
            // 
            this.txtHours.DataField = "GLActQty";
            this.txtHours.Height = 0.15F;
            this.txtHours.Left = 4.251F;
            this.txtHours.Name = "txtHours";
            this.txtHours.OutputFormat = resources.GetString("txtHours.OutputFormat");
            this.txtHours.Style = "font-size: 8pt; text-align: right";
            this.txtHours.Text = "Hours";
            this.txtHours.Top = 0F;
            this.txtHours.Width = 0.5580002F;
            // 
            // txtFlagged
            // 
            this.txtFlagged.DataField = "HrsFlagged";
            this.txtFlagged.Height = 0.15F;
            this.txtFlagged.Left = 4.809F;
            this.txtFlagged.Name = "txtFlagged";
            this.txtFlagged.OutputFormat = resources.GetString("txtFlagged.OutputFormat");
            this.txtFlagged.Style = "font-size: 8pt; text-align: right";
            this.txtFlagged.Text = "Flagged";
            this.txtFlagged.Top = 0F;
            this.txtFlagged.Width = 0.8009999F;
            // 
            // txtDiff
            // 
            this.txtDiff.DataField = "Diff";
            this.txtDiff.Height = 0.15F;
            this.txtDiff.Left = 5.611F;
            this.txtDiff.Name = "txtDiff";
            this.txtDiff.OutputFormat = resources.GetString("txtDiff.OutputFormat");
            this.txtDiff.Style = "font-size: 8pt; text-align: right";
            this.txtDiff.Text = "Diff";
            this.txtDiff.Top = 0F;
            this.txtDiff.Width = 0.8009999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblServiceItem,
            this.lblArrived,
            this.lblSchedIn,
            this.lblSchedOut,
            this.lblDateOut,
            this.lblWONo,
            this.lblType,
            this.lblCustomer});
            this.reportHeader1.Height = 0.21F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.1999999F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.6F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 0.2974998F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 0.02F;
            this.lblServiceItem.Width = 1.302F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.15F;
            this.lblArrived.Left = 1.5995F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.02F;
            this.lblArrived.Width = 0.8019998F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.15F;
            this.lblSchedIn.Left = 2.4015F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "Sched In";
            this.lblSchedIn.Top = 0.02F;
            this.lblSchedIn.Width = 0.802F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.15F;
            this.lblSchedOut.Left = 3.2035F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched Out";
            this.lblSchedOut.Top = 0.02F;
            this.lblSchedOut.Width = 0.802F;
            // 
            // lblDateOut
            // 
            this.lblDateOut.Height = 0.15F;
            this.lblDateOut.Left = 4.0055F;
            this.lblDateOut.Name = "lblDateOut";
            this.lblDateOut.Style = "font-size: 8pt";
            this.lblDateOut.Text = "Date Out";
            this.lblDateOut.Top = 0.02F;
            this.lblDateOut.Width = 0.802F;
            // 
            // lblWONo
            // 
            this.lblWONo.Height = 0.15F;
            this.lblWONo.Left = 4.8075F;
            this.lblWONo.Name = "lblWONo";
            this.lblWONo.Style = "font-size: 8pt";
            this.lblWONo.Text = "WO No.";
            this.lblWONo.Top = 0.02F;
            this.lblWONo.Width = 0.802F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.15F;
            this.lblType.Left = 5.6095F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt";
            this.lblType.Text = "Type";
            this.lblType.Top = 0.02F;
            this.lblType.Width = 0.6559996F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 6.2655F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.437F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCustomer,
            this.txtType,
            this.txtWONo,
            this.txtDateOut,
            this.txtSchedOut,
            this.txtSchedIn,
            this.txtArrived,
            this.txtServiceItem,
            this.line1,
            this.lblGLCode,
            this.lblHours,
            this.lblFlagged,
            this.lblDiff,
            this.line2});
            this.groupHeader1.DataField = "WorkOrderNumber";
            this.groupHeader1.Height = 0.4687499F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 6.265F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.437F;
            // 
            // txtType
            // 
            this.txtType.CanGrow = false;
            this.txtType.DataField = "WOType";
            this.txtType.Height = 0.15F;
            this.txtType.Left = 5.609001F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "Type";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.6559996F;
            // 
            // txtWONo
            // 
            this.txtWONo.CanGrow = false;
            this.txtWONo.DataField = "WorkOrderNumber";
            this.txtWONo.Height = 0.15F;
            this.txtWONo.Left = 4.807F;
            this.txtWONo.Name = "txtWONo";
            this.txtWONo.Style = "font-size: 8pt";
            this.txtWONo.Text = "WO No.";
            this.txtWONo.Top = 0F;
            this.txtWONo.Width = 0.802F;
            // 
            // txtDateOut
            // 
            this.txtDateOut.CanGrow = false;
            this.txtDateOut.DataField = "Delivered";
            this.txtDateOut.Height = 0.15F;
            this.txtDateOut.Left = 4.005F;
            this.txtDateOut.Name = "txtDateOut";
            this.txtDateOut.Style = "font-size: 8pt";
            this.txtDateOut.Text = "Date Out";
            this.txtDateOut.Top = 0F;
            this.txtDateOut.Width = 0.802F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.15F;
            this.txtSchedOut.Left = 3.203F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.802F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.15F;
            this.txtSchedIn.Left = 2.401F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "Sched In";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.802F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.15F;
            this.txtArrived.Left = 1.599F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.802F;
            // 
            // txtServiceItem
            // 
            this.txtServiceItem.CanGrow = false;
            this.txtServiceItem.DataField = "ServiceItemDescriptionL1";
            this.txtServiceItem.Height = 0.15F;
            this.txtServiceItem.Left = 0.297F;
            this.txtServiceItem.Name = "txtServiceItem";
            this.txtServiceItem.Style = "font-size: 8pt";
            this.txtServiceItem.Text = "Service Item";
            this.txtServiceItem.Top = 7.450581E-09F;
            this.txtServiceItem.Width = 1.302F;
            // 
            // line1
            // 
            this.line1.Height = 0.002000004F;
            this.line1.Left = 0.3020833F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.19F;
            this.line1.Width = 7.399917F;
            this.line1.X1 = 7.702F;
            this.line1.X2 = 0.3020833F;
            this.line1.Y1 = 0.192F;
            this.line1.Y2 = 0.19F;
            // 
            // lblGLCode
            // 
            this.lblGLCode.Height = 0.15F;
            this.lblGLCode.Left = 3.531F;
            this.lblGLCode.Name = "lblGLCode";
            this.lblGLCode.Style = "font-size: 8pt";
            this.lblGLCode.Text = "GL Code";
            this.lblGLCode.Top = 0.25F;
            this.lblGLCode.Width = 0.7189998F;
            // 
            // lblHours
            // 
            this.lblHours.Height = 0.15F;
            this.lblHours.Left = 4.25F;
            this.lblHours.Name = "lblHours";
            this.lblHours.Style = "font-size: 8pt; text-align: right";
            this.lblHours.Text = "Hours";
            this.lblHours.Top = 0.25F;
            this.lblHours.Width = 0.5580002F;
            // 
            // lblFlagged
            // 
            this.lblFlagged.Height = 0.15F;
            this.lblFlagged.Left = 4.808F;
            this.lblFlagged.Name = "lblFlagged";
            this.lblFlagged.Style = "font-size: 8pt; text-align: right";
            this.lblFlagged.Text = "Flagged";
            this.lblFlagged.Top = 0.25F;
            this.lblFlagged.Width = 0.8010002F;
            // 
            // lblDiff
            // 
            this.lblDiff.Height = 0.15F;
            this.lblDiff.Left = 5.61F;
            this.lblDiff.Name = "lblDiff";
            this.lblDiff.Style = "font-size: 8pt; text-align: right";
            this.lblDiff.Text = "Diff";
            this.lblDiff.Top = 0.25F;
            this.lblDiff.Width = 0.8009999F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 3.53125F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.44F;
            this.line2.Width = 2.87975F;
            this.line2.X1 = 6.411F;
            this.line2.X2 = 3.53125F;
            this.line2.Y1 = 0.44F;
            this.line2.Y2 = 0.44F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupHours,
            this.txtGroupFlagged,
            this.txtGroupDiff,
            this.lblTotals});
            this.groupFooter1.Height = 0.2916667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txtGroupHours
            // 
            this.txtGroupHours.DataField = "GLActQty";
            this.txtGroupHours.Height = 0.15F;
            this.txtGroupHours.Left = 4.25F;
            this.txtGroupHours.Name = "txtGroupHours";
            this.txtGroupHours.OutputFormat = resources.GetString("txtGroupHours.OutputFormat");
            this.txtGroupHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupHours.SummaryGroup = "groupHeader1";
            this.txtGroupHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupHours.Text = "Hours";
            this.txtGroupHours.Top = 0F;
            this.txtGroupHours.Width = 0.5580002F;
            // 
            // txtGroupFlagged
            // 
            this.txtGroupFlagged.DataField = "HrsFlagged";
            this.txtGroupFlagged.Height = 0.15F;
            this.txtGroupFlagged.Left = 4.808F;
            this.txtGroupFlagged.Name = "txtGroupFlagged";
            this.txtGroupFlagged.OutputFormat = resources.GetString("txtGroupFlagged.OutputFormat");
            this.txtGroupFlagged.Style = "font-size: 8pt; text-align: right";
            this.txtGroupFlagged.SummaryGroup = "groupHeader1";
            this.txtGroupFlagged.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupFlagged.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupFlagged.Text = "Flagged";
            this.txtGroupFlagged.Top = 0F;
            this.txtGroupFlagged.Width = 0.8009999F;
            // 
            // txtGroupDiff
            // 
            this.txtGroupDiff.DataField = "Diff";
            this.txtGroupDiff.Height = 0.15F;
            this.txtGroupDiff.Left = 5.61F;
            this.txtGroupDiff.Name = "txtGroupDiff";
            this.txtGroupDiff.OutputFormat = resources.GetString("txtGroupDiff.OutputFormat");
            this.txtGroupDiff.Style = "font-size: 8pt; text-align: right";
            this.txtGroupDiff.SummaryGroup = "groupHeader1";
            this.txtGroupDiff.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupDiff.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupDiff.Text = "Diff";
            this.txtGroupDiff.Top = 0F;
            this.txtGroupDiff.Width = 0.8009999F;
            // 
            // lblTotals
            // 
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 3.531F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 8pt";
            this.lblTotals.Text = "Totals";
            this.lblTotals.Top = 0F;
            this.lblTotals.Width = 0.719F;
            // 
            // srUnderFlaggedLabor
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.srUnderFlaggedLabor_DataInitialize);
            this.NoData += new System.EventHandler(this.srUnderFlaggedLabor_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlagged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlagged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupFlagged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private void srUnderFlaggedLabor_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // langService is only created here. Every Format handler calls it, so they rely on
                // DataInitialize having run first. If this block throws, the error is passed on
                // to the code running the report.
                langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // The query takes the settings as they stand when the report starts to run, not
                // when it was constructed.
                dtReportData = db.Labor_UnderFlaggedLabor(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Employee);
                // The filter must be set before ToTable, because ToTable copies only the rows that
                // the view currently shows.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // Binding a new table means that changes to dtReportData after this point do not
                // reach the report.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void srUnderFlaggedLabor_NoData(object sender, EventArgs e)
        {
            try
            {
                // NoData fires when the bound table has no rows. Cancelling stops this subreport
                // instead of printing empty sections.
                this.Cancel();
            }
            catch (Exception ex)
            {
            }
        }
    }
}
