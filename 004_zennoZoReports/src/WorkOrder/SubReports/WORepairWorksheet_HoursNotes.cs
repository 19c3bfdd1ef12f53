/*
 * Builds a small report listing a work order's labor hours by kind, with an optional notes block
 * in its footer. The constructor stores the work order key and the notes flag. At report start a
 * repository query returns a row; each hour column that is neither null nor zero becomes a row of
 * a three-column table, which becomes the data source, and the notes text is kept in a field. The
 * header and footer format handlers then replace the captions with strings from the language
 * service created at start. The footer shows the notes only when the flag was set, and with no
 * detail rows the report cancels itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;

namespace zennoZo.Reports.WorkOrder.SubReports
{
    /// <summary>
    /// Summary description for WORepairWorksheet_HoursNotes.
    /// </summary>
    public class WORepairWorksheet_HoursNotes : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtHours;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblHours;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.TextBox lblNotes;
        private DataDynamics.ActiveReports.TextBox txtNotes;

        /// <summary>
        /// langService and db stay null until ReportStart assigns them; the header and footer
        /// handlers read langService, so they rely on ReportStart running first.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// WorkOrder is the key passed to the repository query, ShowNotes gates the footer, and
        /// InternalNotes carries the notes text from ReportStart to the footer handler.
        /// </summary>
        private string WorkOrder;
        private bool ShowNotes;
        private string InternalNotes;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each header caption shares Left and Width with its detail textbox so the columns line up
        /// (for example, Hours starts at 1.772 and is 0.489 wide), and the cross-section lines at
        /// 0.546 and 1.742 fall in the gaps between columns; the notes controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WORepairWorksheet_HoursNotes));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblHours = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtHours = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.lblNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtNotes = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtType,
            this.txtDescription,
            this.txtHours});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            // 
            // lblType
            // 
            this.lblType.Height = 0.15F;
            this.lblType.Left = 0.1099999F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold";
            this.lblType.Text = "Type";
            this.lblType.Top = 0.02F;
            this.lblType.Width = 0.406F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblType,
            this.lblDescription,
            this.lblHours,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2});
            this.reportHeader1.Height = 0.2F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNotes,
            this.txtNotes});
            this.reportFooter1.Height = 0.7395834F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 0.566F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.02F;
            this.lblDescription.Width = 1.156F;
            // 
            // lblHours
            // 
            this.lblHours.Height = 0.15F;
            this.lblHours.Left = 1.772F;
            this.lblHours.Name = "lblHours";
            this.lblHours.Style = "font-size: 8pt; font-weight: bold";
            this.lblHours.Text = "Hours";
            this.lblHours.Top = 0.02000001F;
            this.lblHours.Width = 0.489F;
            // 
            // txtType
            // 
            this.txtType.DataField = "Type";
            this.txtType.Height = 0.1979167F;
            this.txtType.Left = 0.1099999F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "Type";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.4060001F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.1979167F;
            this.txtDescription.Left = 0.5659997F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.156F;
            // 
            // txtHours
            // 
            this.txtHours.DataField = "Hours";
            this.txtHours.Height = 0.1979167F;
            this.txtHours.Left = 1.772F;
            this.txtHours.Name = "txtHours";
            this.txtHours.OutputFormat = resources.GetString("txtHours.OutputFormat");
            this.txtHours.Style = "font-size: 8pt";
            this.txtHours.Text = "Hours";
            this.txtHours.Top = 1.490116E-08F;
            this.txtHours.Width = 0.489F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.03F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 10F;
            this.shape1.Top = 7.450581E-09F;
            this.shape1.Width = 2.344F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.031F;
            this.crossSectionBox1.Left = 0.02999997F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 2.374F;
            this.crossSectionBox1.Top = 0F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 0.03058334F;
            this.crossSectionLine1.Left = 1.742F;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0.031F;
            this.crossSectionLine2.Left = 0.546F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0F;
            // 
            // lblNotes
            // 
            this.lblNotes.Height = 0.15F;
            this.lblNotes.Left = 0.03F;
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Style = "font-size: 8pt; font-weight: bold";
            this.lblNotes.Text = "Notes";
            this.lblNotes.Top = 0.177F;
            this.lblNotes.Visible = false;
            this.lblNotes.Width = 1.156F;
            // 
            // txtNotes
            // 
            this.txtNotes.Height = 0.3F;
            this.txtNotes.Left = 0.03F;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Style = "font-size: 8pt; font-weight: normal";
            this.txtNotes.Text = "Notes";
            this.txtNotes.Top = 0.327F;
            this.txtNotes.Visible = false;
            this.txtNotes.Width = 7.552F;
            // 
            // WORepairWorksheet_HoursNotes
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WORepairWorksheet_HoursNotes_ReportStart);
            this.NoData += new System.EventHandler(this.WORepairWorksheet_HoursNotes_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        public WORepairWorksheet_HoursNotes(string workOrder, bool showNotes)
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            this.WorkOrder = workOrder;
            this.ShowNotes = showNotes;
            // The empty string is replaced at ReportStart.
            this.InternalNotes = "";
        }

        /// <summary>
        /// Runs before any section formats, so db and langService are set here for the header and
        /// footer handlers. Any failure is passed on to the caller.
        /// </summary>
        private void WORepairWorksheet_HoursNotes_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                DataTable setHoursNotes = db.WorkOrder_RepairWorksheet_HoursNotes(WorkOrder);

                // Columns added by name alone are string columns, so each hours value is stored as
                // the text from ToString.
                DataTable setLabor = new DataTable();    
		        setLabor.Columns.Add("Type");
                setLabor.Columns.Add("Description");
                setLabor.Columns.Add("Hours");
                
                // Only row 0 of the query result is read. An empty result throws here and the
                // catch passes the error on. A null or zero value leaves that kind out of the list.
                if (setHoursNotes.Rows[0]["BodyHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["BodyHours"]) != 0)
                {
                    // The order of these checks sets the row order; for example, BodyHours 2.5
                    // adds the row (GetString("BL"), GetString("Body_Labor"), "2.5").
                    setLabor.Rows.Add(langService.GetString("BL"), langService.GetString("Body_Labor"), setHoursNotes.Rows[0]["BodyHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["RefinishHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["RefinishHours"]) != 0)
                {
                    setLabor.Rows.Add(langService.GetString("RL"), langService.GetString("Refinish_Labor"), setHoursNotes.Rows[0]["RefinishHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["MechHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["MechHours"]) != 0)
                {
                    setLabor.Rows.Add(langService.GetString("ML"), langService.GetString("Mechanical_Labor"), setHoursNotes.Rows[0]["MechHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["FrameHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["FrameHours"]) != 0)
                {
                    setLabor.Rows.Add(langService.GetString("FL"), langService.GetString("Frame_Labor"), setHoursNotes.Rows[0]["FrameHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["StructHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["StructHours"]) != 0)
                {
                    setLabor.Rows.Add(langService.GetString("SL"), langService.GetString("Structural_Labor"), setHoursNotes.Rows[0]["StructHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["GlassHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["GlassHours"]) != 0)
                {
                    setLabor.Rows.Add(langService.GetString("GL"), langService.GetString("Glass_Labor"), setHoursNotes.Rows[0]["GlassHours"].ToString());
                }
                if (setHoursNotes.Rows[0]["OtherHours"] != DBNull.Value && Convert.ToDecimal(setHoursNotes.Rows[0]["OtherHours"]) != 0)
                {
                    // Other labor has no type code, so its Type cell is an empty string.
                    setLabor.Rows.Add("", langService.GetString("Other_Labor"), setHoursNotes.Rows[0]["OtherHours"].ToString());
                }

                // The notes are read whether or not ShowNotes is set; a DBNull value becomes an
                // empty string here.
                InternalNotes = setHoursNotes.Rows[0]["InternalNotes"].ToString();

                // If every hour column was null or zero, the table has no rows and the NoData
                // handler fires.
                this.DataSource = setLabor;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void WORepairWorksheet_HoursNotes_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancelling stops this report so no sections render for a work order without
                // labor hours; any error from Cancel is ignored.
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // This replaces the fixed captions set in InitializeComponent; if langService
                // fails, the designer text stays.
                this.lblType.Text = langService.GetString("Type");
                this.lblDescription.Text = langService.GetString("Description");
                this.lblHours.Text = langService.GetString("Hours");
            }
            catch (Exception)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // When ShowNotes is false, the notes label and text stay hidden, as
                // InitializeComponent left them.
                if (ShowNotes)
                {
                    lblNotes.Text = langService.GetString("Notes");
                    
                    txtNotes.Text = InternalNotes;

                    this.lblNotes.Visible = true;
                    this.txtNotes.Visible  = true;
                } 
            }
            catch (Exception)
            {
            }
        }
    }
}
