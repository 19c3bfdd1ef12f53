/*
 * Builds a portrait vendor listing subreport from a DataTable that the repository returns.
 * DataInitialize opens the language and report services, fetches the table and binds its
 * DefaultView. ReportStart sets the margins and orientation. The header and footer Format handlers
 * then read translated captions from the language service, so they depend on DataInitialize having
 * assigned it. The footer counts ProfileNumber over all rows, and when no rows arrive NoData hides
 * every section.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    public class srVendorListing : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Holds the fetched rows. Its DefaultView, not the table itself, becomes the DataSource,
        /// so RowFilter and Sort take effect.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        @SystemReportSettings ReportSettings;
        @LanguageService langService;

        public srVendorListing(SystemReportSettings srs)
        {
            InitializeComponent();
			ReportSettings = srs;            
        }

        /// <summary>
        /// Any exception while connecting or loading is passed on to the caller.
        /// </summary>
        private void srVendorListing_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new @LanguageService(ConnectionString.server, ConnectionString.database, 
                                                    ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                          ConnectionString.user, ConnectionString.password);

                dtReportData = db.POsInvoices_VendorListing();
                // An empty RowFilter passes every row and an empty Sort keeps the table's own
                // order, and those are what the two helpers return.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort      = GetSortString();

                this.DataSource = dtReportData.DefaultView;
				
            }
            catch (Exception)
            {
                throw;
            }
		}

        private void srVendorListing_FetchData(object sender, FetchEventArgs eArgs)
        {

        }

        /// <summary>
        /// Hides all three sections so that an empty result prints nothing in the parent report.
        /// </summary>
        private void srVendorListing_NoData(object sender, EventArgs e)
        {
            reportHeader1.Visible = false;
            detail.Visible        = false;
            reportFooter1.Visible = false;
        }

        /// <summary>
        /// Any exception from the page setup is swallowed, which leaves the designer's page
        /// settings in place.
        /// </summary>
        private void srVendorListing_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// reportHeader1 starts hidden in the designer; Format only runs if something shows it.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // If langService is null or GetString throws, the catch is empty, so the labels not
            // yet assigned keep their designer text.
            try
            {
                //Translate labels
                lblNo.Text          =  langService.GetString("No") + ".";
                lblName.Text        = langService.GetString("Name");
                lblAddress.Text     = langService.GetString("Address");
                lblPct.Text         = langService.GetString("Pct");
                lblPhone.Text       = langService.GetString("Phone");
                lblFax.Text         = langService.GetString("Fax");

            }             
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the caption is translated here. The number beside it comes from the grand-total
        /// Count summary on txtTotalVendors.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblVendors.Text = langService.GetString("Vendors");

            }
            catch (Exception)
            {
            }

        }

        private string GetFilterString()
        {
            return "";
        }

        private string GetSortString()
        {
            return "";
        }

        /// <summary>
        /// The values are in inches: 0.25 left + 8 PrintWidth + 0.25 right adds up to the 8.5 inch
        /// paper width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top    = 0.2f;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Right  = 0.25f;
            this.PageSettings.Margins.Left   = 0.25f;

        }

        /// <summary>
        /// Sets both the printer flag and the page orientation so that the two agree on portrait.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;

        }

        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private Detail detail;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblNo;
		private DataDynamics.ActiveReports.TextBox lblName;
		private DataDynamics.ActiveReports.TextBox lblAddress;
		private DataDynamics.ActiveReports.TextBox lblPct;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblFax;
        private DataDynamics.ActiveReports.TextBox txtFax;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtPct;
        private DataDynamics.ActiveReports.TextBox txtAddress;
		private DataDynamics.ActiveReports.TextBox txtName;
		private DataDynamics.ActiveReports.TextBox txtNo;
		private Shape shape1;
        private Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalVendors;
        private DataDynamics.ActiveReports.TextBox lblVendors;
    
        
        
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorListing));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtFax = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtPct = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPct = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblFax = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalVendors = new DataDynamics.ActiveReports.TextBox();
            this.lblVendors = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtFax,
            this.txtPhone,
            this.txtPct,
            this.txtAddress,
            this.txtName,
            this.txtNo});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtFax
            // 
            this.txtFax.CanGrow = false;
            this.txtFax.DataField = "PhonNum3";
            this.txtFax.Height = 0.15F;
            this.txtFax.Left = 6.81F;
            this.txtFax.Name = "txtFax";
            this.txtFax.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtFax.Text = "Fax";
            this.txtFax.Top = 0F;
            this.txtFax.Width = 1.065F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "PhonNum1";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 5.769F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtPhone.Text = "Phone";
            this.txtPhone.Top = 0F;
            this.txtPhone.Width = 1.041F;
            // 
            // txtPct
            // 
            this.txtPct.CanGrow = false;
            this.txtPct.DataField = "=GLDiscountLevel * .01";
            this.txtPct.Height = 0.15F;
            this.txtPct.Left = 5.228F;
            this.txtPct.Name = "txtPct";
            this.txtPct.OutputFormat = resources.GetString("txtPct.OutputFormat");
            this.txtPct.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtPct.Text = "Pct";
            this.txtPct.Top = 0F;
            this.txtPct.Width = 0.541F;
            // 
            // txtAddress
            // 
            this.txtAddress.CanGrow = false;
            this.txtAddress.DataField = "=Add1L1 + \" \" + Add1L2 + \", \" + Add1City + \", \" + Add1State + \" \" + Add1Zip";
            this.txtAddress.Height = 0.15F;
            this.txtAddress.Left = 2.416F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtAddress.Text = "Address";
            this.txtAddress.Top = 0F;
            this.txtAddress.Width = 2.812F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.DataField = "LastName";
            this.txtName.Height = 0.15F;
            this.txtName.Left = 0.562F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtName.Text = "Name";
            this.txtName.Top = 0F;
            this.txtName.Width = 1.854F;
            // 
            // txtNo
            // 
            this.txtNo.CanGrow = false;
            this.txtNo.DataField = "ProfileNumber";
            this.txtNo.Height = 0.15F;
            this.txtNo.Left = 0.125F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtNo.Text = "No.";
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.437F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblNo,
            this.lblName,
            this.lblAddress,
            this.lblPct,
            this.lblPhone,
            this.lblFax});
            this.reportHeader1.Height = 0.2916667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0.125F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 0.02F;
            this.lblNo.Width = 0.437F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 0.562F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblName.Text = "Name";
            this.lblName.Top = 0.02F;
            this.lblName.Width = 1.854F;
            // 
            // lblAddress
            // 
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 2.416F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblAddress.Text = "Address";
            this.lblAddress.Top = 0.02F;
            this.lblAddress.Width = 2.812F;
            // 
            // lblPct
            // 
            this.lblPct.Height = 0.15F;
            this.lblPct.Left = 5.228F;
            this.lblPct.Name = "lblPct";
            this.lblPct.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPct.Text = "Pct";
            this.lblPct.Top = 0.02F;
            this.lblPct.Width = 0.541F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.769F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPhone.Text = "Phone";
            this.lblPhone.Top = 0.02F;
            this.lblPhone.Width = 1.041F;
            // 
            // lblFax
            // 
            this.lblFax.Height = 0.15F;
            this.lblFax.Left = 6.81F;
            this.lblFax.Name = "lblFax";
            this.lblFax.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblFax.Text = "Fax";
            this.lblFax.Top = 0.02F;
            this.lblFax.Width = 1.065F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalVendors,
            this.lblVendors});
            this.reportFooter1.Height = 0.21F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtTotalVendors
            // 
            this.txtTotalVendors.DataField = "ProfileNumber";
            this.txtTotalVendors.Height = 0.15F;
            this.txtTotalVendors.Left = 0.125F;
            this.txtTotalVendors.Name = "txtTotalVendors";
            this.txtTotalVendors.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotalVendors.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalVendors.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalVendors.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalVendors.Text = "199";
            this.txtTotalVendors.Top = 0.02000001F;
            this.txtTotalVendors.Width = 0.437F;
            // 
            // lblVendors
            // 
            this.lblVendors.Height = 0.15F;
            this.lblVendors.Left = 0.667F;
            this.lblVendors.Name = "lblVendors";
            this.lblVendors.Style = "font-size: 8.25pt; font-weight: bold; text-align: left; ddo-char-set: 0";
            this.lblVendors.Text = "Vendors";
            this.lblVendors.Top = 0.02000001F;
            this.lblVendors.Width = 0.791F;
            // 
            // srVendorListing
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srVendorListing_FetchData);
            this.ReportStart += new System.EventHandler(this.srVendorListing_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srVendorListing_DataInitialize);
            this.NoData += new System.EventHandler(this.srVendorListing_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
