/*
 * Builds a vendor aging subreport of invoices, grouped by vendor, with subtotals per vendor and
 * grand totals. DataInitialize loads rows for the settings' date range from the repository. It
 * then narrows them with a row filter that GetFilterString builds from the chosen aging options
 * and vendor, and binds a copy of the filtered rows. FetchData then computes each row's balance
 * due and places it in exactly one aging bucket field. The footer text boxes sum those bucket
 * fields. The format handlers rely on langService, which DataInitialize creates, for localized
 * captions.
 */
namespace zennoZo.Reports.POsInvoices.Subreports
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System.Data;
	using torbeLia;
	

	/// <summary>
	/// Subreport that is not a master report; the caller supplies the filtering settings through
	/// the constructor.
	/// </summary>
	public class srVendorAgingInvoicesNotExported : DataDynamics.ActiveReports.ActiveReport
	{
		#region Private Variables
		/// <summary>
		/// Raw query result; only its filtered copy becomes the data source.
		/// </summary>
		private DataTable dtReportData;

		private IReportRepository db;
		/// <summary>
		/// Supplies the date range, the search-all flag, the aging options and the vendor name used
		/// in DataInitialize and GetFilterString.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Created in DataInitialize; every format handler and GetFilterString read it afterwards.
		/// </summary>
		private LanguageService langService;
		#endregion

		#region Report Controls
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblInvNbr;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblInvDate;
		private DataDynamics.ActiveReports.TextBox lblDays;
		private DataDynamics.ActiveReports.TextBox lblItems;
		private DataDynamics.ActiveReports.TextBox lblInvAmt;
		private DataDynamics.ActiveReports.TextBox lblReturnAmt;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblBalDue;
		private DataDynamics.ActiveReports.TextBox txtInvNbr;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtInvDate;
		private DataDynamics.ActiveReports.TextBox txtDays;
		private DataDynamics.ActiveReports.TextBox txtItems;
		private DataDynamics.ActiveReports.TextBox txtInvAmt;
		private DataDynamics.ActiveReports.TextBox txtReturnAmt;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtBalDue;
		private DataDynamics.ActiveReports.TextBox txtVendorID;
		private DataDynamics.ActiveReports.TextBox txtVendor;
		private DataDynamics.ActiveReports.TextBox txtVendorAddress;
		private DataDynamics.ActiveReports.TextBox txtVendorPhone;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox lblGroupCurrent;
		private DataDynamics.ActiveReports.TextBox lblGroup30;
		private DataDynamics.ActiveReports.TextBox lblGroup60;
		private DataDynamics.ActiveReports.TextBox lblGroup90;
		private DataDynamics.ActiveReports.TextBox lblGroup120;
		private DataDynamics.ActiveReports.TextBox lblGroupTotal;
		private DataDynamics.ActiveReports.TextBox txtGroupCurrent;
		private DataDynamics.ActiveReports.TextBox txtGroup30;
		private DataDynamics.ActiveReports.TextBox txtGroup60;
		private DataDynamics.ActiveReports.TextBox txtGroup90;
		private DataDynamics.ActiveReports.TextBox txtGroup120;
		private DataDynamics.ActiveReports.TextBox txtGroupTotal;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.TextBox lblTotalCurrent;
		private DataDynamics.ActiveReports.TextBox lblTotal30;
		private DataDynamics.ActiveReports.TextBox lblTotal60;
		private DataDynamics.ActiveReports.TextBox lblTotal90;
		private DataDynamics.ActiveReports.TextBox lblTotal120;
		private DataDynamics.ActiveReports.TextBox lblTotalTotal;
		private DataDynamics.ActiveReports.TextBox txtTotalCurrent;
		private DataDynamics.ActiveReports.TextBox txtTotal30;
		private DataDynamics.ActiveReports.TextBox txtTotal60;
		private DataDynamics.ActiveReports.TextBox txtTotal90;
		private DataDynamics.ActiveReports.TextBox txtTotal120;
		private DataDynamics.ActiveReports.TextBox txtTotalTotal;
		private DataDynamics.ActiveReports.TextBox lblTotals;
		#endregion

		public srVendorAgingInvoicesNotExported(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		private void srVendorAgingInvoicesNotExported_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				langService = new LanguageService(ConnectionString.server, ConnectionString.database,
					ConnectionString.user, ConnectionString.password);

				db = new ReportRepository(ConnectionString.server, ConnectionString.database,
					ConnectionString.user, ConnectionString.password);

				// Any failure here is rethrown by the catch below, so a failed load stops the
				// report rather than printing an empty one.
				dtReportData = db.POsInvoices_VendorAgingInvoicesNotExported(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
				// The filter expression uses DataView RowFilter syntax; an empty string leaves
				// every row visible.
				dtReportData.DefaultView.RowFilter = this.GetFilterString();
				// ToTable copies only the rows that pass the filter, so later rows and totals see
				// just the selected buckets and vendor.
				this.DataSource = dtReportData.DefaultView.ToTable();

				// These unbound fields are filled per row in FetchData; the summary text boxes
				// bind to them by name through DataField.
				this.Fields.Add("Current");
				this.Fields.Add("30");
				this.Fields.Add("60");
				this.Fields.Add("90");
				this.Fields.Add("120");
                this.Fields.Add("BalDue");
			}
			catch (Exception)
			{
				throw;
			}
		}

		private void srVendorAgingInvoicesNotExported_FetchData(object sender, FetchEventArgs eArgs)
		{
			try
			{
				// Each row starts with every bucket at zero, so its balance is counted in only one
				// column of the subtotals and grand totals.
				this.Fields["Current"].Value = 0m;
				this.Fields["30"].Value = 0m;
				this.Fields["60"].Value = 0m;
				this.Fields["90"].Value = 0m;
				this.Fields["120"].Value = 0m;

				decimal BalDue = 0;
				decimal InvoiceAmt = 0;
				decimal OtherAmt = 0;
				decimal ReturnAmt = 0;
				int Days = 0;

				InvoiceAmt = (this.Fields["InvoiceAmt"].Value != DBNull.Value) ? Convert.ToDecimal(this.Fields["InvoiceAmt"].Value) : 0;
				OtherAmt = (this.Fields["OtherAmt"].Value != DBNull.Value) ? Convert.ToDecimal(this.Fields["OtherAmt"].Value) : 0;
				ReturnAmt = (this.Fields["ReturnAmt"].Value != DBNull.Value) ? Convert.ToDecimal(this.Fields["ReturnAmt"].Value) : 0;

				// For example, InvoiceAmt 100, OtherAmt 15 and ReturnAmt 20 give BalDue 95; DBNull
				// amounts count as 0.
				BalDue = InvoiceAmt + OtherAmt - ReturnAmt;
                this.Fields["BalDue"].Value = BalDue;

				// A DBNull Days value makes Convert.ToInt32 throw, and the empty catch then leaves
				// all buckets at zero while BalDue stays set.
				Days = Convert.ToInt32(this.Fields["Days"].Value);

				// The ranges match those in GetFilterString; 29 or less, including negative
				// values, is Current, 45 goes to "30", and 120 or more goes to "120".
				if(Days <= 29)
				{
					this.Fields["Current"].Value = BalDue;
				}
				else if(Days >= 30 && Days < 60)
				{
					this.Fields["30"].Value = BalDue;
				}
				else if (Days >= 60 && Days < 90)
				{
					this.Fields["60"].Value = BalDue;
				}
				else if (Days >= 90 && Days < 120)
				{
					this.Fields["90"].Value = BalDue;
				}
				else if (Days >= 120)
				{
					this.Fields["120"].Value = BalDue;
				}
			}
			catch(Exception)
			{
			}
		}

		private void srVendorAgingInvoicesNotExported_NoData(object sender, EventArgs e)
		{
			try
			{
				// Cancelling the empty subreport keeps it from printing headers and zero totals.
				this.Cancel();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// reportHeader1 is created with Visible set to false, so these captions are set but not
		/// shown unless that changes.
		/// </summary>
		private void reportHeader1_Format(object sender, EventArgs e)
		{
			try
			{
				lblInvNbr.Text = langService.GetString("Inv") + ". " + langService.GetString("Nbr") + ".";
				lblCustomer.Text = langService.GetString("Customer");
				lblInvDate.Text = langService.GetString("Inv") + ". " + langService.GetString("Date");
				lblDays.Text = langService.GetString("Days");
				lblItems.Text = langService.GetString("Items");
				lblInvAmt.Text = langService.GetString("Inv") + ". " + langService.GetString("Amt") + ".";
				lblReturnAmt.Text = langService.GetString("Return_Amt") + ".";
				lblWO.Text = langService.GetString("WO");
				lblBalDue.Text =  langService.GetString("Bal_Due");
			}
			catch(Exception)
			{
			}
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				// The invoice date text is reformatted per row by the shared helper.
				ReportFormatHelper.FormatTextBoxDateFields(txtInvDate);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// lblGroupTotal is not set here and keeps its design-time text "Total".
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				lblGroupCurrent.Text = langService.GetString("Current");
				lblGroup30.Text = "30+ " + langService.GetString("Days");
				lblGroup60.Text = "60+ " + langService.GetString("Days");
				lblGroup90.Text = "90+ " + langService.GetString("Days");
				lblGroup120.Text = "120+ " + langService.GetString("Days");
			}
			catch (Exception)
			{
			}
		}

		private void reportFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				lblTotals.Text = langService.GetString("Totals");
				lblTotalCurrent.Text = langService.GetString("Current");
				lblTotal30.Text = "30+ " + langService.GetString("Days");
				lblTotal60.Text = "60+ " + langService.GetString("Days");
				lblTotal90.Text = "90+ " + langService.GetString("Days");
				lblTotal120.Text = "120+ " + langService.GetString("Days");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Joins the selected aging ranges with OR inside one outer parenthesis, then adds the
		/// vendor with AND. For example, choosing Current and Over60 with vendor O'Neil gives
		/// "((Days &lt;= 29) OR (Days &gt;= 60 AND Days &lt; 90) ) AND SortName = 'O''Neil' ". With
		/// no options and no vendor, it returns an empty string.
		/// </summary>
		private string GetFilterString()
		{
			try
			{
				string Filter = "";
				int Count = 0;

				// Options are matched against the localized option text, so the captions in
				// AdditionalOptions must use the same language strings.
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayCurrent")))
				{
					// Count decides whether this clause opens the outer parenthesis or is joined
					// with OR.
					Filter += (Count == 0) ? "((Days <= 29) " : "OR (Days <= 29) ";
					Count++;
				}

					
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver30")))
				{
					Filter += (Count == 0) ? "((Days >= 30 AND Days < 60) " : "OR (Days >= 30 AND Days < 60) ";
					Count++;
				}

				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver60")))
				{
					Filter += (Count == 0) ? "((Days >= 60 AND Days < 90) " : "OR (Days >= 60 AND Days < 90) ";
					Count++;
				}

				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver90")))
				{
					Filter += (Count == 0) ? "((Days >= 90 AND Days < 120) " : "OR (Days >= 90 AND Days < 120) ";
					Count++;
				}

				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver120")))
				{
					Filter += (Count == 0) ? "((Days >= 120) " : "OR (Days >= 120) ";
					Count++;
				}

				if(Count != 0)
				{
					// The outer parenthesis closes only if a range clause opened it.
					Filter += ") ";
				}

                // A null Vendor throws here, and the catch then returns an empty filter, which
                // also drops any range clauses.
                if(ReportSettings.Vendor.Length > 0)
                {
					// Doubling single quotes keeps a name like O'Neil a valid RowFilter string
					// literal.
					string vendor = ReportSettings.Vendor.Replace("'", "''");
					Filter += (Count == 0) ? "SortName = '" + vendor + "' " : "AND SortName = '" + vendor + "' ";
                }

				return Filter;
			}
			catch(Exception)
			{
				return "";
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Sections are added as report header, vendor group header, detail, group
		/// footer and report footer. The group breaks whenever LastName changes between consecutive
		/// rows, so each vendor's rows must arrive together. Group-footer boxes subtotal the bucket
		/// fields and BalDue for groupHeader1, and report-footer boxes give grand totals. The
		/// FetchData, DataInitialize and NoData handlers are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorAgingInvoicesNotExported));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtInvNbr = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtInvDate = new DataDynamics.ActiveReports.TextBox();
			this.txtDays = new DataDynamics.ActiveReports.TextBox();
			this.txtItems = new DataDynamics.ActiveReports.TextBox();
			this.txtInvAmt = new DataDynamics.ActiveReports.TextBox();
			this.txtReturnAmt = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtBalDue = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
			this.lblDays = new DataDynamics.ActiveReports.TextBox();
			this.lblItems = new DataDynamics.ActiveReports.TextBox();
			this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
			this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblTotalCurrent = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal30 = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal60 = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal90 = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal120 = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalCurrent = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal30 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal60 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal90 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal120 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotals = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtVendorID = new DataDynamics.ActiveReports.TextBox();
			this.txtVendor = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorAddress = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorPhone = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.lblGroupCurrent = new DataDynamics.ActiveReports.TextBox();
			this.lblGroup30 = new DataDynamics.ActiveReports.TextBox();
			this.lblGroup60 = new DataDynamics.ActiveReports.TextBox();
			this.lblGroup90 = new DataDynamics.ActiveReports.TextBox();
			this.lblGroup120 = new DataDynamics.ActiveReports.TextBox();
			this.lblGroupTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtGroupCurrent = new DataDynamics.ActiveReports.TextBox();
			this.txtGroup30 = new DataDynamics.ActiveReports.TextBox();
			this.txtGroup60 = new DataDynamics.ActiveReports.TextBox();
			this.txtGroup90 = new DataDynamics.ActiveReports.TextBox();
			this.txtGroup120 = new DataDynamics.ActiveReports.TextBox();
			this.txtGroupTotal = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroupCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroupTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtInvNbr,
				this.txtCustomer,
				this.txtInvDate,
				this.txtDays,
				this.txtItems,
				this.txtInvAmt,
				this.txtReturnAmt,
				this.txtWO,
				this.txtBalDue});
			this.detail.Height = 0.15F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtInvNbr
			// 
			this.txtInvNbr.CanGrow = false;
			this.txtInvNbr.DataField = "InvoiceNo";
			this.txtInvNbr.Height = 0.15F;
			this.txtInvNbr.Left = 0.4529998F;
			this.txtInvNbr.Name = "txtInvNbr";
			this.txtInvNbr.Style = "font-size: 8pt; font-weight: normal";
			this.txtInvNbr.Text = "Inv. Nbr.";
			this.txtInvNbr.Top = 7.450581E-09F;
			this.txtInvNbr.Width = 0.729F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.15F;
			this.txtCustomer.Left = 1.182F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
			this.txtCustomer.Text = "Customer";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 1.541F;
			// 
			// txtInvDate
			// 
			this.txtInvDate.CanGrow = false;
			this.txtInvDate.DataField = "VInvoiceDate";
			this.txtInvDate.Height = 0.15F;
			this.txtInvDate.Left = 2.723F;
			this.txtInvDate.Name = "txtInvDate";
			this.txtInvDate.Style = "font-size: 8pt; font-weight: normal";
			this.txtInvDate.Text = "Inv. Date";
			this.txtInvDate.Top = 0F;
			this.txtInvDate.Width = 0.666F;
			// 
			// txtDays
			// 
			this.txtDays.CanGrow = false;
			this.txtDays.DataField = "Days";
			this.txtDays.Height = 0.15F;
			this.txtDays.Left = 3.389F;
			this.txtDays.Name = "txtDays";
			this.txtDays.Style = "font-size: 8pt; font-weight: normal";
			this.txtDays.Text = "Days";
			this.txtDays.Top = 0F;
			this.txtDays.Width = 0.4160002F;
			// 
			// txtItems
			// 
			this.txtItems.CanGrow = false;
			this.txtItems.DataField = "InvoiceQty";
			this.txtItems.Height = 0.15F;
			this.txtItems.Left = 3.805F;
			this.txtItems.Name = "txtItems";
			this.txtItems.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtItems.Text = "Items";
			this.txtItems.Top = 7.450581E-09F;
			this.txtItems.Width = 0.4989999F;
			// 
			// txtInvAmt
			// 
			this.txtInvAmt.CanGrow = false;
			this.txtInvAmt.DataField = "=InvoiceAmt+OtherAmt";
			this.txtInvAmt.Height = 0.15F;
			this.txtInvAmt.Left = 4.304F;
			this.txtInvAmt.Name = "txtInvAmt";
			this.txtInvAmt.OutputFormat = resources.GetString("txtInvAmt.OutputFormat");
			this.txtInvAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtInvAmt.Text = "Inv. Amt.";
			this.txtInvAmt.Top = 0F;
			this.txtInvAmt.Width = 0.6239999F;
			// 
			// txtReturnAmt
			// 
			this.txtReturnAmt.CanGrow = false;
			this.txtReturnAmt.DataField = "ReturnAmt";
			this.txtReturnAmt.Height = 0.15F;
			this.txtReturnAmt.Left = 4.928F;
			this.txtReturnAmt.Name = "txtReturnAmt";
			this.txtReturnAmt.OutputFormat = resources.GetString("txtReturnAmt.OutputFormat");
			this.txtReturnAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtReturnAmt.Text = "Return Amt.";
			this.txtReturnAmt.Top = 7.450581E-09F;
			this.txtReturnAmt.Width = 0.832F;
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.15F;
			this.txtWO.Left = 5.759999F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 8pt; font-weight: normal";
			this.txtWO.Text = "WO";
			this.txtWO.Top = 0F;
			this.txtWO.Width = 0.894F;
			// 
			// txtBalDue
			// 
			this.txtBalDue.CanGrow = false;
			this.txtBalDue.DataField = "BalDue";
			this.txtBalDue.Height = 0.15F;
			this.txtBalDue.Left = 6.654F;
			this.txtBalDue.Name = "txtBalDue";
			this.txtBalDue.OutputFormat = resources.GetString("txtBalDue.OutputFormat");
			this.txtBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtBalDue.Text = "Bal Due";
			this.txtBalDue.Top = 0F;
			this.txtBalDue.Width = 0.894F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape1,
				this.lblInvNbr,
				this.lblCustomer,
				this.lblInvDate,
				this.lblDays,
				this.lblItems,
				this.lblInvAmt,
				this.lblReturnAmt,
				this.lblWO,
				this.lblBalDue});
			this.reportHeader1.Height = 0.21F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.Silver;
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0.2F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0F;
			this.shape1.Width = 7.6F;
			// 
			// lblInvNbr
			// 
			this.lblInvNbr.CanGrow = false;
			this.lblInvNbr.Height = 0.15F;
			this.lblInvNbr.Left = 0.4524997F;
			this.lblInvNbr.Name = "lblInvNbr";
			this.lblInvNbr.Style = "font-size: 8pt; font-weight: bold";
			this.lblInvNbr.Text = "Inv. Nbr.";
			this.lblInvNbr.Top = 0.02F;
			this.lblInvNbr.Width = 0.729F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 1.1815F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 0.02F;
			this.lblCustomer.Width = 1.541F;
			// 
			// lblInvDate
			// 
			this.lblInvDate.CanGrow = false;
			this.lblInvDate.Height = 0.15F;
			this.lblInvDate.Left = 2.7225F;
			this.lblInvDate.Name = "lblInvDate";
			this.lblInvDate.Style = "font-size: 8pt; font-weight: bold";
			this.lblInvDate.Text = "Inv. Date";
			this.lblInvDate.Top = 0.02F;
			this.lblInvDate.Width = 0.666F;
			// 
			// lblDays
			// 
			this.lblDays.CanGrow = false;
			this.lblDays.Height = 0.15F;
			this.lblDays.Left = 3.3885F;
			this.lblDays.Name = "lblDays";
			this.lblDays.Style = "font-size: 8pt; font-weight: bold";
			this.lblDays.Text = "Days";
			this.lblDays.Top = 0.02F;
			this.lblDays.Width = 0.4160002F;
			// 
			// lblItems
			// 
			this.lblItems.CanGrow = false;
			this.lblItems.Height = 0.15F;
			this.lblItems.Left = 3.8045F;
			this.lblItems.Name = "lblItems";
			this.lblItems.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblItems.Text = "Items";
			this.lblItems.Top = 0.02F;
			this.lblItems.Width = 0.4989999F;
			// 
			// lblInvAmt
			// 
			this.lblInvAmt.CanGrow = false;
			this.lblInvAmt.Height = 0.15F;
			this.lblInvAmt.Left = 4.3035F;
			this.lblInvAmt.Name = "lblInvAmt";
			this.lblInvAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblInvAmt.Text = "Inv. Amt.";
			this.lblInvAmt.Top = 0.02F;
			this.lblInvAmt.Width = 0.624F;
			// 
			// lblReturnAmt
			// 
			this.lblReturnAmt.CanGrow = false;
			this.lblReturnAmt.Height = 0.15F;
			this.lblReturnAmt.Left = 4.9275F;
			this.lblReturnAmt.Name = "lblReturnAmt";
			this.lblReturnAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblReturnAmt.Text = "Return Amt.";
			this.lblReturnAmt.Top = 0.02F;
			this.lblReturnAmt.Width = 0.8320001F;
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.15F;
			this.lblWO.Left = 5.7595F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt; font-weight: bold";
			this.lblWO.Text = "WO";
			this.lblWO.Top = 0.02F;
			this.lblWO.Width = 0.8940002F;
			// 
			// lblBalDue
			// 
			this.lblBalDue.CanGrow = false;
			this.lblBalDue.Height = 0.15F;
			this.lblBalDue.Left = 6.6535F;
			this.lblBalDue.Name = "lblBalDue";
			this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblBalDue.Text = "Bal Due";
			this.lblBalDue.Top = 0.02F;
			this.lblBalDue.Width = 0.894F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape3,
				this.lblTotalCurrent,
				this.lblTotal30,
				this.lblTotal60,
				this.lblTotal90,
				this.lblTotal120,
				this.lblTotalTotal,
				this.txtTotalCurrent,
				this.txtTotal30,
				this.txtTotal60,
				this.txtTotal90,
				this.txtTotal120,
				this.txtTotalTotal,
				this.lblTotals});
			this.reportFooter1.Height = 0.6091667F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.Silver;
			this.shape3.Height = 0.2F;
			this.shape3.Left = 0.2F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 0.2945834F;
			this.shape3.Width = 7.5998F;
			// 
			// lblTotalCurrent
			// 
			this.lblTotalCurrent.CanGrow = false;
			this.lblTotalCurrent.Height = 0.15F;
			this.lblTotalCurrent.Left = 1.3808F;
			this.lblTotalCurrent.Name = "lblTotalCurrent";
			this.lblTotalCurrent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalCurrent.Text = "Current";
			this.lblTotalCurrent.Top = 0.1145833F;
			this.lblTotalCurrent.Width = 0.6669999F;
			// 
			// lblTotal30
			// 
			this.lblTotal30.CanGrow = false;
			this.lblTotal30.Height = 0.15F;
			this.lblTotal30.Left = 2.3416F;
			this.lblTotal30.Name = "lblTotal30";
			this.lblTotal30.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal30.Text = "30+ Days";
			this.lblTotal30.Top = 0.1145833F;
			this.lblTotal30.Width = 0.834F;
			// 
			// lblTotal60
			// 
			this.lblTotal60.CanGrow = false;
			this.lblTotal60.Height = 0.15F;
			this.lblTotal60.Left = 3.4694F;
			this.lblTotal60.Name = "lblTotal60";
			this.lblTotal60.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal60.Text = "60+ Days";
			this.lblTotal60.Top = 0.1145833F;
			this.lblTotal60.Width = 0.834F;
			// 
			// lblTotal90
			// 
			this.lblTotal90.CanGrow = false;
			this.lblTotal90.Height = 0.15F;
			this.lblTotal90.Left = 4.597199F;
			this.lblTotal90.Name = "lblTotal90";
			this.lblTotal90.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal90.Text = "90+ Days";
			this.lblTotal90.Top = 0.1145833F;
			this.lblTotal90.Width = 0.834F;
			// 
			// lblTotal120
			// 
			this.lblTotal120.CanGrow = false;
			this.lblTotal120.Height = 0.15F;
			this.lblTotal120.Left = 5.725F;
			this.lblTotal120.Name = "lblTotal120";
			this.lblTotal120.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal120.Text = "120+ Days";
			this.lblTotal120.Top = 0.1145833F;
			this.lblTotal120.Width = 0.834F;
			// 
			// lblTotalTotal
			// 
			this.lblTotalTotal.CanGrow = false;
			this.lblTotalTotal.Height = 0.15F;
			this.lblTotalTotal.Left = 6.8528F;
			this.lblTotalTotal.Name = "lblTotalTotal";
			this.lblTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalTotal.Text = "Total";
			this.lblTotalTotal.Top = 0.1145833F;
			this.lblTotalTotal.Width = 0.834F;
			// 
			// txtTotalCurrent
			// 
			this.txtTotalCurrent.CanGrow = false;
			this.txtTotalCurrent.DataField = "Current";
			this.txtTotalCurrent.Height = 0.15F;
			this.txtTotalCurrent.Left = 1.381F;
			this.txtTotalCurrent.Name = "txtTotalCurrent";
			this.txtTotalCurrent.OutputFormat = resources.GetString("txtTotalCurrent.OutputFormat");
			this.txtTotalCurrent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotalCurrent.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalCurrent.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalCurrent.Text = "Current";
			this.txtTotalCurrent.Top = 0.3245834F;
			this.txtTotalCurrent.Width = 0.6669999F;
			// 
			// txtTotal30
			// 
			this.txtTotal30.CanGrow = false;
			this.txtTotal30.DataField = "30";
			this.txtTotal30.Height = 0.15F;
			this.txtTotal30.Left = 2.3418F;
			this.txtTotal30.Name = "txtTotal30";
			this.txtTotal30.OutputFormat = resources.GetString("txtTotal30.OutputFormat");
			this.txtTotal30.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotal30.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotal30.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotal30.Text = "30+ Days";
			this.txtTotal30.Top = 0.3245834F;
			this.txtTotal30.Width = 0.834F;
			// 
			// txtTotal60
			// 
			this.txtTotal60.CanGrow = false;
			this.txtTotal60.DataField = "60";
			this.txtTotal60.Height = 0.15F;
			this.txtTotal60.Left = 3.4696F;
			this.txtTotal60.Name = "txtTotal60";
			this.txtTotal60.OutputFormat = resources.GetString("txtTotal60.OutputFormat");
			this.txtTotal60.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotal60.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotal60.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotal60.Text = "60+ Days";
			this.txtTotal60.Top = 0.3245834F;
			this.txtTotal60.Width = 0.834F;
			// 
			// txtTotal90
			// 
			this.txtTotal90.CanGrow = false;
			this.txtTotal90.DataField = "90";
			this.txtTotal90.Height = 0.15F;
			this.txtTotal90.Left = 4.5974F;
			this.txtTotal90.Name = "txtTotal90";
			this.txtTotal90.OutputFormat = resources.GetString("txtTotal90.OutputFormat");
			this.txtTotal90.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotal90.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotal90.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotal90.Text = "90+ Days";
			this.txtTotal90.Top = 0.3245834F;
			this.txtTotal90.Width = 0.834F;
			// 
			// txtTotal120
			// 
			this.txtTotal120.CanGrow = false;
			this.txtTotal120.DataField = "120";
			this.txtTotal120.Height = 0.15F;
			this.txtTotal120.Left = 5.7252F;
			this.txtTotal120.Name = "txtTotal120";
			this.txtTotal120.OutputFormat = resources.GetString("txtTotal120.OutputFormat");
			this.txtTotal120.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotal120.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotal120.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotal120.Text = "120+ Days";
			this.txtTotal120.Top = 0.3245834F;
			this.txtTotal120.Width = 0.834F;
			// 
			// txtTotalTotal
			// 
			this.txtTotalTotal.CanGrow = false;
			this.txtTotalTotal.DataField = "BalDue";
			this.txtTotalTotal.Height = 0.15F;
			this.txtTotalTotal.Left = 6.853F;
			this.txtTotalTotal.Name = "txtTotalTotal";
			this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
			this.txtTotalTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalTotal.Text = "Total";
			this.txtTotalTotal.Top = 0.3245834F;
			this.txtTotalTotal.Width = 0.834F;
			// 
			// lblTotals
			// 
			this.lblTotals.CanGrow = false;
			this.lblTotals.Height = 0.15F;
			this.lblTotals.Left = 0.255F;
			this.lblTotals.Name = "lblTotals";
			this.lblTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotals.Text = "Totals";
			this.lblTotals.Top = 0.325F;
			this.lblTotals.Width = 0.6669999F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtVendorID,
				this.txtVendor,
				this.txtVendorAddress,
				this.txtVendorPhone});
			this.groupHeader1.DataField = "LastName";
			this.groupHeader1.Height = 0.15F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// txtVendorID
			// 
			this.txtVendorID.CanGrow = false;
			this.txtVendorID.DataField = "VendorID";
			this.txtVendorID.Height = 0.15F;
			this.txtVendorID.Left = 0.453F;
			this.txtVendorID.Name = "txtVendorID";
			this.txtVendorID.Style = "font-size: 8pt; font-weight: bold";
			this.txtVendorID.Text = "193";
			this.txtVendorID.Top = 0F;
			this.txtVendorID.Width = 0.469F;
			// 
			// txtVendor
			// 
			this.txtVendor.CanGrow = false;
			this.txtVendor.DataField = "LastName";
			this.txtVendor.Height = 0.15F;
			this.txtVendor.Left = 0.9220001F;
			this.txtVendor.Name = "txtVendor";
			this.txtVendor.Style = "font-size: 8pt; font-weight: bold";
			this.txtVendor.Text = "SAMPLE VENDOR";
			this.txtVendor.Top = 0F;
			this.txtVendor.Width = 1.8F;
			// 
			// txtVendorAddress
			// 
			this.txtVendorAddress.CanGrow = false;
			this.txtVendorAddress.DataField = "=Add1L1 + ((Add1L2 != \"\") ? \", \" + Add1L2 : \"\") + \", \" + Add1City + \", \" + Add1State + \" \" + Add1Zip";
			this.txtVendorAddress.Height = 0.15F;
			this.txtVendorAddress.Left = 2.723F;
			this.txtVendorAddress.Name = "txtVendorAddress";
			this.txtVendorAddress.Style = "font-size: 8pt; font-weight: bold";
			this.txtVendorAddress.Text = "100 SAMPLE STREET, SPRINGFIELD, ST 00000";
			this.txtVendorAddress.Top = 0F;
			this.txtVendorAddress.Width = 3.64F;
			// 
			// txtVendorPhone
			// 
			this.txtVendorPhone.CanGrow = false;
			this.txtVendorPhone.DataField = "PhonNum1";
			this.txtVendorPhone.Height = 0.15F;
			this.txtVendorPhone.Left = 6.353F;
			this.txtVendorPhone.Name = "txtVendorPhone";
			this.txtVendorPhone.Style = "font-size: 8pt; font-weight: bold";
			this.txtVendorPhone.Text = "(555) 010-0000";
			this.txtVendorPhone.Top = 0F;
			this.txtVendorPhone.Width = 1.185F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape2,
				this.lblGroupCurrent,
				this.lblGroup30,
				this.lblGroup60,
				this.lblGroup90,
				this.lblGroup120,
				this.lblGroupTotal,
				this.txtGroupCurrent,
				this.txtGroup30,
				this.txtGroup60,
				this.txtGroup90,
				this.txtGroup120,
				this.txtGroupTotal});
			this.groupFooter1.Height = 0.6145834F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// shape2
			// 
			this.shape2.Height = 0.2F;
			this.shape2.Left = 1.117F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0.312F;
			this.shape2.Width = 6.683F;
			// 
			// lblGroupCurrent
			// 
			this.lblGroupCurrent.CanGrow = false;
			this.lblGroupCurrent.Height = 0.15F;
			this.lblGroupCurrent.Left = 1.381F;
			this.lblGroupCurrent.Name = "lblGroupCurrent";
			this.lblGroupCurrent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroupCurrent.Text = "Current";
			this.lblGroupCurrent.Top = 0.132F;
			this.lblGroupCurrent.Width = 0.6669999F;
			// 
			// lblGroup30
			// 
			this.lblGroup30.CanGrow = false;
			this.lblGroup30.Height = 0.15F;
			this.lblGroup30.Left = 2.3418F;
			this.lblGroup30.Name = "lblGroup30";
			this.lblGroup30.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroup30.Text = "30+ Days";
			this.lblGroup30.Top = 0.132F;
			this.lblGroup30.Width = 0.8340002F;
			// 
			// lblGroup60
			// 
			this.lblGroup60.CanGrow = false;
			this.lblGroup60.Height = 0.15F;
			this.lblGroup60.Left = 3.4696F;
			this.lblGroup60.Name = "lblGroup60";
			this.lblGroup60.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroup60.Text = "60+ Days";
			this.lblGroup60.Top = 0.132F;
			this.lblGroup60.Width = 0.834F;
			// 
			// lblGroup90
			// 
			this.lblGroup90.CanGrow = false;
			this.lblGroup90.Height = 0.15F;
			this.lblGroup90.Left = 4.5974F;
			this.lblGroup90.Name = "lblGroup90";
			this.lblGroup90.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroup90.Text = "90+ Days";
			this.lblGroup90.Top = 0.132F;
			this.lblGroup90.Width = 0.834F;
			// 
			// lblGroup120
			// 
			this.lblGroup120.CanGrow = false;
			this.lblGroup120.Height = 0.15F;
			this.lblGroup120.Left = 5.7252F;
			this.lblGroup120.Name = "lblGroup120";
			this.lblGroup120.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroup120.Text = "120+ Days";
			this.lblGroup120.Top = 0.132F;
			this.lblGroup120.Width = 0.834F;
			// 
			// lblGroupTotal
			// 
			this.lblGroupTotal.CanGrow = false;
			this.lblGroupTotal.Height = 0.15F;
			this.lblGroupTotal.Left = 6.853F;
			this.lblGroupTotal.Name = "lblGroupTotal";
			this.lblGroupTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGroupTotal.Text = "Total";
			this.lblGroupTotal.Top = 0.132F;
			this.lblGroupTotal.Width = 0.834F;
			// 
			// txtGroupCurrent
			// 
			this.txtGroupCurrent.CanGrow = false;
			this.txtGroupCurrent.DataField = "Current";
			this.txtGroupCurrent.Height = 0.15F;
			this.txtGroupCurrent.Left = 1.3812F;
			this.txtGroupCurrent.Name = "txtGroupCurrent";
			this.txtGroupCurrent.OutputFormat = resources.GetString("txtGroupCurrent.OutputFormat");
			this.txtGroupCurrent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroupCurrent.SummaryGroup = "groupHeader1";
			this.txtGroupCurrent.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroupCurrent.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroupCurrent.Text = "Current";
			this.txtGroupCurrent.Top = 0.342F;
			this.txtGroupCurrent.Width = 0.6669999F;
			// 
			// txtGroup30
			// 
			this.txtGroup30.CanGrow = false;
			this.txtGroup30.DataField = "30";
			this.txtGroup30.Height = 0.15F;
			this.txtGroup30.Left = 2.342F;
			this.txtGroup30.Name = "txtGroup30";
			this.txtGroup30.OutputFormat = resources.GetString("txtGroup30.OutputFormat");
			this.txtGroup30.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroup30.SummaryGroup = "groupHeader1";
			this.txtGroup30.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroup30.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroup30.Text = "30+ Days";
			this.txtGroup30.Top = 0.342F;
			this.txtGroup30.Width = 0.834F;
			// 
			// txtGroup60
			// 
			this.txtGroup60.CanGrow = false;
			this.txtGroup60.DataField = "60";
			this.txtGroup60.Height = 0.15F;
			this.txtGroup60.Left = 3.4698F;
			this.txtGroup60.Name = "txtGroup60";
			this.txtGroup60.OutputFormat = resources.GetString("txtGroup60.OutputFormat");
			this.txtGroup60.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroup60.SummaryGroup = "groupHeader1";
			this.txtGroup60.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroup60.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroup60.Text = "60+ Days";
			this.txtGroup60.Top = 0.342F;
			this.txtGroup60.Width = 0.834F;
			// 
			// txtGroup90
			// 
			this.txtGroup90.CanGrow = false;
			this.txtGroup90.DataField = "90";
			this.txtGroup90.Height = 0.15F;
			this.txtGroup90.Left = 4.5976F;
			this.txtGroup90.Name = "txtGroup90";
			this.txtGroup90.OutputFormat = resources.GetString("txtGroup90.OutputFormat");
			this.txtGroup90.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroup90.SummaryGroup = "groupHeader1";
			this.txtGroup90.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroup90.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroup90.Text = "90+ Days";
			this.txtGroup90.Top = 0.342F;
			this.txtGroup90.Width = 0.834F;
			// 
			// txtGroup120
			// 
			this.txtGroup120.CanGrow = false;
			this.txtGroup120.DataField = "120";
			this.txtGroup120.Height = 0.15F;
			this.txtGroup120.Left = 5.7254F;
			this.txtGroup120.Name = "txtGroup120";
			this.txtGroup120.OutputFormat = resources.GetString("txtGroup120.OutputFormat");
			this.txtGroup120.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroup120.SummaryGroup = "groupHeader1";
			this.txtGroup120.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroup120.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroup120.Text = "120+ Days";
			this.txtGroup120.Top = 0.342F;
			this.txtGroup120.Width = 0.834F;
			// 
			// txtGroupTotal
			// 
			this.txtGroupTotal.CanGrow = false;
			this.txtGroupTotal.DataField = "BalDue";
			this.txtGroupTotal.Height = 0.15F;
			this.txtGroupTotal.Left = 6.8532F;
			this.txtGroupTotal.Name = "txtGroupTotal";
			this.txtGroupTotal.OutputFormat = resources.GetString("txtGroupTotal.OutputFormat");
			this.txtGroupTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtGroupTotal.SummaryGroup = "groupHeader1";
			this.txtGroupTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtGroupTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtGroupTotal.Text = "Total";
			this.txtGroupTotal.Top = 0.342F;
			this.txtGroupTotal.Width = 0.834F;
			// 
			// srVendorAgingInvoicesNotExported
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srVendorAgingInvoicesNotExported_FetchData);
			this.DataInitialize += new System.EventHandler(this.srVendorAgingInvoicesNotExported_DataInitialize);
			this.NoData += new System.EventHandler(this.srVendorAgingInvoicesNotExported_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroupCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroup120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGroupTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroup120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
