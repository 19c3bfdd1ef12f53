/*
 * Renders one label's fields for a single work order and line. DataInitialize opens a
 * LanguageService and a ReportRepository with the shared ConnectionString values, loads the table
 * from PartsLabels_Paper, applies filter and sort strings to its default view and binds that view.
 * Text boxes pull their values through their DataField column names, while detail_Format replaces
 * label captions with localized text on each pass. ReportStart sets a 4 by 2.42857 inch custom
 * landscape page with no margins. NoData hides the detail when the query yields no rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using torbeLia;

namespace zennoZo.Reports.PartsLabels.Subreports
{
    /// <summary>
    /// Summary description for srPartsLabels_BrotherQL500.
    /// </summary>
    public class srPartsLabels_BrotherQL500 : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Both keys are kept as given and passed unchanged to the repository query; nothing here
        /// checks them for null or empty.
        /// </summary>
        public srPartsLabels_BrotherQL500(string workOrder, string lineNumber)
        {
            InitializeComponent();
            this.workOrder = workOrder;
            this.lineNumber = lineNumber;
        }

        IReportRepository db;
        LanguageService langService;
        string workOrder;
        string lineNumber;

        /// <summary>
        /// Holds the loaded table so its DefaultView, which becomes the bound data source, stays
        /// referenced by the report.
        /// </summary>
        private DataTable dtReportData;

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox lblLine;
        private DataDynamics.ActiveReports.TextBox txtLine;
        private DataDynamics.ActiveReports.TextBox lblPart;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtPart;
        private DataDynamics.ActiveReports.TextBox lblVendor;
        private DataDynamics.ActiveReports.TextBox txtVendor;
        private DataDynamics.ActiveReports.TextBox lblInvoiceDate;
        private DataDynamics.ActiveReports.TextBox txtInvoiceDate;
        private DataDynamics.ActiveReports.TextBox lblInvoice;
        private DataDynamics.ActiveReports.TextBox txtInvoice;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            global::System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager(typeof(srPartsLabels_BrotherQL500));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblLine = new DataDynamics.ActiveReports.TextBox();
            this.txtLine = new DataDynamics.ActiveReports.TextBox();
            this.lblPart = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPart = new DataDynamics.ActiveReports.TextBox();
            this.lblVendor = new DataDynamics.ActiveReports.TextBox();
            this.txtVendor = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoiceDate = new DataDynamics.ActiveReports.TextBox();
            this.txtInvoiceDate = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoice = new DataDynamics.ActiveReports.TextBox();
            this.txtInvoice = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblWO,
            this.txtWO,
            this.lblCustomer,
            this.txtCustomer,
            this.lblVehicle,
            this.txtVehicle,
            this.lblLine,
            this.txtLine,
            this.lblPart,
            this.lblDescription,
            this.txtDescription,
            this.txtPart,
            this.lblVendor,
            this.txtVendor,
            this.lblInvoiceDate,
            this.txtInvoiceDate,
            this.lblInvoice,
            this.txtInvoice});
            this.detail.Height = 2.400000F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.202F;
            this.lblWO.Left = 0.103F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-set:" +
    " 0";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.14F;
            this.lblWO.Width = 0.562F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrder";
            this.txtWO.Height = 0.202F;
            this.txtWO.Left = 0.6650001F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-set:" +
    " 0";
            this.txtWO.Text = "9999";
            this.txtWO.Top = 0.14F;
            this.txtWO.Width = 1.23F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.201F;
            this.lblCustomer.Left = 0.103F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.lblCustomer.Text = "Customer:";
            this.lblCustomer.Top = 0.4498333F;
            this.lblCustomer.Width = 0.895F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.201F;
            this.txtCustomer.Left = 0.998F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtCustomer.Text = "Jon Smith";
            this.txtCustomer.Top = 0.4499999F;
            this.txtCustomer.Width = 2.876F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.201F;
            this.lblVehicle.Left = 0.103F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.lblVehicle.Text = "Vehicle:";
            this.lblVehicle.Top = 0.7586666F;
            this.lblVehicle.Width = 0.749F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.201F;
            this.txtVehicle.Left = 0.852F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtVehicle.Text = "08 Niss Titan";
            this.txtVehicle.Top = 0.7589999F;
            this.txtVehicle.Width = 3.022F;
            // 
            // lblLine
            // 
            this.lblLine.CanGrow = false;
            this.lblLine.Height = 0.202F;
            this.lblLine.Left = 2.3F;
            this.lblLine.Name = "lblLine";
            this.lblLine.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-set" +
    ": 0";
            this.lblLine.Text = "Line:";
            this.lblLine.Top = 0.14F;
            this.lblLine.Width = 0.48F;
            // 
            // txtLine
            // 
            this.txtLine.CanGrow = false;
            this.txtLine.DataField = "LineNumber";
            this.txtLine.Height = 0.202F;
            this.txtLine.Left = 2.78F;
            this.txtLine.Name = "txtLine";
            this.txtLine.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-set" +
    ": 0";
            this.txtLine.Text = "999";
            this.txtLine.Top = 0.14F;
            this.txtLine.Width = 1.094F;
            // 
            // lblPart
            // 
            this.lblPart.CanGrow = false;
            this.lblPart.Height = 0.201F;
            this.lblPart.Left = 0.103F;
            this.lblPart.Name = "lblPart";
            this.lblPart.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: normal; ddo-char-" +
    "set: 0";
            this.lblPart.Text = "Part #";
            this.lblPart.Top = 1.0675F;
            this.lblPart.Width = 0.562F;
            // 
            // lblDescription
            // 
            this.lblDescription.CanGrow = false;
            this.lblDescription.Height = 0.201F;
            this.lblDescription.Left = 0.103F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: normal; ddo-char-" +
    "set: 0";
            this.lblDescription.Text = "Description:";
            this.lblDescription.Top = 1.376333F;
            this.lblDescription.Width = 1.062F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.201F;
            this.txtDescription.Left = 1.165F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-se" +
    "t: 0";
            this.txtDescription.Text = "Cover Car - Farmers";
            this.txtDescription.Top = 1.376F;
            this.txtDescription.Width = 2.709F;
            // 
            // txtPart
            // 
            this.txtPart.CanGrow = false;
            this.txtPart.DataField = "PartNumber";
            this.txtPart.Height = 0.201F;
            this.txtPart.Left = 0.665F;
            this.txtPart.Name = "txtPart";
            this.txtPart.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-set" +
    ": 0";
            this.txtPart.Text = "123456";
            this.txtPart.Top = 1.067F;
            this.txtPart.Width = 3.209F;
            // 
            // lblVendor
            // 
            this.lblVendor.CanGrow = false;
            this.lblVendor.Height = 0.201F;
            this.lblVendor.Left = 0.103F;
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.lblVendor.Text = "Vendor:";
            this.lblVendor.Top = 1.685167F;
            this.lblVendor.Width = 0.698F;
            // 
            // txtVendor
            // 
            this.txtVendor.CanGrow = false;
            this.txtVendor.DataField = "LastName";
            this.txtVendor.Height = 0.201F;
            this.txtVendor.Left = 0.801F;
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtVendor.Text = "Body Shop";
            this.txtVendor.Top = 1.685F;
            this.txtVendor.Width = 3.073F;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.CanGrow = false;
            this.lblInvoiceDate.Height = 0.201F;
            this.lblInvoiceDate.Left = 2.405F;
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.lblInvoiceDate.Text = "Date:";
            this.lblInvoiceDate.Top = 1.886F;
            this.lblInvoiceDate.Width = 0.5929999F;
            // 
            // txtInvoiceDate
            // 
            this.txtInvoiceDate.CanGrow = false;
            this.txtInvoiceDate.DataField = "VInvoiceDate";
            this.txtInvoiceDate.Height = 0.201F;
            this.txtInvoiceDate.Left = 2.998F;
            this.txtInvoiceDate.Name = "txtInvoiceDate";
            this.txtInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtInvoiceDate.Text = "01/01/2011";
            this.txtInvoiceDate.Top = 1.886F;
            this.txtInvoiceDate.Width = 0.876F;
            // 
            // lblInvoice
            // 
            this.lblInvoice.CanGrow = false;
            this.lblInvoice.Height = 0.201F;
            this.lblInvoice.Left = 0.093F;
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.lblInvoice.Text = "Invoice:";
            this.lblInvoice.Top = 1.886F;
            this.lblInvoice.Width = 0.646F;
            // 
            // txtInvoice
            // 
            this.txtInvoice.CanGrow = false;
            this.txtInvoice.DataField = "VendorInvoice";
            this.txtInvoice.Height = 0.201F;
            this.txtInvoice.Left = 0.739F;
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; ddo-char-set: 0";
            this.txtInvoice.Text = "9999";
            this.txtInvoice.Top = 1.886F;
            this.txtInvoice.Width = 1.156F;
            // 
            // srPartsLabels_BrotherQL500
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 3.9F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsLabels_BrotherQL500_FetchData);
            this.ReportStart += new System.EventHandler(this.srPartsLabels_BrotherQL500_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srPartsLabels_BrotherQL500_DataInitialize);
            this.NoData += new System.EventHandler(this.srPartsLabels_BrotherQL500_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void srPartsLabels_BrotherQL500_DataInitialize(object sender, System.EventArgs e)
        {
            // The catch only rethrows, so a connection or query failure propagates out of data
            // initialization.
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.PartsLabels_Paper(workOrder, lineNumber);
                // Filter and sort are set on the view, not the table, so the rows bound below are
                // the filtered and ordered set.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception) { throw; }
        }

        private void srPartsLabels_BrotherQL500_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
           
        }

        private void srPartsLabels_BrotherQL500_NoData(object sender, System.EventArgs e)
        {
            // Hiding the detail keeps the unbound layout, with its design-time captions and
            // values, from printing when the query returns no rows.
            this.detail.Visible = false;
        }

        private void srPartsLabels_BrotherQL500_ReportStart(object sender, System.EventArgs e)
        {
            // Any exception from page setup is swallowed, so the report still runs with whatever
            // page settings were in place before the failing step.
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// langService is assigned only in DataInitialize, so this handler depends on that having
        /// run first. Each caption is the looked-up word plus a fixed suffix, for example
        /// GetString("Customer") followed by ":".
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Localize Control Text
            lblWO.Text = langService.GetString("WO") + " #";
            lblCustomer.Text = langService.GetString("Customer") + ":";
            lblVehicle.Text = langService.GetString("Vehicle") + ":";
            lblLine.Text = langService.GetString("Line") + ":";
            lblPart.Text = langService.GetString("Part") + " #";
            lblDescription.Text = langService.GetString("Description") + ":";
            lblVendor.Text = langService.GetString("Vendor") + ":";
            lblInvoiceDate.Text = langService.GetString("Date") + ":";
            lblInvoice.Text = langService.GetString("Invoice") + ":";

            // Format Dates
            ReportFormatHelper.FormatTextBoxDateFields(txtInvoiceDate);
        }

        // Configure Print Properties
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
            
            // Set Custom Paper Size
            this.PageSettings.PaperKind = PaperKind.Custom;
            // The 2.4-inch detail fits within the 2.42857-inch paper height because all margins
            // were just set to zero.
            this.PageSettings.PaperWidth = (float)4;
            this.PageSettings.PaperHeight = (float)2.42857; 
        }

        private void SetOrientation() 
        {
            // Print in Landscape
            this.Document.Printer.Landscape = true;
            // Both the printer and the page settings are set to landscape so the physical output
            // and the page layout agree.
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        private string GetFilterString()
        {
            return "";
        }

        private string GetSortString()
        {
            return "";
        }

    }
}
