/*
 * Prints a 4-inch label for one work order line. The repository returns rows for the work order
 * and line given to the constructor, and a row filter and sort are applied to the table's default
 * view. Each row then fills one detail band with the customer last name, the work order number and
 * the vehicle description, split by a thick rule. ReportStart sets zero margins and landscape
 * orientation, and NoData hides the detail band when the query returns nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
//Culture Info

namespace zennoZo.Reports.PartsLabels.Subreports
{
    /// <summary>
    /// Summary description for srPartsLabels_Dymo4Inch.
    /// </summary>
    public class srPartsLabels_Dymo4Inch : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.Line line1;
        /// <summary>
        /// Kept from the constructor and passed unchanged to the repository query, together with
        /// lineNumber.
        /// </summary>
        private string workOrder;
        private string lineNumber;
        private DataTable dtReportData;
        private IReportRepository db;
        private torbeLia.LanguageService langService;
        
        public srPartsLabels_Dymo4Inch(string workOrder, string lineNumber)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.workOrder = workOrder;
            this.lineNumber = lineNumber;
        }

        /// <summary>
        /// Loads the label rows for the stored work order and line. Any failure is passed on to
        /// the caller.
        /// </summary>
        private void srPartsLabels_Dymo4Inch_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);            
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.PartsLabels_Dymo4Inch(this.workOrder, this.lineNumber);
                // The filter and sort are set on DefaultView, and the view, not the table, becomes
                // the data source, so only rows that pass the filter print, in sorted order.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();
                this.DataSource = dtReportData.DefaultView;
                
                
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace.
                throw;
            }
        }

        private void srPartsLabels_Dymo4Inch_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void srPartsLabels_Dymo4Inch_NoData(object sender, EventArgs e)
        {
            // Hiding the band stops an empty label layout from printing when no rows come back.
            this.detail.Visible = false;
        }

        private void srPartsLabels_Dymo4Inch_ReportStart(object sender, EventArgs e)
        {
            
            // Any exception raised while setting margins or orientation is swallowed, so the label
            // still renders with the page settings from InitializeComponent.
            try
            {
                this.SetMargins();
                this.SetOrientation();
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.0F;
            this.PageSettings.Margins.Bottom = 0.0F;
            this.PageSettings.Margins.Right = 0.0F;
            this.PageSettings.Margins.Left = 0.0F;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }


        /// <summary>
        /// Supplies the RowFilter expression applied in DataInitialize. Changing it changes which
        /// label rows print.
        /// </summary>
        private string GetFilterString()
        {
            return "";
        }

        /// <summary>
        /// Supplies the DefaultView sort expression, which sets the order in which labels print.
        /// </summary>
        private string GetSortString()
        {
            
            return "";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartsLabels_Dymo4Inch));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.line1});
            this.detail.Height = 2.3125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrder";
            this.txtWO.Height = 0.463F;
            this.txtWO.Left = 0.4007499F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 27.75pt; font-weight: bold; ddo-char-set: 0";
            this.txtWO.Text = "9999";
            this.txtWO.Top = 0.8420001F;
            this.txtWO.Width = 3.1985F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ContactLastName";
            this.txtCustomer.Height = 0.4510001F;
            this.txtCustomer.Left = 0.2079999F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 24pt; font-weight: bold; text-align: center; ddo-char-set: 0";
            this.txtCustomer.Text = "Smith";
            this.txtCustomer.Top = 0.08599994F;
            this.txtCustomer.Width = 3.584F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.2120001F;
            this.txtVehicle.Left = 0.4007499F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtVehicle.Text = "08 Niss Titan";
            this.txtVehicle.Top = 1.481F;
            this.txtVehicle.Width = 3.1985F;
            // 
            // line1
            // 
            this.line1.Height = 0.0002499819F;
            this.line1.Left = 0.08333252F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 0.656F;
            this.line1.Width = 3.853668F;
            this.line1.X1 = 3.937F;
            this.line1.X2 = 0.08333252F;
            this.line1.Y1 = 0.656F;
            this.line1.Y2 = 0.65625F;
            // 
            // srPartsLabels_Dymo4Inch
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 4F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsLabels_Dymo4Inch_FetchData);
            this.ReportStart += new System.EventHandler(this.srPartsLabels_Dymo4Inch_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srPartsLabels_Dymo4Inch_DataInitialize);
            this.NoData += new System.EventHandler(this.srPartsLabels_Dymo4Inch_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }

}
