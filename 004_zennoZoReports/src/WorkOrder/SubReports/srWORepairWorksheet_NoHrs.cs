/*
 * Renders one work order's repair line items as a subreport with no hours column, one detail row
 * per line, followed by a footer legend and optional notes. The constructor stores the work order
 * key and the notes flag. ReportStart then opens a repository and a language service from the
 * shared connection settings and binds the line items table. For each row, detail_Format sets the
 * supplemented-line marker, bold or regular fonts and the localized labor-included status, while
 * reportFooter1_Format localizes the footer labels.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder.SubReports
{
    public class srWORepairWorksheet_NoHrs : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Created in ReportStart; detail_Format and reportFooter1_Format call it, so they depend
        /// on ReportStart having run first.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        private string WorkOrder;
        private bool ShowNotes;

        /// <summary>
        /// Only stores the arguments; no database work happens until the report starts running.
        /// </summary>
        public srWORepairWorksheet_NoHrs(string workOrder, bool showNotes)
        {
            InitializeComponent();

            WorkOrder = workOrder;
            ShowNotes = showNotes;
        }

        private void srWORepairWorksheet_NoHrs_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server
                 , ConnectionString.database
                 , ConnectionString.user
                 , ConnectionString.password);

                langService = new torbeLia.LanguageService(ConnectionString.server
                 , ConnectionString.database
                 , ConnectionString.user
                 , ConnectionString.password);

                // WorkOrder is the only value passed to the query.
                System.Data.DataTable dt = db.WorkOrder_RepairWorksheet_LineItems(WorkOrder);

                // ToTable builds a new DataTable from the view's rows, and the report binds to
                // that table.
                this.DataSource = dt.DefaultView.ToTable();
            }
            catch (Exception ex)
            {
                // A failure opening either service or running the query propagates to whoever runs
                // the report.
                throw;
            }
        }

        private void srWORepairWorksheet_NoHrs_NoData(object sender, EventArgs e)
        {
            try
            {
                // When the query returns no rows, this cancels the report so it renders nothing;
                // any error from Cancel is ignored.
                this.Cancel();
            }
            catch (Exception ex)
            {

            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // HasSup and LabIncl are compared as 1; any other value, including zero, takes the
                // regular branch. A null HasSup counts as 0, while a non-numeric value throws and
                // leaves the row formatted as the previous row left it.
                if (!Convert.IsDBNull(this.Fields["HasSup"].Value) && Convert.ToInt16(this.Fields["HasSup"].Value) == 1)
                {
                    // The same text box instances are reused for every detail row. Text already
                    // holds this row's LineNumber from its DataField when Format runs, so the
                    // marker is prepended to the bound value, e.g. 3 becomes "* 3".
                    txtLineNo.Text = "* " + txtLineNo.Text;
                    txtLineNo.Font = new System.Drawing.Font(txtLineNo.Font, System.Drawing.FontStyle.Bold);
                    txtOperation.Font = new System.Drawing.Font(txtOperation.Font, System.Drawing.FontStyle.Bold);
                    txtDescription.Font = new System.Drawing.Font(txtDescription.Font, System.Drawing.FontStyle.Bold);
                    txtPartNo.Font = new System.Drawing.Font(txtPartNo.Font, System.Drawing.FontStyle.Bold);
                    txtType.Font = new System.Drawing.Font(txtType.Font, System.Drawing.FontStyle.Bold);
                    txtLaborCode.Font = new System.Drawing.Font(txtLaborCode.Font, System.Drawing.FontStyle.Bold);
                    txtStatus.Font = new System.Drawing.Font(txtStatus.Font, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    // Resets every column to regular, because the reused controls otherwise keep
                    // the bold font a previous supplemented row gave them.
                    txtLineNo.Font = new System.Drawing.Font(txtLineNo.Font, System.Drawing.FontStyle.Regular);
                    txtOperation.Font = new System.Drawing.Font(txtOperation.Font, System.Drawing.FontStyle.Regular);
                    txtDescription.Font = new System.Drawing.Font(txtDescription.Font, System.Drawing.FontStyle.Regular);
                    txtPartNo.Font = new System.Drawing.Font(txtPartNo.Font, System.Drawing.FontStyle.Regular);
                    txtType.Font = new System.Drawing.Font(txtType.Font, System.Drawing.FontStyle.Regular);
                    txtLaborCode.Font = new System.Drawing.Font(txtLaborCode.Font, System.Drawing.FontStyle.Regular);
                    txtStatus.Font = new System.Drawing.Font(txtStatus.Font, System.Drawing.FontStyle.Regular);
                }

                //If the line is a labor included item, then indicate it on the status
                if (Convert.ToInt16(this.Fields["LabIncl"].Value) == 1)
                {
                    txtStatus.Text = langService.GetString("Lab_Incl");
                }
                else
                {
                    // Clearing is needed because txtStatus has no DataField, so it would otherwise
                    // show the previous row's label or its designer text "Status".
                    txtStatus.Text = "";
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // The "* " prefix matches the marker detail_Format puts on supplemented line
                // numbers, so this label is the legend for it.
                lblSupplementedLines.Text = "* " + langService.GetString("Supplemented_Lines");

                // The notes label and box are hidden in the designer, so they appear only when
                // ShowNotes is true.
                if (ShowNotes)
                {
                    lblNotes.Text = langService.GetString("Notes");
                    lblNotes.Visible = true;
                    txtNotes.Visible = true;
                }
            }
            catch (Exception ex)
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtLineNo;
        private DataDynamics.ActiveReports.TextBox txtOperation;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtPartNo;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtLaborCode;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox lblSupplementedLines;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        /// <summary>
        /// The eight cross-section lines start in the zero-height report header and run down to the
        /// footer, drawing the column dividers. Each Left falls in a gap between detail columns,
        /// e.g. 0.47675 lies between txtLineNo ending at 0.433 (0.12 + 0.313) and txtOperation
        /// starting at 0.516.
        /// </summary>
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblNotes;
        private DataDynamics.ActiveReports.TextBox txtNotes;

        /// <summary>
        /// Lays out a non-master report on 8.5 by 11 inch paper, whose PrintWidth of about 8.0
        /// equals 8.5 minus the 0.25 left and right margins. Every detail box is 0.15 high with
        /// CanGrow off, so long text does not enlarge its row.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWORepairWorksheet_NoHrs));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOperation = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborCode = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.lblSupplementedLines = new DataDynamics.ActiveReports.TextBox();
            this.lblNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtNotes = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplementedLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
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
            this.txtLaborCode,
            this.txtStatus,
            this.line1});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLineNo
            // 
            this.txtLineNo.CanGrow = false;
            this.txtLineNo.DataField = "LineNumber";
            this.txtLineNo.Height = 0.15F;
            this.txtLineNo.Left = 0.12F;
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtLineNo.Text = "Line No";
            this.txtLineNo.Top = 5.960464E-08F;
            this.txtLineNo.Width = 0.3130009F;
            // 
            // txtOperation
            // 
            this.txtOperation.CanGrow = false;
            this.txtOperation.DataField = "Operation2";
            this.txtOperation.Height = 0.15F;
            this.txtOperation.Left = 0.5160002F;
            this.txtOperation.Name = "txtOperation";
            this.txtOperation.Style = "font-size: 8pt; font-weight: normal";
            this.txtOperation.Text = "Operation";
            this.txtOperation.Top = 5.960464E-08F;
            this.txtOperation.Width = 0.7710008F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 1.37F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 5.960464E-08F;
            this.txtDescription.Width = 1.573001F;
            // 
            // txtPartNo
            // 
            this.txtPartNo.CanGrow = false;
            this.txtPartNo.DataField = "PartNumber";
            this.txtPartNo.Height = 0.15F;
            this.txtPartNo.Left = 3.026001F;
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.Style = "font-size: 8pt; font-weight: normal";
            this.txtPartNo.Text = "Part No.";
            this.txtPartNo.Top = 5.960464E-08F;
            this.txtPartNo.Width = 1.260001F;
            // 
            // txtType
            // 
            this.txtType.CanGrow = false;
            this.txtType.DataField = "Type";
            this.txtType.Height = 0.15F;
            this.txtType.Left = 4.369001F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt; font-weight: normal";
            this.txtType.Text = "Type";
            this.txtType.Top = 5.960464E-08F;
            this.txtType.Width = 0.9480008F;
            // 
            // txtLaborCode
            // 
            this.txtLaborCode.CanGrow = false;
            this.txtLaborCode.DataField = "GLCode2";
            this.txtLaborCode.Height = 0.15F;
            this.txtLaborCode.Left = 5.536F;
            this.txtLaborCode.Name = "txtLaborCode";
            this.txtLaborCode.Style = "font-size: 8pt; font-weight: normal";
            this.txtLaborCode.Text = "Code";
            this.txtLaborCode.Top = 0F;
            this.txtLaborCode.Width = 0.3440008F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 6.152F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 1.750499F;
            // 
            // line1
            // 
            this.line1.Height = 0.0004166663F;
            this.line1.Left = 0.03075F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 5.960464E-08F;
            this.line1.Width = 7.938334F;
            this.line1.X1 = 0.03075F;
            this.line1.X2 = 7.969084F;
            this.line1.Y1 = 0.0004167259F;
            this.line1.Y2 = 5.960464E-08F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.crossSectionLine9});
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 8.410215E-05F;
            this.crossSectionLine2.Left = 5.36775F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0.8957502F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0.0002501011F;
            this.crossSectionLine3.Left = 6.088F;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0.896F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 5.960464E-08F;
            this.crossSectionLine4.Left = 4.33675F;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0.89575F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 5.960464E-08F;
            this.crossSectionLine5.Left = 2.99375F;
            this.crossSectionLine5.LineWeight = 1F;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0.89575F;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 5.960464E-08F;
            this.crossSectionLine6.Left = 1.33775F;
            this.crossSectionLine6.LineWeight = 1F;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0.8957502F;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 5.960464E-08F;
            this.crossSectionLine7.Left = 0.47675F;
            this.crossSectionLine7.LineWeight = 1F;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0.8957502F;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 8.326768E-05F;
            this.crossSectionLine8.Left = 7.96875F;
            this.crossSectionLine8.LineWeight = 1F;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0.8958334F;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 8.332729E-05F;
            this.crossSectionLine9.Left = 0.03075F;
            this.crossSectionLine9.LineWeight = 1F;
            this.crossSectionLine9.Name = "crossSectionLine9";
            this.crossSectionLine9.Top = 0.8958334F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.lblSupplementedLines,
            this.lblNotes,
            this.txtNotes});
            this.reportFooter1.Height = 0.8475F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.15F;
            this.shape2.Left = 0.03074998F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 5.960464E-08F;
            this.shape2.Width = 7.938F;
            // 
            // lblSupplementedLines
            // 
            this.lblSupplementedLines.Height = 0.15F;
            this.lblSupplementedLines.Left = 0.13175F;
            this.lblSupplementedLines.Name = "lblSupplementedLines";
            this.lblSupplementedLines.Style = "font-size: 7pt; font-weight: bold; text-align: left";
            this.lblSupplementedLines.Text = "* Supplemented Lines";
            this.lblSupplementedLines.Top = 5.960464E-08F;
            this.lblSupplementedLines.Width = 2.905F;
            // 
            // lblNotes
            // 
            this.lblNotes.Height = 0.15F;
            this.lblNotes.Left = 0.031F;
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Style = "font-size: 8pt; font-weight: bold";
            this.lblNotes.Text = "Notes";
            this.lblNotes.Top = 0.302F;
            this.lblNotes.Visible = false;
            this.lblNotes.Width = 1.156F;
            // 
            // txtNotes
            // 
            this.txtNotes.DataField = "InternalNotes";
            this.txtNotes.Height = 0.3F;
            this.txtNotes.Left = 0.031F;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Style = "font-size: 8pt; font-weight: normal";
            this.txtNotes.Text = "Notes";
            this.txtNotes.Top = 0.452F;
            this.txtNotes.Visible = false;
            this.txtNotes.Width = 7.552F;
            // 
            // srWORepairWorksheet_NoHrs
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.000334F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.srWORepairWorksheet_NoHrs_ReportStart);
            this.NoData += new System.EventHandler(this.srWORepairWorksheet_NoHrs_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplementedLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
