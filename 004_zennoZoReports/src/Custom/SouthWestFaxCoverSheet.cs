/*
 * Renders a one-page 8.5 by 11 inch cover sheet. A stretched image fills the zero-margin page, and
 * two single-line text boxes sit over it at the same height, one on the left and one on the right.
 */
using System;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom
{
    public class SouthWestFaxCoverSheet : DataDynamics.ActiveReports.ActiveReport
    {
        #region ActiveReports Designer generated code
        private Detail detail;
        #endregion


        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtTo;
        private DataDynamics.ActiveReports.TextBox txtFrom;

        private string _workOrder;
        private IReportRepository _db;


        /// <summary>
        /// Stores the work order number and builds a repository from the shared ConnectionString
        /// values.
        /// </summary>
        public SouthWestFaxCoverSheet(string workOrder)
        {
            InitializeComponent();
            _workOrder = workOrder;
            _db =new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Clearing both boxes on each detail format overwrites the "textBox1" placeholder
                // set in InitializeComponent, which would otherwise print on the sheet.
                txtFrom.Text = "";
                txtTo.Text = "";
            }
            catch (Exception)
            {

                
            }
        }

        #region Protected Members

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SouthWestFaxCoverSheet));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtTo = new DataDynamics.ActiveReports.TextBox();
            this.txtFrom = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtTo,
            this.txtFrom});
            this.detail.Height = 11F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 11F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0F;
            this.picture1.Width = 8.5F;
            // 
            // txtTo
            // 
            this.txtTo.CanGrow = false;
            this.txtTo.Height = 0.2F;
            this.txtTo.Left = 1.099F;
            this.txtTo.Name = "txtTo";
            this.txtTo.Text = "textBox1";
            this.txtTo.Top = 3.948F;
            this.txtTo.Width = 2.604F;
            // 
            // txtFrom
            // 
            this.txtFrom.CanGrow = false;
            this.txtFrom.Height = 0.2F;
            this.txtFrom.Left = 4.349F;
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Text = "textBox1";
            this.txtFrom.Top = 3.948F;
            this.txtFrom.Width = 3.396F;
            // 
            // SouthWestFaxCoverSheet
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
