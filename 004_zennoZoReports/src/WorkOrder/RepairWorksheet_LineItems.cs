/*
 * Builds a tabular report of the line items for one entry number. When the engine raises
 * DataInitialize, the handler creates a language service and a repository from ConnectionString,
 * loads a DataTable of line items as the data source and zeroes the page margins. The header's
 * Format event fills the column headings with localized strings. Each detail row's Format event
 * rewrites the hours and status cells from that row's fields, and BeforePrint passes the row to
 * ReportFormatHelper. The footer shows grand totals of both hour columns unless ShowTotals is
 * false. The later handlers use langService from DataInitialize, and every handler logs exceptions
 * to ErrorLog instead of rethrowing them.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Data;
using System.Windows.Forms;

namespace zennoZo.Reports.WorkOrder
{
    public class RepairWorksheet_LineItems : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Set only in DataInitialize. If creating it fails, the header and detail handlers throw
        /// on it, and their catch blocks log the error.
        /// </summary>
        torbeLia.LanguageService langService;
        IReportRepository db;
        DataTable dtLineItem;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtLineNo;
        private DataDynamics.ActiveReports.TextBox txtOperation;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtPartNo;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtLaborType;
        private DataDynamics.ActiveReports.TextBox txtLaborHours;
        private DataDynamics.ActiveReports.TextBox txtRefinishHours;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox Heading_LaborType;
        private DataDynamics.ActiveReports.TextBox Heading_LineNo;
        private DataDynamics.ActiveReports.TextBox Heading_PartNo;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_Operation;
        private DataDynamics.ActiveReports.TextBox Heading_Type;
        private DataDynamics.ActiveReports.TextBox Heading_RefinishHours;
        private DataDynamics.ActiveReports.TextBox Heading_LaborHours;
        private DataDynamics.ActiveReports.TextBox Heading_Status;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtLaborHoursTotals;
        private DataDynamics.ActiveReports.TextBox txtRefinishHoursTotals;

        public string EntryNumber { get; set; }
        public bool ShowTotals { get; set; }

        /// <summary>
        /// Only stores the arguments. The entry number is read later, when DataInitialize loads the
        /// rows.
        /// </summary>
        public RepairWorksheet_LineItems(string entryNumber, bool showTotals)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
            this.ShowTotals = showTotals;
        }

        private void RepairWorksheet_LineItems_DataInitialize(object sender, System.EventArgs eArgs)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // The table's columns must match the names this class binds or reads: LineNo,
                // Operation, Description, PartNo, Type, LaborType, LaborHours, RefinishHours,
                // SupNumber2, SupNumber3 and LabIncl.
                dtLineItem = db.RepairWorksheet_GetLineItems(this.EntryNumber);
                this.DataSource = dtLineItem;

                SetMargins();
            }
            catch (Exception ex)
            {
                // A failure is only logged, so the report still runs, with whatever data source it
                // already had.
                zennoZo.ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetMargins()
        {
            // Fix the margins, regardless of what the default margins may be.
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        /// <summary>
        /// If one lookup throws, the headings after it are not set and keep their designer text,
        /// such as "textBox1".
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                Heading_LineNo.Text = langService.GetString("Line_No");
                Heading_Operation.Text = langService.GetString("Operation");
                Heading_Description.Text = langService.GetString("Description");
                Heading_PartNo.Text = langService.GetString("Part_No");
                Heading_Type.Text = langService.GetString("Type");
                Heading_LaborType.Text = langService.GetString("Labor_Type");
                Heading_LaborHours.Text = langService.GetString("Labor_Hours");
                Heading_RefinishHours.Text = langService.GetString("Refinish_Hours");
                Heading_Status.Text = langService.GetString("Status");
            }
            catch (Exception ex)
            {
                zennoZo.ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Runs once per row before it is laid out. Each hours cell starts with its bound value,
        /// formatted by OutputFormat, and this handler overrides it.
        /// </summary>
        private void detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // A failed TryParse also sets the out value to 0, so an unparseable hours value
                // counts as zero in the blanking checks at the end.
                double sngLaborHours = 0;
                if (double.TryParse((this.Fields["LaborHours"].Value).ToString(), out sngLaborHours))
                {
                    int intSupNum2 = 0;
                    int.TryParse((this.Fields["SupNumber2"].Value).ToString(), out intSupNum2);
                    if (intSupNum2 != 0)
                    {
                        // Example: LaborHours "1.5" with SupNumber2 "2" shows GetString("s") + "
                        // 1.5". If SupNumber2 is 0 or not an integer, the bound formatted value
                        // stays.
                        txtLaborHours.Text = langService.GetString("s") + " " + sngLaborHours;
                    }
                }

                double sngRefinishHours = 0;
                if (double.TryParse((this.Fields["RefinishHours"].Value).ToString(), out sngRefinishHours))
                {
                    int intSupNum3 = 0;
                    int.TryParse((this.Fields["SupNumber3"].Value).ToString(), out intSupNum3);
                    if (intSupNum3 != 0)
                    {
                        txtRefinishHours.Text = langService.GetString("s") + " " + sngRefinishHours;
                    }
                }

                bool blnLabIncl = false;
                // txtStatus has no DataField, so only this block sets its text. If LabIncl does
                // not parse as a bool, the text is left unchanged.
                if (bool.TryParse((this.Fields["LabIncl"].Value).ToString(), out blnLabIncl))
                {
                    if (blnLabIncl)
                    {
                        txtStatus.Text = "Lab Incl.";
                    }
                    else
                    {
                        txtStatus.Text = "";
                    }
                }
                // A zero hours value is blanked unless the cell text now contains a lowercase "s".
                // The text can contain one after the prefix above is written.
                if ((sngLaborHours == 0) && !txtLaborHours.Text.Contains("s"))
                {
                    txtLaborHours.Text = "";
                }
                if ((sngRefinishHours == 0) && !txtRefinishHours.Text.Contains("s"))
                {
                    txtRefinishHours.Text = "";
                }
            }
            catch (Exception ex)
            {
                zennoZo.ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        /// <summary>
        /// Runs after detail_Format, so it sees the cell text as rewritten for this row.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            ReportFormatHelper.SetRowHeight(this.detail);
        }

        /// <summary>
        /// The two total boxes are GrandTotal summaries bound to LaborHours and RefinishHours. When
        /// ShowTotals is true, they keep their default visibility.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                if(this.ShowTotals == false)
                {
                    txtLaborHoursTotals.Visible = false;
                    txtRefinishHoursTotals.Visible = false;
                }
            }
            
            catch (Exception ex)
            {
                zennoZo.ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each heading shares Left and Width with its detail cell so the columns
        /// line up, for example Labor Hours at 5.837 with width 0.708. The OutputFormat strings
        /// come from the class's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.WorkOrder.RepairWorksheet_LineItems));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOperation = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborType = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.txtRefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_LaborType = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LineNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_PartNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Operation = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
            this.Heading_RefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LaborHours = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Status = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtLaborHoursTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtRefinishHoursTotals = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Operation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_RefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHoursTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineNo,
            this.txtOperation,
            this.txtDescription,
            this.txtPartNo,
            this.txtType,
            this.txtLaborType,
            this.txtLaborHours,
            this.txtRefinishHours,
            this.txtStatus});
            this.detail.Height = 0.1875001F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            //
            // txtLineNo
            //
            this.txtLineNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNo.DataField = "LineNo";
            this.txtLineNo.Height = 0.2F;
            this.txtLineNo.Left = 0.3124996F;
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Style = "font-size: 8pt";
            this.txtLineNo.Text = "textBox1";
            this.txtLineNo.Top = 0F;
            this.txtLineNo.Width = 0.469F;
            //
            // txtOperation
            //
            this.txtOperation.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOperation.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOperation.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOperation.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOperation.DataField = "Operation";
            this.txtOperation.Height = 0.2F;
            this.txtOperation.Left = 0.7814996F;
            this.txtOperation.Name = "txtOperation";
            this.txtOperation.Style = "font-size: 8pt";
            this.txtOperation.Text = "textBox2";
            this.txtOperation.Top = 0F;
            this.txtOperation.Width = 1.198F;
            //
            // txtDescription
            //
            this.txtDescription.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.2F;
            this.txtDescription.Left = 1.9795F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "textBox3";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.858F;
            //
            // txtPartNo
            //
            this.txtPartNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNo.DataField = "PartNo";
            this.txtPartNo.Height = 0.2F;
            this.txtPartNo.Left = 3.8375F;
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.Style = "font-size: 8pt";
            this.txtPartNo.Text = "textBox4";
            this.txtPartNo.Top = 0F;
            this.txtPartNo.Width = 1.254F;
            //
            // txtType
            //
            this.txtType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.DataField = "Type";
            this.txtType.Height = 0.2F;
            this.txtType.Left = 5.0915F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "textBox5";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.3699999F;
            //
            // txtLaborType
            //
            this.txtLaborType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborType.DataField = "LaborType";
            this.txtLaborType.Height = 0.2F;
            this.txtLaborType.Left = 5.4615F;
            this.txtLaborType.Name = "txtLaborType";
            this.txtLaborType.Style = "font-size: 8pt";
            this.txtLaborType.Text = "textBox6";
            this.txtLaborType.Top = 0F;
            this.txtLaborType.Width = 0.3699999F;
            //
            // txtLaborHours
            //
            this.txtLaborHours.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborHours.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborHours.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborHours.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLaborHours.DataField = "LaborHours";
            this.txtLaborHours.Height = 0.2F;
            this.txtLaborHours.Left = 5.837F;
            this.txtLaborHours.Name = "txtLaborHours";
            this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
            this.txtLaborHours.Style = "font-size: 8pt";
            this.txtLaborHours.Text = "textBox7";
            this.txtLaborHours.Top = 0F;
            this.txtLaborHours.Width = 0.7080002F;
            //
            // txtRefinishHours
            //
            this.txtRefinishHours.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRefinishHours.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRefinishHours.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRefinishHours.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRefinishHours.DataField = "RefinishHours";
            this.txtRefinishHours.Height = 0.2F;
            this.txtRefinishHours.Left = 6.545F;
            this.txtRefinishHours.Name = "txtRefinishHours";
            this.txtRefinishHours.OutputFormat = resources.GetString("txtRefinishHours.OutputFormat");
            this.txtRefinishHours.Style = "font-size: 8pt";
            this.txtRefinishHours.Text = "textBox8";
            this.txtRefinishHours.Top = 0F;
            this.txtRefinishHours.Width = 0.7080002F;
            //
            // txtStatus
            //
            this.txtStatus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStatus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStatus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStatus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStatus.Height = 0.2F;
            this.txtStatus.Left = 7.253F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "textBox9";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.7240009F;
            //
            // reportHeader1
            //
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_LaborType,
            this.Heading_LineNo,
            this.Heading_PartNo,
            this.Heading_Description,
            this.Heading_Operation,
            this.Heading_Type,
            this.Heading_RefinishHours,
            this.Heading_LaborHours,
            this.Heading_Status});
            this.reportHeader1.Height = 0.375F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            //
            // Heading_LaborType
            //
            this.Heading_LaborType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborType.Height = 0.385F;
            this.Heading_LaborType.Left = 5.461F;
            this.Heading_LaborType.Name = "Heading_LaborType";
            this.Heading_LaborType.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_LaborType.Text = "textBox6";
            this.Heading_LaborType.Top = 0F;
            this.Heading_LaborType.Width = 0.3699999F;
            //
            // Heading_LineNo
            //
            this.Heading_LineNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LineNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LineNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LineNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LineNo.Height = 0.385F;
            this.Heading_LineNo.Left = 0.3120007F;
            this.Heading_LineNo.Name = "Heading_LineNo";
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_LineNo.Text = "textBox1";
            this.Heading_LineNo.Top = 0F;
            this.Heading_LineNo.Width = 0.469F;
            //
            // Heading_PartNo
            //
            this.Heading_PartNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_PartNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_PartNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_PartNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_PartNo.Height = 0.385F;
            this.Heading_PartNo.Left = 3.837002F;
            this.Heading_PartNo.Name = "Heading_PartNo";
            this.Heading_PartNo.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_PartNo.Text = "textBox4";
            this.Heading_PartNo.Top = 0F;
            this.Heading_PartNo.Width = 1.254F;
            //
            // Heading_Description
            //
            this.Heading_Description.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Description.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Description.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Description.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Description.Height = 0.385F;
            this.Heading_Description.Left = 1.979F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "textBox3";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.858F;
            //
            // Heading_Operation
            //
            this.Heading_Operation.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Operation.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Operation.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Operation.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Operation.Height = 0.385F;
            this.Heading_Operation.Left = 0.781F;
            this.Heading_Operation.Name = "Heading_Operation";
            this.Heading_Operation.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Operation.Text = "textBox2";
            this.Heading_Operation.Top = 0F;
            this.Heading_Operation.Width = 1.198F;
            //
            // Heading_Type
            //
            this.Heading_Type.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Type.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Type.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Type.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Type.Height = 0.385F;
            this.Heading_Type.Left = 5.091001F;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Type.Text = "textBox5";
            this.Heading_Type.Top = 0F;
            this.Heading_Type.Width = 0.3699999F;
            //
            // Heading_RefinishHours
            //
            this.Heading_RefinishHours.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_RefinishHours.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_RefinishHours.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_RefinishHours.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_RefinishHours.Height = 0.385F;
            this.Heading_RefinishHours.Left = 6.545F;
            this.Heading_RefinishHours.Name = "Heading_RefinishHours";
            this.Heading_RefinishHours.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_RefinishHours.Text = "textBox8";
            this.Heading_RefinishHours.Top = 0F;
            this.Heading_RefinishHours.Width = 0.7080002F;
            //
            // Heading_LaborHours
            //
            this.Heading_LaborHours.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborHours.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborHours.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborHours.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_LaborHours.Height = 0.385F;
            this.Heading_LaborHours.Left = 5.837F;
            this.Heading_LaborHours.Name = "Heading_LaborHours";
            this.Heading_LaborHours.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_LaborHours.Text = "textBox7";
            this.Heading_LaborHours.Top = 0F;
            this.Heading_LaborHours.Width = 0.7080002F;
            //
            // Heading_Status
            //
            this.Heading_Status.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Status.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Status.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Status.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Heading_Status.Height = 0.385F;
            this.Heading_Status.Left = 7.253F;
            this.Heading_Status.Name = "Heading_Status";
            this.Heading_Status.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Status.Text = "textBox9";
            this.Heading_Status.Top = 0F;
            this.Heading_Status.Width = 0.7240009F;
            //
            // reportFooter1
            //
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLaborHoursTotals,
            this.txtRefinishHoursTotals});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            //
            // txtLaborHoursTotals
            //
            this.txtLaborHoursTotals.DataField = "LaborHours";
            this.txtLaborHoursTotals.Height = 0.2F;
            this.txtLaborHoursTotals.Left = 5.815F;
            this.txtLaborHoursTotals.Name = "txtLaborHoursTotals";
            this.txtLaborHoursTotals.OutputFormat = resources.GetString("txtLaborHoursTotals.OutputFormat");
            this.txtLaborHoursTotals.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.txtLaborHoursTotals.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtLaborHoursTotals.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLaborHoursTotals.Text = "textBox19";
            this.txtLaborHoursTotals.Top = 0.025F;
            this.txtLaborHoursTotals.Width = 0.725F;
            //
            // txtRefinishHoursTotals
            //
            this.txtRefinishHoursTotals.DataField = "RefinishHours";
            this.txtRefinishHoursTotals.Height = 0.2F;
            this.txtRefinishHoursTotals.Left = 6.540001F;
            this.txtRefinishHoursTotals.Name = "txtRefinishHoursTotals";
            this.txtRefinishHoursTotals.OutputFormat = resources.GetString("txtRefinishHoursTotals.OutputFormat");
            this.txtRefinishHoursTotals.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.txtRefinishHoursTotals.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRefinishHoursTotals.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRefinishHoursTotals.Text = "textBox20";
            this.txtRefinishHoursTotals.Top = 0.025F;
            this.txtRefinishHoursTotals.Width = 0.707F;
            //
            // RepairWorksheet_LineItems
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
            "normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.RepairWorksheet_LineItems_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Operation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_RefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHoursTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
