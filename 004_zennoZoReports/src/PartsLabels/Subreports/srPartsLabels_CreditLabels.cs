/*
 * Prints one credit label per row that the report repository returns for a given work order and
 * line number, as a subreport with only a detail band. The constructor stores the two keys and
 * builds the layout. When the engine raises DataInitialize, the handler opens a language service
 * and a repository, fetches a DataTable and binds its default view. ReportStart zeroes the margins
 * and sets portrait, and NoData hides the band. Each detail format swaps the designer captions for
 * translated ones and formats the date and amount fields.
 */
namespace zennoZo.Reports.PartsLabels.Subreports
{
	using System;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class srPartsLabels_CreditLabels : ActiveReport
	{
		private Detail detail;
		private TextBox lblWO;
        private TextBox txtWO;
		private TextBox lblCustomer;
        private TextBox txtCustomer;
		private TextBox lblVehicle;
        private TextBox txtVehicle;
		private TextBox lblLine;
        private TextBox txtLine;
        private TextBox lblPart;
		private TextBox lblDescription;
        private TextBox txtDescription;
        private TextBox txtPart;
		private TextBox lblVendor;
        private TextBox txtVendor;
		private TextBox lblInvoiceDate;
        private TextBox txtInvoiceDate;
        private TextBox lblInvoice;
        private TextBox txtInvoice;
        private TextBox lblCreditAmt;
        private TextBox txtCreditAmt;

        /// <summary>
        /// Query keys passed to the repository, set once by the constructor.
        /// </summary>
        private string workOrder;
        private string lineNumber;

        /// <summary>
        /// Table as returned by the repository; the report binds to its DefaultView, not to the
        /// table itself.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Created in DataInitialize and read on every detail format to translate captions.
        /// </summary>
        private torbeLia.LanguageService langService;

        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Each value box binds through DataField to a column of the repository table. Each caption
		/// sits to the left of its value on a shared row. CanGrow is off everywhere, so text never
		/// stretches the fixed 1.5-inch band.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartsLabels_CreditLabels));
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
			this.lblCreditAmt = new DataDynamics.ActiveReports.TextBox();
			this.txtCreditAmt = new DataDynamics.ActiveReports.TextBox();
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
			((System.ComponentModel.ISupportInitialize)(this.lblCreditAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditAmt)).BeginInit();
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
            this.txtInvoice,
            this.lblCreditAmt,
            this.txtCreditAmt});
			this.detail.Height = 1.5F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.181F;
			this.lblWO.Left = 0.177F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 0.03F;
			this.lblWO.Width = 0.437F;
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrder";
			this.txtWO.Height = 0.181F;
			this.txtWO.Left = 0.614F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtWO.Text = "9999";
			this.txtWO.Top = 0.03F;
			this.txtWO.Width = 0.6250001F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.18F;
			this.lblCustomer.Left = 0.177F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblCustomer.Text = "Customer:";
			this.lblCustomer.Top = 0.211F;
			this.lblCustomer.Width = 0.761F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.18F;
			this.txtCustomer.Left = 0.938F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtCustomer.Text = "Jane Doe";
			this.txtCustomer.Top = 0.211F;
			this.txtCustomer.Width = 2.813F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.18F;
			this.lblVehicle.Left = 0.177F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblVehicle.Text = "Vehicle:";
			this.lblVehicle.Top = 0.3910001F;
			this.lblVehicle.Width = 0.6110001F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "ServiceItemDescriptionL1";
			this.txtVehicle.Height = 0.18F;
			this.txtVehicle.Left = 0.788F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtVehicle.Text = "08 Niss Titan";
			this.txtVehicle.Top = 0.3910001F;
			this.txtVehicle.Width = 2.963F;
			// 
			// lblLine
			// 
			this.lblLine.CanGrow = false;
			this.lblLine.Height = 0.181F;
			this.lblLine.Left = 2.542F;
			this.lblLine.Name = "lblLine";
			this.lblLine.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblLine.Text = "Line #";
			this.lblLine.Top = 0.03F;
			this.lblLine.Width = 0.4170003F;
			// 
			// txtLine
			// 
			this.txtLine.CanGrow = false;
			this.txtLine.DataField = "LineNumber";
			this.txtLine.Height = 0.181F;
			this.txtLine.Left = 2.959F;
			this.txtLine.Name = "txtLine";
			this.txtLine.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtLine.Text = "999";
			this.txtLine.Top = 0.03F;
			this.txtLine.Width = 0.7920001F;
			// 
			// lblPart
			// 
			this.lblPart.CanGrow = false;
			this.lblPart.Height = 0.18F;
			this.lblPart.Left = 0.177F;
			this.lblPart.Name = "lblPart";
			this.lblPart.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char-" +
    "set: 0";
			this.lblPart.Text = "Part #";
			this.lblPart.Top = 0.561F;
			this.lblPart.Width = 0.562F;
			// 
			// lblDescription
			// 
			this.lblDescription.CanGrow = false;
			this.lblDescription.Height = 0.18F;
			this.lblDescription.Left = 0.177F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char-" +
    "set: 0";
			this.lblDescription.Text = "Description:";
			this.lblDescription.Top = 0.7410001F;
			this.lblDescription.Width = 0.895F;
			// 
			// txtDescription
			// 
			this.txtDescription.CanGrow = false;
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.18F;
			this.txtDescription.Left = 1.072F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char" +
    "-set: 0";
			this.txtDescription.Text = "Cover Car - Farmers";
			this.txtDescription.Top = 0.7410001F;
			this.txtDescription.Width = 2.679F;
			// 
			// txtPart
			// 
			this.txtPart.CanGrow = false;
			this.txtPart.DataField = "PartNumber";
			this.txtPart.Height = 0.18F;
			this.txtPart.Left = 0.739F;
			this.txtPart.Name = "txtPart";
			this.txtPart.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char-" +
    "set: 0";
			this.txtPart.Text = "123456";
			this.txtPart.Top = 0.561F;
			this.txtPart.Width = 3.012F;
			// 
			// lblVendor
			// 
			this.lblVendor.CanGrow = false;
			this.lblVendor.Height = 0.18F;
			this.lblVendor.Left = 0.177F;
			this.lblVendor.Name = "lblVendor";
			this.lblVendor.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblVendor.Text = "Vendor:";
			this.lblVendor.Top = 0.9210001F;
			this.lblVendor.Width = 0.562F;
			// 
			// txtVendor
			// 
			this.txtVendor.CanGrow = false;
			this.txtVendor.DataField = "LastName";
			this.txtVendor.Height = 0.18F;
			this.txtVendor.Left = 0.739F;
			this.txtVendor.Name = "txtVendor";
			this.txtVendor.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtVendor.Text = "Body Shop";
			this.txtVendor.Top = 0.9210001F;
			this.txtVendor.Width = 3.012F;
			// 
			// lblInvoiceDate
			// 
			this.lblInvoiceDate.CanGrow = false;
			this.lblInvoiceDate.Height = 0.18F;
			this.lblInvoiceDate.Left = 0.177F;
			this.lblInvoiceDate.Name = "lblInvoiceDate";
			this.lblInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblInvoiceDate.Text = "Invoice Date:";
			this.lblInvoiceDate.Top = 1.271F;
			this.lblInvoiceDate.Width = 0.895F;
			// 
			// txtInvoiceDate
			// 
			this.txtInvoiceDate.CanGrow = false;
			this.txtInvoiceDate.DataField = "VInvoiceDate";
			this.txtInvoiceDate.Height = 0.18F;
			this.txtInvoiceDate.Left = 1.072F;
			this.txtInvoiceDate.Name = "txtInvoiceDate";
			this.txtInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtInvoiceDate.Text = "01/01/2011";
			this.txtInvoiceDate.Top = 1.271F;
			this.txtInvoiceDate.Width = 0.825F;
			// 
			// lblInvoice
			// 
			this.lblInvoice.CanGrow = false;
			this.lblInvoice.Height = 0.18F;
			this.lblInvoice.Left = 0.177F;
			this.lblInvoice.Name = "lblInvoice";
			this.lblInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblInvoice.Text = "Invoice #";
			this.lblInvoice.Top = 1.091F;
			this.lblInvoice.Width = 0.6980001F;
			// 
			// txtInvoice
			// 
			this.txtInvoice.CanGrow = false;
			this.txtInvoice.DataField = "VendorInvoice";
			this.txtInvoice.Height = 0.18F;
			this.txtInvoice.Left = 0.8750001F;
			this.txtInvoice.Name = "txtInvoice";
			this.txtInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtInvoice.Text = "9999";
			this.txtInvoice.Top = 1.091F;
			this.txtInvoice.Width = 2.876F;
			// 
			// lblCreditAmt
			// 
			this.lblCreditAmt.CanGrow = false;
			this.lblCreditAmt.Height = 0.18F;
			this.lblCreditAmt.Left = 2.064F;
			this.lblCreditAmt.Name = "lblCreditAmt";
			this.lblCreditAmt.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblCreditAmt.Text = "Credit Amt:";
			this.lblCreditAmt.Top = 1.271F;
			this.lblCreditAmt.Width = 0.8220001F;
			// 
			// txtCreditAmt
			// 
			this.txtCreditAmt.CanGrow = false;
			this.txtCreditAmt.DataField = "Vendorcost";
			this.txtCreditAmt.Height = 0.18F;
			this.txtCreditAmt.Left = 2.886F;
			this.txtCreditAmt.Name = "txtCreditAmt";
			this.txtCreditAmt.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; ddo-char-" +
    "set: 0";
			this.txtCreditAmt.Text = "999.99";
			this.txtCreditAmt.Top = 1.271F;
			this.txtCreditAmt.Width = 0.8650002F;
			// 
			// srPartsLabels_CreditLabels
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 4F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.srPartsLabels_CreditLabels_ReportStart);
            this.FetchData += new FetchEventHandler(this.srPartsLabels_CreditLabels_FetchData);
            this.DataInitialize += new EventHandler(this.srPartsLabels_CreditLabels_DataInitialize);
            this.NoData += new EventHandler(this.srPartsLabels_CreditLabels_NoData);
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
			((System.ComponentModel.ISupportInitialize)(this.lblCreditAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// Only stores the keys; nothing is read from the database until the engine raises
        /// DataInitialize.
        /// </summary>
        public srPartsLabels_CreditLabels(string workOrder, string lineNumber)
        {
            InitializeComponent();
            this.workOrder = workOrder;
            this.lineNumber = lineNumber;
        }

        private void srPartsLabels_CreditLabels_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user,
                                                                          ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // An exception anywhere in this block is passed on to the caller, so the report
                // fails instead of printing a blank label.
                dtReportData = db.PartsLabels_CreditLabels(this.workOrder, this.lineNumber);
                // Both helpers return an empty string, so the view keeps every row in the table's
                // own order.
                this.dtReportData.DefaultView.RowFilter = GetFilterString();
                this.dtReportData.DefaultView.Sort = GetSortString();
                // Binding the view means any filter or sort set just above decides which rows
                // print and in what order.
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void srPartsLabels_CreditLabels_FetchData(object sender, FetchEventArgs eArgs)
        {

        }

        private void srPartsLabels_CreditLabels_NoData(object sender, EventArgs e)
        {
            // Raised when the bound view has no rows; hiding the band leaves the subreport empty.
            this.detail.Visible = false;
        }

        private void srPartsLabels_CreditLabels_ReportStart(object sender, System.EventArgs e)
		{
			try
			{               
                // Runs once, before any detail band is formatted.
                SetMargins();
                SetOrientation();
			}
			catch(Exception)
			{
				
            }
		}

        private void detail_Format(object sender, EventArgs e)
        {
            // Captions are rebuilt on every detail format and depend on langService from
            // DataInitialize; if that step fails, the report stops before reaching here.
            this.lblWO.Text = langService.GetString("WO") + " #";
            this.lblCustomer.Text = langService.GetString("Customer") + ":";
            this.lblVehicle.Text = langService.GetString("Vehicle") + ":";
            this.lblLine.Text = langService.GetString("Line") + " #";
            this.lblPart.Text = langService.GetString("Part") + " #";
            this.lblDescription.Text = langService.GetString("Description") + ":";
            this.lblVendor.Text = langService.GetString("Vendor") + ":";
            this.lblInvoiceDate.Text = langService.GetString("Invoice_Date") + ":";
            this.lblInvoice.Text = langService.GetString("Invoice") + " #";
            this.lblCreditAmt.Text = langService.GetString("Credit_Amt") + ":";

            // Called after the captions on every format, so each row's bound date and credit
            // amount pass through the shared helpers.
            ReportFormatHelper.FormatTextBoxDateFields(txtInvoiceDate);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtCreditAmt);            
        }

		private void SetMargins()
		{
            // With all four margins at zero, the designer's Left and Top offsets are measured from
            // the paper edge.
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
		}

        private void SetOrientation()
		{
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;            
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
