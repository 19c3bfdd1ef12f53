/*
 * Builds a subreport that lists completed-sale work orders by delivery for a date range, with the
 * rows filtered and sorted in memory before they are bound. When the engine raises DataInitialize,
 * the handler loads a DataTable through the repository. It then applies a row filter built by
 * GetFilter from the shared ReportSettings, sorts by the constructor's key, and binds a copy of
 * the resulting view. For each detail row, detail_Format hides optional boxes according to
 * AdditionalOptions and attaches a totals subreport for that row's EntryNumber. The header,
 * footer, detail and filter code all read captions through langService, so DataInitialize must
 * create it before any of them run.
 */
using System;
using System.Data;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Financial.Subreports
{
	/// <summary>
	/// Runs as a subreport (MasterReport is false) on a portrait 8.5 by 11 inch page with zero
	/// margins; the caller supplies the settings and the sort key.
	/// </summary>
	public class sr_CompletedSales_WorkOrderByDelivery : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the raw repository rows; its DefaultView carries the filter and sort, while the
        /// bound data source is a separate table copied from that view.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Read by the filter and format handlers, and handed unchanged to each nested totals
        /// subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Only "Customer" and "WorkOrder" change the order; any other value, including null, keeps
        /// the repository's row order.
        /// </summary>
        private string SortBy;

        /// <summary>
        /// Stays null until DataInitialize runs; the header, footer, detail and filter code all
        /// dereference it.
        /// </summary>
        private LanguageService langService;


        /// <summary>
        /// Only stores the arguments; no database work happens until the engine raises
        /// DataInitialize.
        /// </summary>
        public sr_CompletedSales_WorkOrderByDelivery(SystemReportSettings srs, string sortBy)
		{
			InitializeComponent();
            ReportSettings = srs;
            SortBy = sortBy;
		}
        private void sr_CompletedSales_WorkOrderByDelivery_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Created before GetFilter runs below, because the filter looks up its option
                // captions through this service.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Only the date range and SearchAllRecords go to the repository; every other
                // criterion is applied in memory by the row filter.
                dtReportData = db.Financial_CompletedSalesByDelivery_WorkOrders(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                // The filter is set before ToTable so only matching rows are copied; an empty
                // string from GetFilter means no filter, so all rows are kept.
                dtReportData.DefaultView.RowFilter = GetFilter();
                // Ordinal, case-sensitive comparison, so for example "customer" leaves the order
                // unchanged.
                if (SortBy == "Customer")
                    dtReportData.DefaultView.Sort = "Customer";
                else if (SortBy == "WorkOrder")
                    dtReportData.DefaultView.Sort = "WorkOrderNumber";

                // ToTable copies the rows in the view's filtered and sorted order, and binding
                // that copy fixes the order the engine reads.
                this.DataSource = dtReportData.DefaultView.ToTable();


                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {

                // Stops the report if any step above throws, such as the connection, the query or
                // an invalid RowFilter expression.
                this.Cancel();
            }
        }

        private void sr_CompletedSales_WorkOrderByDelivery_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            if (eArgs.EOF)
            {

            }
        }

        /// <summary>
        /// Runs once per detail row and decides which second-line and note boxes show; boxes are
        /// only ever hidden here, never set visible again.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Applies the shared date formatting to the two date-bound boxes before the row
            // renders.
            ReportFormatHelper.FormatTextBoxDateFields(txtAuthorized);
            ReportFormatHelper.FormatTextBoxDateFields(txtBilled);

            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            { txtInternalNotes.Visible = false; }

            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            { txtExternalNotes.Visible = false; }

            if (!ReportSettings.AdditionalOptions.Contains("Print Customer Phone Number"))
            { txtPhone.Visible = false; }

            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_PrintCustomerPhoneNumber")))
            {
                txtInsurance.Visible = false;
            }

            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")) &&
                !ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                srTotals.Visible = false;
            }
            else
            {
                // Builds a new totals subreport for every row, so each one shows figures for that
                // row's EntryNumber; Convert.ToString turns a DBNull value into an empty string
                // instead of throwing.
                srTotals.Report = new sr_CompletedSales_WorkOrder_Totals(this.ReportSettings, Convert.ToString(this.Fields["EntryNumber"].Value));
            }
        }

        /// <summary>
        /// Sets all four margins to zero, so the layout's 8.01 inch PrintWidth starts at the page
        /// edge.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.0f;
            this.PageSettings.Margins.Bottom = 0.0f;
            this.PageSettings.Margins.Right = 0.0f;
            this.PageSettings.Margins.Left = 0.0f;
        }
        /// <summary>
        /// Sets both the printer and the page settings, so the two portrait flags agree.
        /// </summary>
        private void SetOrientation()
        {


            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;


        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted RowFilter literal; for
        /// example a'b becomes 'a''b'. A null value is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Appends one clause per active criterion, and whereCount makes every clause after the
        /// first start with AND. For example, Customer X and ServiceRep Y give "Customer = 'X' AND
        /// ServiceRep = 'Y' ". The result is empty when nothing is set. Customer, ServiceRep,
        /// Category and Department must not be null, because Trim is called on each of them.
        /// </summary>
        private string GetFilter()
        {
            string sw = "";
            int whereCount = 0;

            // Customer
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                // Trim only decides whether the criterion is set; the untrimmed value goes into
                // the expression, so any surrounding spaces must match the data exactly.
                if (whereCount > 0)
                {
                    sw += "AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                }
                else
                {
                    sw += "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                }
                whereCount++;
            }

            // Service Rep
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                if (whereCount > 0)
                {
                    sw += "AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                }
                else
                {
                    sw += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                }
                whereCount++;
            }

            // Category
            if (ReportSettings.Category.Trim().Length > 0)
            {
                if (whereCount > 0)
                {
                    sw += "AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                }
                else
                {
                    sw += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                }
                whereCount++;
            }

            // Department
            if (ReportSettings.Department.Trim().Length > 0)
            {
                if (whereCount > 0)
                {
                    // The Department setting is compared against the Status column.
                    sw += "AND Status = '" + EscapeFilterValue(ReportSettings.Department) + "' ";
                }
                else
                {
                    sw += "Status = '" + EscapeFilterValue(ReportSettings.Department) + "' ";
                }
                whereCount++;
            }

            //Invoice Status
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
            {
                // When both the paid and unpaid options are chosen, a clause that accepts both
                // zero and nonzero balances is emitted.
                if (whereCount > 0)
                {
                    sw += "AND (BalanceDue <> 0 OR BalanceDue = 0) ";
                }
                else
                {
                    sw += "(BalanceDue <> 0 OR BalanceDue = 0) ";
                }
                whereCount++;
            }
            else
            {
                // With only one option, the rows are limited to zero balances (paid) or nonzero
                // balances (unpaid); with neither option, no balance clause is added.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")))
                {
                    if (whereCount > 0)
                    {
                        sw += "AND BalanceDue = 0 ";
                    }
                    else
                    {
                        sw += "BalanceDue = 0 ";
                    }
                    whereCount++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
                {
                    if (whereCount > 0)
                    {
                        sw += "AND BalanceDue <> 0 ";
                    }
                    else
                    {
                        sw += "BalanceDue <> 0 ";
                    }
                    whereCount++;
                }
            }

            //Taxable Status
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
            {
                // Follows the same pattern as the balance clauses: TaxExempt = 0 selects taxable
                // rows, a nonzero value selects non-taxable rows, and choosing both accepts
                // either.
                if (whereCount > 0)
                {
                    sw += "AND (TaxExempt = 0 OR TaxExempt <> 0) ";
                }
                else
                {
                    sw += "(TaxExempt = 0 OR TaxExempt <> 0) ";
                }
                whereCount++;
            }
            else
            {
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")))
                {
                    if (whereCount > 0)
                    {
                        sw += "AND TaxExempt = 0 ";
                    }
                    else
                    {
                        sw += "TaxExempt = 0 ";
                    }
                    whereCount++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
                {
                    if (whereCount > 0)
                    {
                        sw += "AND TaxExempt <> 0 ";
                    }
                    else
                    {
                        sw += "TaxExempt <> 0 ";
                    }
                    whereCount++;
                }
            }

            // Each clause ends with a space, so the expression carries a trailing space, which
            // RowFilter ignores.
            return sw;
        }

        /// <summary>
        /// lblBilled gets a fixed caption instead of a lookup, in line with txtBilled, which is
        /// bound to the Delivered column.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblNo.Text = langService.GetString("No")+".";
            lblAuthorized.Text = langService.GetString("Authorized");
            lblBilled.Text = "Delivery";
            lblDays.Text = langService.GetString("Days");
            lblName.Text = langService.GetString("Name");
            lblServiceItem.Text = langService.GetString("Service_Item");
            lblCategory.Text = langService.GetString("Category");
            lblServiceRep.Text = langService.GetString("Svc_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblBLTech.Text = langService.GetString("BL_Tech");
            lblRLTech.Text = langService.GetString("RL_Tech");
            lblTotal.Text = langService.GetString("Total");
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            lblTotalRecords.Text = langService.GetString("Records");
            lblTotalDays.Text = langService.GetString("Days");
            // The grand total caption is upper-cased with ToUpper, which follows the current
            // culture's casing rules.
            lblTotalTotal.Text = langService.GetString("Total").ToUpper();
        }

        /// <summary>
        /// Cancels the subreport when the bound table has no rows, so nothing is printed for it.
        /// </summary>
        private void sr_CompletedSales_WorkOrderByDelivery_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }

        protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		
		/// <summary>
		/// The detail section can shrink; its rows stack the main fields at the top, phone and
		/// insurance at 0.15, the notes at 0.365 and 0.515, and the totals subreport at 0.75.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAuthorized;
        private DataDynamics.ActiveReports.TextBox txtBilled;
        private DataDynamics.ActiveReports.TextBox txtDays;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtServiceItem;
        private DataDynamics.ActiveReports.TextBox txtCategory;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtBLTech;
        private DataDynamics.ActiveReports.TextBox txtRLTech;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        /// <summary>
        /// Report stays null from the designer until detail_Format assigns a totals report or hides
        /// this control.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srTotals;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox lblNo;
        private DataDynamics.ActiveReports.TextBox lblAuthorized;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblDays;
        private DataDynamics.ActiveReports.TextBox lblName;
        private DataDynamics.ActiveReports.TextBox lblServiceItem;
        private DataDynamics.ActiveReports.TextBox lblCategory;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBLTech;
        private DataDynamics.ActiveReports.TextBox lblRLTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtTotalNo;
        private DataDynamics.ActiveReports.TextBox txtTotalDays;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalDays;
        private DataDynamics.ActiveReports.TextBox lblTotalTotal;
		/// <summary>
		/// Each header label shares Left and Width with its detail box so the columns line up. In
		/// the footer, txtTotalNo counts WorkOrderNumber, while txtTotalDays and txtTotalTotal use
		/// the library's default summary over Days and GrandTotal, and all three run as grand
		/// totals across every row. The event handlers above are wired at the end of this method.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_CompletedSales_WorkOrderByDelivery));
			this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAuthorized = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtDays = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.txtCategory = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtBLTech = new DataDynamics.ActiveReports.TextBox();
            this.txtRLTech = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.srTotals = new DataDynamics.ActiveReports.SubReport();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblAuthorized = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblDays = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblCategory = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalNo = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalDays = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalDays = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNo,
            this.txtAuthorized,
            this.txtBilled,
            this.txtDays,
            this.txtName,
            this.txtServiceItem,
            this.txtCategory,
            this.txtServiceRep,
            this.txtStatus,
            this.txtBLTech,
            this.txtRLTech,
            this.txtTotal,
            this.txtPhone,
            this.txtInsurance,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.srTotals});
            this.detail.Height = 1.322917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNo
            // 
            this.txtNo.CanGrow = false;
            this.txtNo.DataField = "WorkOrderNumber";
            this.txtNo.Height = 0.15F;
            this.txtNo.Left = 0F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 8pt; font-weight: normal";
            this.txtNo.Text = "No.";
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.708F;
            // 
            // txtAuthorized
            // 
            this.txtAuthorized.CanGrow = false;
            this.txtAuthorized.DataField = "Authorized";
            this.txtAuthorized.Height = 0.15F;
            this.txtAuthorized.Left = 0.7080002F;
            this.txtAuthorized.Name = "txtAuthorized";
            this.txtAuthorized.Style = "font-size: 8pt; font-weight: normal";
            this.txtAuthorized.Text = "Authorized";
            this.txtAuthorized.Top = 0F;
            this.txtAuthorized.Width = 0.708F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Delivered";
            this.txtBilled.Height = 0.15F;
            this.txtBilled.Left = 1.416F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 8pt; font-weight: normal";
            this.txtBilled.Text = "Billed";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.562F;
            // 
            // txtDays
            // 
            this.txtDays.CanGrow = false;
            this.txtDays.DataField = "Days";
            this.txtDays.Height = 0.15F;
            this.txtDays.Left = 1.978F;
            this.txtDays.Name = "txtDays";
            this.txtDays.Style = "font-size: 8pt; font-weight: normal";
            this.txtDays.Text = "Days";
            this.txtDays.Top = 0F;
            this.txtDays.Width = 0.3429999F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.DataField = "Customer";
            this.txtName.Height = 0.15F;
            this.txtName.Left = 2.321F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8pt; font-weight: normal";
            this.txtName.Text = "Name";
            this.txtName.Top = 0F;
            this.txtName.Width = 1.01F;
            // 
            // txtServiceItem
            // 
            this.txtServiceItem.CanGrow = false;
            this.txtServiceItem.DataField = "Vehicle";
            this.txtServiceItem.Height = 0.15F;
            this.txtServiceItem.Left = 3.331F;
            this.txtServiceItem.Name = "txtServiceItem";
            this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
            this.txtServiceItem.Text = "Service Item";
            this.txtServiceItem.Top = 0F;
            this.txtServiceItem.Width = 1.094F;
            // 
            // txtCategory
            // 
            this.txtCategory.CanGrow = false;
            this.txtCategory.DataField = "Category";
            this.txtCategory.Height = 0.15F;
            this.txtCategory.Left = 4.425F;
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Style = "font-size: 8pt; font-weight: normal";
            this.txtCategory.Text = "Category";
            this.txtCategory.Top = 0F;
            this.txtCategory.Width = 0.5830002F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.15F;
            this.txtServiceRep.Left = 5.008001F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt; font-weight: normal";
            this.txtServiceRep.Text = "Svc Rep";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.5409999F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "Status";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 5.549001F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt; font-weight: normal";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.468F;
            // 
            // txtBLTech
            // 
            this.txtBLTech.CanGrow = false;
            this.txtBLTech.DataField = "BLTech";
            this.txtBLTech.Height = 0.15F;
            this.txtBLTech.Left = 6.017F;
            this.txtBLTech.Name = "txtBLTech";
            this.txtBLTech.Style = "font-size: 8pt; font-weight: normal";
            this.txtBLTech.Text = "BL Tech";
            this.txtBLTech.Top = 0F;
            this.txtBLTech.Width = 0.5510001F;
            // 
            // txtRLTech
            // 
            this.txtRLTech.CanGrow = false;
            this.txtRLTech.DataField = "RLTech";
            this.txtRLTech.Height = 0.15F;
            this.txtRLTech.Left = 6.568001F;
            this.txtRLTech.Name = "txtRLTech";
            this.txtRLTech.Style = "font-size: 8pt; font-weight: normal";
            this.txtRLTech.Text = "RL Tech";
            this.txtRLTech.Top = 0F;
            this.txtRLTech.Width = 0.5409999F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 7.119F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.891F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "CustomerPhone";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 2.165F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt; font-weight: normal";
            this.txtPhone.Text = "Phone";
            this.txtPhone.Top = 0.15F;
            this.txtPhone.Width = 1.718F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.CanGrow = false;
            this.txtInsurance.DataField = "InsuranceCompany";
            this.txtInsurance.Height = 0.15F;
            this.txtInsurance.Left = 4.425F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Style = "font-size: 8pt; font-weight: normal";
            this.txtInsurance.Text = "Insurance Company";
            this.txtInsurance.Top = 0.15F;
            this.txtInsurance.Width = 2.684F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.5849999F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; font-weight: normal";
            this.txtInternalNotes.Text = "Internal Notes";
            this.txtInternalNotes.Top = 0.365F;
            this.txtInternalNotes.Width = 6.83F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.585F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; font-weight: normal";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.515F;
            this.txtExternalNotes.Width = 6.83F;
            // 
            // srTotals
            // 
            this.srTotals.CloseBorder = false;
            this.srTotals.Height = 0.5F;
            this.srTotals.Left = 0F;
            this.srTotals.Name = "srTotals";
            this.srTotals.Report = null;
            this.srTotals.ReportName = "subReport1";
            this.srTotals.Top = 0.7500001F;
            this.srTotals.Width = 8F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNo,
            this.lblAuthorized,
            this.lblBilled,
            this.lblDays,
            this.lblName,
            this.lblServiceItem,
            this.lblCategory,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBLTech,
            this.lblRLTech,
            this.lblTotal,
            this.line1});
            this.reportHeader1.Height = 0.2083333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 0F;
            this.lblNo.Width = 0.7079999F;
            // 
            // lblAuthorized
            // 
            this.lblAuthorized.Height = 0.15F;
            this.lblAuthorized.Left = 0.7080001F;
            this.lblAuthorized.Name = "lblAuthorized";
            this.lblAuthorized.Style = "font-size: 8pt; font-weight: bold";
            this.lblAuthorized.Text = "Authorized";
            this.lblAuthorized.Top = 0F;
            this.lblAuthorized.Width = 0.708F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 1.416F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblDays
            // 
            this.lblDays.Height = 0.15F;
            this.lblDays.Left = 1.978F;
            this.lblDays.Name = "lblDays";
            this.lblDays.Style = "font-size: 8pt; font-weight: bold";
            this.lblDays.Text = "Days";
            this.lblDays.Top = 0F;
            this.lblDays.Width = 0.3429999F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 2.321F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 0F;
            this.lblName.Width = 1.01F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 3.331F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 0F;
            this.lblServiceItem.Width = 1.094F;
            // 
            // lblCategory
            // 
            this.lblCategory.Height = 0.15F;
            this.lblCategory.Left = 4.425F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-size: 8pt; font-weight: bold";
            this.lblCategory.Text = "Category";
            this.lblCategory.Top = 0F;
            this.lblCategory.Width = 0.5830002F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.15F;
            this.lblServiceRep.Left = 5.008F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceRep.Text = "Svc Rep";
            this.lblServiceRep.Top = 0F;
            this.lblServiceRep.Width = 0.5409999F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 5.549F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0F;
            this.lblStatus.Width = 0.468F;
            // 
            // lblBLTech
            // 
            this.lblBLTech.Height = 0.15F;
            this.lblBLTech.Left = 6.017F;
            this.lblBLTech.Name = "lblBLTech";
            this.lblBLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblBLTech.Text = "BL Tech";
            this.lblBLTech.Top = 0F;
            this.lblBLTech.Width = 0.5510001F;
            // 
            // lblRLTech
            // 
            this.lblRLTech.Height = 0.15F;
            this.lblRLTech.Left = 6.568F;
            this.lblRLTech.Name = "lblRLTech";
            this.lblRLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblRLTech.Text = "RL Tech";
            this.lblRLTech.Top = 0F;
            this.lblRLTech.Width = 0.5409999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 7.119F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0F;
            this.lblTotal.Width = 0.891F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.178F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.178F;
            this.line1.Y2 = 0.178F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalNo,
            this.txtTotalDays,
            this.txtTotalTotal,
            this.lblTotalRecords,
            this.lblTotalDays,
            this.lblTotalTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalNo
            // 
            this.txtTotalNo.DataField = "WorkOrderNumber";
            this.txtTotalNo.Height = 0.15F;
            this.txtTotalNo.Left = 0F;
            this.txtTotalNo.Name = "txtTotalNo";
            this.txtTotalNo.Style = "font-size: 8pt; font-weight: bold";
            this.txtTotalNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalNo.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNo.Text = "No.";
            this.txtTotalNo.Top = 0F;
            this.txtTotalNo.Width = 0.5520001F;
            // 
            // txtTotalDays
            // 
            this.txtTotalDays.DataField = "Days";
            this.txtTotalDays.Height = 0.15F;
            this.txtTotalDays.Left = 1.822F;
            this.txtTotalDays.Name = "txtTotalDays";
            this.txtTotalDays.Style = "font-size: 8pt; font-weight: bold";
            this.txtTotalDays.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalDays.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalDays.Text = "Days";
            this.txtTotalDays.Top = 0F;
            this.txtTotalDays.Width = 0.3429999F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 7.109F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0F;
            this.txtTotalTotal.Width = 0.891F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.552F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalRecords.Text = "Records";
            this.lblTotalRecords.Top = 0F;
            this.lblTotalRecords.Width = 0.917F;
            // 
            // lblTotalDays
            // 
            this.lblTotalDays.Height = 0.15F;
            this.lblTotalDays.Left = 2.165F;
            this.lblTotalDays.Name = "lblTotalDays";
            this.lblTotalDays.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalDays.Text = "Days";
            this.lblTotalDays.Top = 0F;
            this.lblTotalDays.Width = 1.01F;
            // 
            // lblTotalTotal
            // 
            this.lblTotalTotal.Height = 0.15F;
            this.lblTotalTotal.Left = 6.007F;
            this.lblTotalTotal.Name = "lblTotalTotal";
            this.lblTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalTotal.Text = "Total";
            this.lblTotalTotal.Top = 0F;
            this.lblTotalTotal.Width = 1.092F;
            // 
            // sr_CompletedSales_WorkOrderByDelivery
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.01F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSales_WorkOrderByDelivery_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CompletedSales_WorkOrderByDelivery_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_CompletedSales_WorkOrderByDelivery_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
