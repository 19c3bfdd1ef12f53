/*
 * Renders a narrow, non-master report that lists labor totals for one entry number, with Type,
 * Description, Qty and Each columns. When data initializes, it opens a language service and a
 * report repository from shared connection settings, loads the totals table, binds it as the data
 * source and clears the page margins. When the report header formats, it fills the column headings
 * with translated text. The header therefore depends on the language service created during data
 * initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for RepairWorksheet_Totals.
	/// </summary>
	public class RepairWorksheet_Totals : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Passed to the totals query during data initialization, so it must be set before the
		/// report runs.
		/// </summary>
		public string EntryNumber { get; set; }

		public RepairWorksheet_Totals(string entryNumber)
		{
			InitializeComponent();

			EntryNumber = entryNumber;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtType;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtEach;
		private DataDynamics.ActiveReports.TextBox Heading_Type;
		private DataDynamics.ActiveReports.TextBox Heading_Description;
		private DataDynamics.ActiveReports.TextBox Heading_Qty;
		private DataDynamics.ActiveReports.TextBox Heading_Each;
		private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RepairWorksheet_Totals));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtType = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtQty = new DataDynamics.ActiveReports.TextBox();
			this.txtEach = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
			this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
			this.Heading_Qty = new DataDynamics.ActiveReports.TextBox();
			this.Heading_Each = new DataDynamics.ActiveReports.TextBox();
			this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.txtType,
			this.txtDescription,
			this.txtQty,
			this.txtEach});
			this.detail.Height = 0.2083335F;
			this.detail.Name = "detail";
			// 
			// txtType
			// 
			this.txtType.DataField = "GLCode";
			this.txtType.Height = 0.2F;
			this.txtType.Left = 0.198F;
			this.txtType.Name = "txtType";
			this.txtType.Style = "font-size: 8pt";
			this.txtType.Text = "textBox1";
			this.txtType.Top = 0F;
			this.txtType.Width = 0.646F;
			// 
			// txtDescription
			// 
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.2F;
			this.txtDescription.Left = 0.844F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-size: 8pt";
			this.txtDescription.Text = "textBox2";
			this.txtDescription.Top = 0F;
			this.txtDescription.Width = 1.989F;
			// 
			// txtQty
			// 
			this.txtQty.DataField = "Qty";
			this.txtQty.Height = 0.2F;
			this.txtQty.Left = 2.833F;
			this.txtQty.Name = "txtQty";
			this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
			this.txtQty.Style = "font-size: 8pt";
			this.txtQty.Text = "textBox3";
			this.txtQty.Top = 0F;
			this.txtQty.Width = 0.5210001F;
			// 
			// txtEach
			// 
			this.txtEach.DataField = "Each";
			this.txtEach.Height = 0.2F;
			this.txtEach.Left = 3.354F;
			this.txtEach.Name = "txtEach";
			this.txtEach.OutputFormat = resources.GetString("txtEach.OutputFormat");
			this.txtEach.Style = "font-size: 8pt";
			this.txtEach.Text = "textBox4";
			this.txtEach.Top = 0F;
			this.txtEach.Width = 0.6250002F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.Heading_Type,
			this.Heading_Description,
			this.Heading_Qty,
			this.Heading_Each,
			this.crossSectionBox1});
			this.reportHeader1.Height = 0.25F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// Heading_Type
			// 
			this.Heading_Type.Height = 0.2F;
			this.Heading_Type.Left = 0.198F;
			this.Heading_Type.Name = "Heading_Type";
			this.Heading_Type.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Type.Text = "textBox1";
			this.Heading_Type.Top = 0.05F;
			this.Heading_Type.Width = 0.6460001F;
			// 
			// Heading_Description
			// 
			this.Heading_Description.Height = 0.2F;
			this.Heading_Description.Left = 0.844F;
			this.Heading_Description.Name = "Heading_Description";
			this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Description.Text = "textBox2";
			this.Heading_Description.Top = 0.05F;
			this.Heading_Description.Width = 1.989F;
			// 
			// Heading_Qty
			// 
			this.Heading_Qty.Height = 0.2F;
			this.Heading_Qty.Left = 2.833F;
			this.Heading_Qty.Name = "Heading_Qty";
			this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Qty.Text = "textBox3";
			this.Heading_Qty.Top = 0.05F;
			this.Heading_Qty.Width = 0.5210001F;
			// 
			// Heading_Each
			// 
			this.Heading_Each.Height = 0.2F;
			this.Heading_Each.Left = 3.354F;
			this.Heading_Each.Name = "Heading_Each";
			this.Heading_Each.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Each.Text = "textBox4";
			this.Heading_Each.Top = 0.05F;
			this.Heading_Each.Width = 0.6250003F;
			// 
			// crossSectionBox1
			// 
			this.crossSectionBox1.Bottom = 0F;
			this.crossSectionBox1.Left = 0.104F;
			this.crossSectionBox1.LineWeight = 1F;
			this.crossSectionBox1.Name = "crossSectionBox1";
			this.crossSectionBox1.Right = 4.062F;
			this.crossSectionBox1.Top = 0.25F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.05208333F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// RepairWorksheet_Totals
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 4.15F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.RepairWorksheet_Totals_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Stays null until data initialization succeeds; the heading code reads it later.
		/// </summary>
		private LanguageService langService = null;
		private IReportRepository db;
		private DataTable dtTotals = null;


		private void RepairWorksheet_Totals_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				// The returned table needs GLCode, Description, Qty and Each columns to match the
				// detail text boxes' DataField bindings.
				dtTotals = db.RepairWorksheet_GetLaborTotals(EntryNumber);
				this.DataSource = dtTotals;

				SetMargins();

			}
			catch (Exception err)
			{
				// Errors are logged and swallowed, so a failure before the data source is assigned
				// leaves the report with no rows.
				ErrorLog.AddError(err.Message, err.StackTrace, err.Source);
			}


		}

		private void reportHeader1_Format(object sender, EventArgs e)
		{
			SetSingleFields();
		}

		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0;
			this.PageSettings.Margins.Bottom = 0;
			this.PageSettings.Margins.Right = 0;
			this.PageSettings.Margins.Left = 0;
		}

		private void SetSingleFields()
		{
			try
			{
				// If the language service was never created, the exception is caught below and the
				// headings keep their designer placeholder text.
				Heading_Type.Text = langService.GetString("Type");
				Heading_Description.Text = langService.GetString("Description");
				Heading_Qty.Text = langService.GetString("Qty");
				Heading_Each.Text = langService.GetString("Each");
			}
			catch (Exception err)
			{
				ErrorLog.AddError(err.Message, err.StackTrace, err.Source);
			}


		}
	}
}
