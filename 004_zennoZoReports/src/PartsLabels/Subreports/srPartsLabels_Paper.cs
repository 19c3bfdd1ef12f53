/*
 * Prints paper labels for the parts of one work order and line. The constructor keeps those two
 * keys, and DataInitialize loads translations and fetches the matching rows into a DataTable whose
 * default view becomes the data source. ReportStart sets portrait layout and margins. Each detail
 * row binds its text boxes to table columns, while detail_Format swaps the fixed captions for
 * translated ones and formats the invoice date; when no rows come back, the detail section is
 * hidden.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.PartsLabels.Subreports
{
	/// <summary>
	/// Summary description for srPartsLabels_Paper.
	/// </summary>
	public class srPartsLabels_Paper : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// The two query keys, passed unchanged to PartsLabels_Paper and set only in the
        /// constructor after InitializeComponent.
        /// </summary>
        private string workOrder;
        private string lineNumber;
        private DataTable dtReportData;
        private IReportRepository db;
        private LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox lblWO;
		/// <summary>
		/// Each txt box is bound by DataField to a column of the fetched table, so its design-time
		/// Text is only a sample that the row's value replaces.
		/// </summary>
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

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartsLabels_Paper));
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
			this.detail.Height = 0.9166663F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.15F;
			this.lblWO.Left = 0.177F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 0.151F;
			this.lblWO.Width = 0.437F;
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrder";
			this.txtWO.Height = 0.15F;
			this.txtWO.Left = 0.614F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtWO.Text = "9999";
			this.txtWO.Top = 0.151F;
			this.txtWO.Width = 0.625F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 1.489F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblCustomer.Text = "Customer:";
			this.lblCustomer.Top = 0.151F;
			this.lblCustomer.Width = 0.6560001F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.15F;
			this.txtCustomer.Left = 2.145F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtCustomer.Text = "Jane Doe";
			this.txtCustomer.Top = 0.151F;
			this.txtCustomer.Width = 1.625F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.15F;
			this.lblVehicle.Left = 3.968F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblVehicle.Text = "Vehicle:";
			this.lblVehicle.Top = 0.141F;
			this.lblVehicle.Width = 0.5110001F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "ServiceItemDescriptionL1";
			this.txtVehicle.Height = 0.15F;
			this.txtVehicle.Left = 4.479F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtVehicle.Text = "08 Niss Titan";
			this.txtVehicle.Top = 0.151F;
			this.txtVehicle.Width = 2.312F;
			// 
			// lblLine
			// 
			this.lblLine.CanGrow = false;
			this.lblLine.Height = 0.15F;
			this.lblLine.Left = 7.02F;
			this.lblLine.Name = "lblLine";
			this.lblLine.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblLine.Text = "Line #";
			this.lblLine.Top = 0.141F;
			this.lblLine.Width = 0.4170003F;
			// 
			// txtLine
			// 
			this.txtLine.CanGrow = false;
			this.txtLine.DataField = "LineNumber";
			this.txtLine.Height = 0.15F;
			this.txtLine.Left = 7.437F;
			this.txtLine.Name = "txtLine";
			this.txtLine.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtLine.Text = "999";
			this.txtLine.Top = 0.151F;
			this.txtLine.Width = 0.4899998F;
			// 
			// lblPart
			// 
			this.lblPart.CanGrow = false;
			this.lblPart.Height = 0.1979167F;
			this.lblPart.Left = 0.385F;
			this.lblPart.Name = "lblPart";
			this.lblPart.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblPart.Text = "Part #";
			this.lblPart.Top = 0.301F;
			this.lblPart.Width = 0.448F;
			// 
			// lblDescription
			// 
			this.lblDescription.CanGrow = false;
			this.lblDescription.Height = 0.1979167F;
			this.lblDescription.Left = 3.968F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblDescription.Text = "Description:";
			this.lblDescription.Top = 0.301F;
			this.lblDescription.Width = 0.761F;
			// 
			// txtDescription
			// 
			this.txtDescription.CanGrow = false;
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.1979167F;
			this.txtDescription.Left = 4.729F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.txtDescription.Text = "Cover Car - Farmers";
			this.txtDescription.Top = 0.301F;
			this.txtDescription.Width = 1.761F;
			// 
			// txtPart
			// 
			this.txtPart.CanGrow = false;
			this.txtPart.DataField = "PartNumber";
			this.txtPart.Height = 0.1979167F;
			this.txtPart.Left = 0.8330001F;
			this.txtPart.Name = "txtPart";
			this.txtPart.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.txtPart.Text = "123456";
			this.txtPart.Top = 0.301F;
			this.txtPart.Width = 0.938F;
			// 
			// lblVendor
			// 
			this.lblVendor.CanGrow = false;
			this.lblVendor.Height = 0.1979167F;
			this.lblVendor.Left = 0.177F;
			this.lblVendor.Name = "lblVendor";
			this.lblVendor.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblVendor.Text = "Vendor:";
			this.lblVendor.Top = 0.588F;
			this.lblVendor.Width = 0.5100001F;
			// 
			// txtVendor
			// 
			this.txtVendor.CanGrow = false;
			this.txtVendor.DataField = "LastName";
			this.txtVendor.Height = 0.1979167F;
			this.txtVendor.Left = 0.687F;
			this.txtVendor.Name = "txtVendor";
			this.txtVendor.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtVendor.Text = "Body Shop";
			this.txtVendor.Top = 0.5879167F;
			this.txtVendor.Width = 1.687F;
			// 
			// lblInvoiceDate
			// 
			this.lblInvoiceDate.CanGrow = false;
			this.lblInvoiceDate.Height = 0.1979167F;
			this.lblInvoiceDate.Left = 2.792F;
			this.lblInvoiceDate.Name = "lblInvoiceDate";
			this.lblInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblInvoiceDate.Text = "Invoice Date:";
			this.lblInvoiceDate.Top = 0.588F;
			this.lblInvoiceDate.Width = 0.7810001F;
			// 
			// txtInvoiceDate
			// 
			this.txtInvoiceDate.CanGrow = false;
			this.txtInvoiceDate.DataField = "VInvoiceDate";
			this.txtInvoiceDate.Height = 0.1979167F;
			this.txtInvoiceDate.Left = 3.573F;
			this.txtInvoiceDate.Name = "txtInvoiceDate";
			this.txtInvoiceDate.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtInvoiceDate.Text = "01/01/2011";
			this.txtInvoiceDate.Top = 0.5879167F;
			this.txtInvoiceDate.Width = 0.8749998F;
			// 
			// lblInvoice
			// 
			this.lblInvoice.CanGrow = false;
			this.lblInvoice.Height = 0.1979167F;
			this.lblInvoice.Left = 5.052F;
			this.lblInvoice.Name = "lblInvoice";
			this.lblInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.lblInvoice.Text = "Invoice #";
			this.lblInvoice.Top = 0.588F;
			this.lblInvoice.Width = 0.5620005F;
			// 
			// txtInvoice
			// 
			this.txtInvoice.CanGrow = false;
			this.txtInvoice.DataField = "VendorInvoice";
			this.txtInvoice.Height = 0.1979167F;
			this.txtInvoice.Left = 5.614F;
			this.txtInvoice.Name = "txtInvoice";
			this.txtInvoice.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
			this.txtInvoice.Text = "9999";
			this.txtInvoice.Top = 0.5879167F;
			this.txtInvoice.Width = 0.6140001F;
			// 
			// srPartsLabels_Paper
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsLabels_Paper_FetchData);
			this.ReportStart += new System.EventHandler(this.srPartsLabels_Paper_ReportStart);
			this.DataInitialize += new System.EventHandler(this.srPartsLabels_Paper_DataInitialize);
			this.NoData += new System.EventHandler(this.srPartsLabels_Paper_NoData);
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

        public srPartsLabels_Paper(string workOrder, string lineNumber)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.workOrder = workOrder;
            this.lineNumber = lineNumber;
		}

		/// <summary>
		/// Loads translations and the label data once, before any row is fetched; a failure is
		/// passed on to the caller.
		/// </summary>
		private void srPartsLabels_Paper_DataInitialize(object sender, EventArgs e)
		{
			try
			{
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

				db = new ReportRepository( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password );

				//Get the data...
				dtReportData = db.PartsLabels_Paper( this.workOrder, this.lineNumber );

				//The data that was returned contains all the data we need - we just need to add some formatting and sorting
				dtReportData.DefaultView.RowFilter = GetFilterString();
				dtReportData.DefaultView.Sort = GetSortString();

				//Set the data source... 
				this.DataSource = dtReportData.DefaultView;
			}
			catch (Exception ex)
			{
				//Pass the error on so the report does not run without data or translations
				throw;
			}
		}

		private void srPartsLabels_Paper_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{

		}

        private void srPartsLabels_Paper_NoData(object sender, EventArgs e)
        {
            this.detail.Visible = false;
        }

        private void srPartsLabels_Paper_ReportStart(object sender, EventArgs e)
        {
            // Errors from margins or orientation are swallowed, so the report still runs with
            // whatever page settings were already in place.
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Labels are translated on every detail format and depend on langService from
        /// DataInitialize; if that step fails, the report stops before reaching here.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Each caption gets a suffix by kind: identifiers end in " #" and descriptive fields
            // in ":", for example GetString("Customer") followed by ":".
            this.lblWO.Text = langService.GetString("WO") + " #";
            this.lblCustomer.Text = langService.GetString("Customer") + ":";
            this.lblVehicle.Text = langService.GetString("Vehicle") + ":";
            this.lblLine.Text = langService.GetString("Line") + " #";
            this.lblPart.Text = langService.GetString("Part") + " #";
            this.lblDescription.Text = langService.GetString("Description") + ":";

            this.lblVendor.Text = langService.GetString("Vendor") + ":";
            this.lblInvoiceDate.Text = langService.GetString("Invoice_Date") + ":";
            this.lblInvoice.Text = langService.GetString("Invoice") + " #";

            // Runs after the captions on each row, so the formatting applies to that row's
            // VInvoiceDate value.
            ReportFormatHelper.FormatTextBoxDateFields(this.txtInvoiceDate);
        }

        #region Report Settings
        /// <summary>
        /// Top and bottom margins of 0.1 inch and side margins of 0.25 inch leave 8 inches of the
        /// 8.5-inch paper, which matches the 8-inch PrintWidth.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.25f;
            this.PageSettings.Margins.Left = 0.25f;
        }

        /// <summary>
        /// Portrait is set on both the document printer and the page settings.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }
        #endregion
		#region String Methods

		/// <summary>
		/// These are applied in DataInitialize to the default view's RowFilter and Sort; returning
		/// other expressions here changes which rows print and in what order.
		/// </summary>
		private string GetFilterString()
		{
			return "";
		}
		private string GetSortString()
		{
			return "";
		}
		#endregion
	}
}
