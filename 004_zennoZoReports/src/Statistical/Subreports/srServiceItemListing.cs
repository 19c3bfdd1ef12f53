/*
 * Builds a subreport that lists service-item rows for the date range and search flag held in the
 * passed report settings. On report start it creates the language service and repository, fetches
 * the rows, and keeps only the order types picked in the settings' additional options. The
 * remaining rows are bound as the data source. Format events then fill translated header and
 * footer labels and format dates, and they rely on the language service created at start.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Data;
using System.Drawing.Printing;
using DataDynamics.ActiveReports.Export.Pdf;
using System.Linq;

namespace zennoZo.Reports.Statistical.Subreports
{
	public class srServiceItemListing : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Created in the ReportStart handler, not the constructor, so they are null until the
		/// report runs.
		/// </summary>
		private IReportRepository db;
		private SystemReportSettings ReportSettings;
		private LanguageService langService;

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtServiceItem1;
		private DataDynamics.ActiveReports.TextBox txtNo;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.TextBox txtType;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		private DataDynamics.ActiveReports.TextBox txtServiceItem2;
		private DataDynamics.ActiveReports.TextBox txtServiceItem3;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblServiceItemDescription;
		private DataDynamics.ActiveReports.TextBox lblNo;
		private DataDynamics.ActiveReports.TextBox lblDate;
		private DataDynamics.ActiveReports.TextBox lblType;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox txtRecords;
		private DataDynamics.ActiveReports.TextBox lblRecords;

		public srServiceItemListing(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		private void srServiceItemListing_ReportStart(object sender, EventArgs e)
		{
			try
			{
				DataTable d = new DataTable();
				langService = new LanguageService(ConnectionString.server, ConnectionString.database,
					ConnectionString.user, ConnectionString.password);
				db = new ReportRepository(ConnectionString.server, ConnectionString.database,
					ConnectionString.user, ConnectionString.password);

				d = db.Statistical_ServiceItemListing(ReportSettings.BeginDate, ReportSettings.EndDate, 
					ReportSettings.SearchAllRecords);

				// An empty filter keeps every row. With Estimates and Invoices both chosen, the
				// filter is "WOType = 'Estimate' OR WOType = 'Invoiced' ".
				d.DefaultView.RowFilter = GetFilterString();
				// Copies only the rows that pass the filter, so the detail rows and the footer
				// count see just those rows.
				this.DataSource = d.DefaultView.ToTable();
			}
			catch (Exception)
			{
				throw;
			}
		}

		private void srServiceItemListing_NoData(object sender, EventArgs e)
		{
			try
			{
				// Stops the report when the filtered source has no rows.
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
				lblServiceItemDescription.Text = langService.GetString("Service_Item_Description");
				// The period is added here, so the translated "No" string should not include one.
				lblNo.Text = langService.GetString("No") + ".";
				lblDate.Text = langService.GetString("Date");
				lblType.Text = langService.GetString("Type");
				lblCustomer.Text = langService.GetString("Customer");
				lblServiceRep.Text = langService.GetString("Service_Rep");
			}
			catch (Exception)
			{

			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				ReportFormatHelper.FormatTextBoxDateFields(txtDate);
			}
			catch (Exception)
			{

			}
		}

		private void reportFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				lblRecords.Text = langService.GetString("Records");
			}
			catch (Exception)
			{

			}
		}

		/// <summary>
		/// Builds an OR chain of WOType tests, one per option found in AdditionalOptions. Each
		/// option is matched by its translated text, so those options must be stored in the same
		/// language that langService returns.
		/// </summary>
		public string GetFilterString()
		{
			try
			{
				int i = 0;
				string filter = "";
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayEstimates")))
				{
					// i counts the clauses already added: the first clause replaces the empty
					// string and each later one is prefixed with OR.
					if (i > 0)
					{
						filter += "OR WOType = 'Estimate' ";
					}
					else
					{
						filter = "WOType = 'Estimate' ";
					}
					i++;
				}
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorders")))
				{
					if (i > 0)
					{
						filter += "OR WOType = 'WorkOrder' ";
					}
					else
					{
						filter = "WOType = 'WorkOrder' ";
					}
					i++;
				}
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInvoices")))
				{

					if (i > 0)
					{
						filter += "OR WOType = 'Invoiced' ";
					}
					else
					{
						filter = "WOType = 'Invoiced' ";
					}
					i++;
				}
				return filter;
			}
			catch (Exception)
			{
				// A failed build yields no filter, so every fetched row is kept.
				return "";
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the sections: the header starts hidden, each detail row stacks three
		/// description lines, and the footer counts WONumber values over the whole report.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srServiceItemListing));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.lblServiceItemDescription = new DataDynamics.ActiveReports.TextBox();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblNo = new DataDynamics.ActiveReports.TextBox();
			this.lblDate = new DataDynamics.ActiveReports.TextBox();
			this.lblType = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem1 = new DataDynamics.ActiveReports.TextBox();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtType = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem2 = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem3 = new DataDynamics.ActiveReports.TextBox();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.txtRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblRecords = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItemDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtServiceItem1,
				this.txtNo,
				this.txtDate,
				this.txtType,
				this.txtCustomer,
				this.txtServiceRep,
				this.txtServiceItem2,
				this.txtServiceItem3});
			this.detail.Height = 0.5937505F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape1,
				this.lblServiceItemDescription,
				this.lblNo,
				this.lblDate,
				this.lblType,
				this.lblCustomer,
				this.lblServiceRep});
			this.reportHeader1.Height = 0.2933333F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape2,
				this.txtRecords,
				this.lblRecords});
			this.reportFooter1.Height = 0.2679166F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// lblServiceItemDescription
			// 
			this.lblServiceItemDescription.Height = 0.15F;
			this.lblServiceItemDescription.Left = 0.156F;
			this.lblServiceItemDescription.Name = "lblServiceItemDescription";
			this.lblServiceItemDescription.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceItemDescription.Text = "Service Item Description";
			this.lblServiceItemDescription.Top = 0.02F;
			this.lblServiceItemDescription.Width = 2.469F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.Silver;
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0.08349991F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 3.72529E-09F;
			this.shape1.Width = 7.333F;
			// 
			// lblNo
			// 
			this.lblNo.Height = 0.15F;
			this.lblNo.Left = 2.625F;
			this.lblNo.Name = "lblNo";
			this.lblNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblNo.Text = "No.";
			this.lblNo.Top = 0.02F;
			this.lblNo.Width = 0.5000002F;
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.15F;
			this.lblDate.Left = 3.125F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-size: 8pt; font-weight: bold";
			this.lblDate.Text = "Date";
			this.lblDate.Top = 0.02F;
			this.lblDate.Width = 0.771F;
			// 
			// lblType
			// 
			this.lblType.Height = 0.15F;
			this.lblType.Left = 3.896F;
			this.lblType.Name = "lblType";
			this.lblType.Style = "font-size: 8pt; font-weight: bold";
			this.lblType.Text = "Type";
			this.lblType.Top = 0.02F;
			this.lblType.Width = 0.7399998F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 4.636F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 0.02F;
			this.lblCustomer.Width = 1.605F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.15F;
			this.lblServiceRep.Left = 6.241F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 0.02F;
			this.lblServiceRep.Width = 1.095F;
			// 
			// txtServiceItem1
			// 
			this.txtServiceItem1.CanGrow = false;
			this.txtServiceItem1.DataField = "ServiceItemDescriptionL1";
			this.txtServiceItem1.Height = 0.15F;
			this.txtServiceItem1.Left = 0.156F;
			this.txtServiceItem1.Name = "txtServiceItem1";
			this.txtServiceItem1.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem1.Text = "Service Item Description";
			this.txtServiceItem1.Top = 7.450581E-09F;
			this.txtServiceItem1.Width = 2.469001F;
			// 
			// txtNo
			// 
			this.txtNo.CanGrow = false;
			this.txtNo.DataField = "WONumber";
			this.txtNo.Height = 0.15F;
			this.txtNo.Left = 2.625F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "font-size: 8pt; font-weight: normal";
			this.txtNo.Text = "No.";
			this.txtNo.Top = 0F;
			this.txtNo.Width = 0.5000003F;
			// 
			// txtDate
			// 
			this.txtDate.CanGrow = false;
			this.txtDate.DataField = "LIDate";
			this.txtDate.Height = 0.15F;
			this.txtDate.Left = 3.125F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8pt; font-weight: normal";
			this.txtDate.Text = "Date";
			this.txtDate.Top = 0F;
			this.txtDate.Width = 0.771F;
			// 
			// txtType
			// 
			this.txtType.CanGrow = false;
			this.txtType.DataField = "WOType";
			this.txtType.Height = 0.15F;
			this.txtType.Left = 3.896F;
			this.txtType.Name = "txtType";
			this.txtType.Style = "font-size: 8pt; font-weight: normal";
			this.txtType.Text = "Type";
			this.txtType.Top = 0F;
			this.txtType.Width = 0.74F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.15F;
			this.txtCustomer.Left = 4.636F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
			this.txtCustomer.Text = "Customer";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 1.605F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.CanGrow = false;
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.15F;
			this.txtServiceRep.Left = 6.241F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceRep.Text = "Service Rep";
			this.txtServiceRep.Top = 0F;
			this.txtServiceRep.Width = 1.095F;
			// 
			// txtServiceItem2
			// 
			this.txtServiceItem2.CanGrow = false;
			this.txtServiceItem2.DataField = "ServiceItemDescriptionL2";
			this.txtServiceItem2.Height = 0.15F;
			this.txtServiceItem2.Left = 0.156F;
			this.txtServiceItem2.Name = "txtServiceItem2";
			this.txtServiceItem2.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem2.Text = "Service Item Description";
			this.txtServiceItem2.Top = 0.15F;
			this.txtServiceItem2.Width = 3.74F;
			// 
			// txtServiceItem3
			// 
			this.txtServiceItem3.CanGrow = false;
			this.txtServiceItem3.DataField = "ServiceItemDescriptionL3";
			this.txtServiceItem3.Height = 0.15F;
			this.txtServiceItem3.Left = 0.156F;
			this.txtServiceItem3.Name = "txtServiceItem3";
			this.txtServiceItem3.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem3.Text = "Service Item Description";
			this.txtServiceItem3.Top = 0.29F;
			this.txtServiceItem3.Width = 3.74F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape2.Height = 0.2F;
			this.shape2.Left = 0.083F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0F;
			this.shape2.Width = 7.333F;
			// 
			// txtRecords
			// 
			this.txtRecords.DataField = "WONumber";
			this.txtRecords.Height = 0.15F;
			this.txtRecords.Left = 0.156F;
			this.txtRecords.Name = "txtRecords";
			this.txtRecords.Style = "font-size: 8pt; font-weight: bold";
			this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtRecords.Text = "9999";
			this.txtRecords.Top = 0.02F;
			this.txtRecords.Width = 0.4790001F;
			// 
			// lblRecords
			// 
			this.lblRecords.Height = 0.15F;
			this.lblRecords.Left = 0.687F;
			this.lblRecords.Name = "lblRecords";
			this.lblRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblRecords.Text = "Records";
			this.lblRecords.Top = 0.02F;
			this.lblRecords.Width = 1.938F;
			// 
			// srServiceItemListing
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.srServiceItemListing_ReportStart);
			this.NoData += new System.EventHandler(this.srServiceItemListing_NoData);
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItemDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
