/*
 * Produces a subreport listing the labor line items of one work order, filtered by a GL code. The
 * constructor stores the work order, code and notes flag. The ReportStart handler then opens the
 * repository and language service and binds the query result as the data source. Each detail row
 * is starred and bolded when HasSup is 1, and gets a translated status when LabIncl is 1. The
 * footer prints translated labels, a grand total of hours, and the notes only when asked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;

namespace zennoZo.Reports.WorkOrder.SubReports
{
	/// <summary>
	/// Summary description for srWORepairWorksheet_Labor.
	/// </summary>
	public class srWORepairWorksheet_Labor : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Created in ReportStart and used by the detail and footer Format handlers, so those
		/// handlers rely on ReportStart having run first.
		/// </summary>
		private torbeLia.LanguageService langService;
		private IReportRepository db;
		private string WorkOrder;
		private string GLCode;
		private bool ShowNotes;
		public srWORepairWorksheet_Labor(string workOrder, string glCode, bool showNotes)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.WorkOrder = workOrder;
			this.ShowNotes = showNotes;

			// A blank or whitespace-only code such as "  " falls back to "BL"; any other value is
			// stored untrimmed.
			if(glCode.Trim().Length == 0)
			{
				this.GLCode = "BL";
			}
			else
			{
				this.GLCode = glCode;
			}
		}

		private void srWORepairWorksheet_Labor_ReportStart(object sender, System.EventArgs e)
		{
			try
			{
				db = new ReportRepository(ConnectionString.server, 
					ConnectionString.database, 
					ConnectionString.user, 
					ConnectionString.password);
				langService = new torbeLia.LanguageService(ConnectionString.server, 
					ConnectionString.database, 
					ConnectionString.user, 
					ConnectionString.password);

				DataTable queryResult = db.WorkOrder_RepairWorksheet_LineItems_Labor(this.WorkOrder, this.GLCode);

				// Binds a table built from the default view of the result; no filter or sort is
				// set on that view here, so it holds the same rows.
				this.DataSource = queryResult.DefaultView.ToTable();

			}
			catch(Exception ex)
			{
				// Rethrows with the original stack trace, so connection or query failures reach
				// whoever runs the report.
				throw;
			}
		}

		private void srWORepairWorksheet_Labor_NoData(object sender, System.EventArgs e)
		{
			try
			{
				// Fires when the query returns no rows; cancelling keeps an empty labor section
				// out of the worksheet.
				this.Cancel();
			}
			catch(Exception ex)
			{

			}
		}

		private void reportHeader1_Format(object sender, System.EventArgs e)
		{
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			try
			{
				// HasSup is checked for DBNull first, so a null flag is treated as not
				// supplemented; the star is prefixed to the line number already bound from
				// LineNumber.
				if(!Convert.IsDBNull(this.Fields["HasSup"].Value) && Convert.ToInt16(this.Fields["HasSup"].Value) == 1)
				{
					this.txtLineNo.Text = "* " + this.txtLineNo.Text;

					this.txtLineNo.Font = new Font(this.txtLineNo.Font, FontStyle.Bold);
					this.txtOperation.Font = new Font(this.txtOperation.Font, FontStyle.Bold);
					this.txtDescription.Font = new Font(this.txtDescription.Font, FontStyle.Bold);
					this.txtPartNo.Font = new Font(this.txtPartNo.Font, FontStyle.Bold);
					this.txtType.Font = new Font(this.txtType.Font, FontStyle.Bold);
					this.txtLaborCode.Font = new Font(this.txtLaborCode.Font, FontStyle.Bold);
					this.txtLaborHours.Font = new Font(this.txtLaborHours.Font, FontStyle.Bold);
					this.txtStatus.Font = new Font(this.txtStatus.Font, FontStyle.Bold);
				}
				else
				{
					// The same controls render every row, so fonts must be reset here or bold from
					// a supplemented row would carry into the rows after it.
					this.txtLineNo.Font = new Font(this.txtLineNo.Font, FontStyle.Regular);
					this.txtOperation.Font = new Font(this.txtOperation.Font, FontStyle.Regular);
					this.txtDescription.Font = new Font(this.txtDescription.Font, FontStyle.Regular);
					this.txtPartNo.Font = new Font(this.txtPartNo.Font, FontStyle.Regular);
					this.txtType.Font = new Font(this.txtType.Font, FontStyle.Regular);
					this.txtLaborCode.Font = new Font(this.txtLaborCode.Font, FontStyle.Regular);
					this.txtLaborHours.Font = new Font(this.txtLaborHours.Font, FontStyle.Regular);
					this.txtStatus.Font = new Font(this.txtStatus.Font, FontStyle.Regular);
				}

				// LabIncl has no DBNull check; if the conversion throws, the empty catch below
				// leaves the status text as it was.
				if(Convert.ToInt16(this.Fields["LabIncl"].Value) == 1)
				{
					this.txtStatus.Text = langService.GetString("Lab_Incl");
				}
				else
				{
					this.txtStatus.Text = "";
				}
			}
			catch(Exception ex)
			{

			}
		}

		private void reportFooter1_Format(object sender, System.EventArgs e)
		{
			try
			{
				// Replaces the designer text with the translated label, keeping the star that
				// marks supplemented rows.
				this.lblSupplementedLines.Text = "* " + langService.GetString("Supplemented_Lines");

				// The notes label and InternalNotes box start hidden in the designer, so they
				// appear only when showNotes was true.
				if(this.ShowNotes)
				{
					this.lblNotes.Text = langService.GetString("Notes");
					this.lblNotes.Visible = true;
					this.txtNotes.Visible = true;
				}
			}
			catch(Exception ex)
			{

			}
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtLineNo;
		private DataDynamics.ActiveReports.TextBox txtOperation;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtPartNo;
		private DataDynamics.ActiveReports.TextBox txtType;
		private DataDynamics.ActiveReports.TextBox txtLaborCode;
		private DataDynamics.ActiveReports.TextBox txtLaborHours;
		private DataDynamics.ActiveReports.TextBox txtStatus;
		/// <summary>
		/// Grand total of the Hours field over all detail rows, printed in the footer.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtLaborHoursTotal;
		private DataDynamics.ActiveReports.TextBox lblSupplementedLines;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblNotes;
		private DataDynamics.ActiveReports.TextBox txtNotes;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Detail controls bind by DataField to the query columns; the zero-height header holds the
		/// cross-section lines that draw column dividers.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWORepairWorksheet_Labor));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOperation = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
			this.txtType = new DataDynamics.ActiveReports.TextBox();
			this.txtLaborCode = new DataDynamics.ActiveReports.TextBox();
			this.txtLaborHours = new DataDynamics.ActiveReports.TextBox();
			this.txtStatus = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.txtLaborHoursTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblSupplementedLines = new DataDynamics.ActiveReports.TextBox();
			this.lblNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtNotes = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementedLines)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.txtLineNo,
			this.txtOperation,
			this.txtDescription,
			this.txtPartNo,
			this.txtType,
			this.txtLaborCode,
			this.txtLaborHours,
			this.txtStatus,
			this.line1});
			this.detail.Height = 0.1500001F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtLineNo
			// 
			this.txtLineNo.CanGrow = false;
			this.txtLineNo.DataField = "LineNumber";
			this.txtLineNo.Height = 0.15F;
			this.txtLineNo.Left = 0.12F;
			this.txtLineNo.Name = "txtLineNo";
			this.txtLineNo.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtLineNo.Text = "Line No";
			this.txtLineNo.Top = 5.960464E-08F;
			this.txtLineNo.Width = 0.3130009F;
			// 
			// txtOperation
			// 
			this.txtOperation.CanGrow = false;
			this.txtOperation.DataField = "Operation2";
			this.txtOperation.Height = 0.15F;
			this.txtOperation.Left = 0.5160002F;
			this.txtOperation.Name = "txtOperation";
			this.txtOperation.Style = "font-size: 8pt; font-weight: normal";
			this.txtOperation.Text = "Operation";
			this.txtOperation.Top = 5.960464E-08F;
			this.txtOperation.Width = 0.7710008F;
			// 
			// txtDescription
			// 
			this.txtDescription.CanGrow = false;
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.15F;
			this.txtDescription.Left = 1.37F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-size: 8pt; font-weight: normal";
			this.txtDescription.Text = "Description";
			this.txtDescription.Top = 5.960464E-08F;
			this.txtDescription.Width = 1.938F;
			// 
			// txtPartNo
			// 
			this.txtPartNo.CanGrow = false;
			this.txtPartNo.DataField = "PartNumber";
			this.txtPartNo.Height = 0.15F;
			this.txtPartNo.Left = 3.484F;
			this.txtPartNo.Name = "txtPartNo";
			this.txtPartNo.Style = "font-size: 8pt; font-weight: normal";
			this.txtPartNo.Text = "Part No.";
			this.txtPartNo.Top = 5.960464E-08F;
			this.txtPartNo.Width = 1.489F;
			// 
			// txtType
			// 
			this.txtType.CanGrow = false;
			this.txtType.DataField = "Type";
			this.txtType.Height = 0.15F;
			this.txtType.Left = 5.119F;
			this.txtType.Name = "txtType";
			this.txtType.Style = "font-size: 8pt; font-weight: normal";
			this.txtType.Text = "Type";
			this.txtType.Top = 5.960464E-08F;
			this.txtType.Width = 0.9480008F;
			// 
			// txtLaborCode
			// 
			this.txtLaborCode.CanGrow = false;
			this.txtLaborCode.DataField = "GLCode";
			this.txtLaborCode.Height = 0.15F;
			this.txtLaborCode.Left = 6.2025F;
			this.txtLaborCode.Name = "txtLaborCode";
			this.txtLaborCode.Style = "font-size: 8pt; font-weight: normal";
			this.txtLaborCode.Text = "Code";
			this.txtLaborCode.Top = 5.960464E-08F;
			this.txtLaborCode.Width = 0.3440008F;
			// 
			// txtLaborHours
			// 
			this.txtLaborHours.CanGrow = false;
			this.txtLaborHours.DataField = "Hours";
			this.txtLaborHours.Height = 0.15F;
			this.txtLaborHours.Left = 6.547F;
			this.txtLaborHours.Name = "txtLaborHours";
			this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
			this.txtLaborHours.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtLaborHours.Text = "Hours";
			this.txtLaborHours.Top = 5.960464E-08F;
			this.txtLaborHours.Width = 0.4265008F;
			// 
			// txtStatus
			// 
			this.txtStatus.CanGrow = false;
			this.txtStatus.Height = 0.15F;
			this.txtStatus.Left = 7.1305F;
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Style = "font-size: 8pt; font-weight: normal; text-align: left";
			this.txtStatus.Text = "Status";
			this.txtStatus.Top = 5.960464E-08F;
			this.txtStatus.Width = 0.7710001F;
			// 
			// line1
			// 
			this.line1.Height = 0.0004166663F;
			this.line1.Left = 0.03F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = -3.552714E-15F;
			this.line1.Width = 7.938335F;
			this.line1.X1 = 0.03F;
			this.line1.X2 = 7.968335F;
			this.line1.Y1 = 0.0004166663F;
			this.line1.Y2 = -3.552714E-15F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.crossSectionLine2,
			this.crossSectionLine3,
			this.crossSectionLine4,
			this.crossSectionLine5,
			this.crossSectionLine6,
			this.crossSectionLine7,
			this.crossSectionLine8,
			this.crossSectionLine9});
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// crossSectionLine2
			// 
			this.crossSectionLine2.Bottom = 8.410215E-05F;
			this.crossSectionLine2.Left = 6.11775F;
			this.crossSectionLine2.LineWeight = 1F;
			this.crossSectionLine2.Name = "crossSectionLine2";
			this.crossSectionLine2.Top = 0.8957502F;
			// 
			// crossSectionLine3
			// 
			this.crossSectionLine3.Bottom = 5.960464E-08F;
			this.crossSectionLine3.Left = 7.07975F;
			this.crossSectionLine3.LineWeight = 1F;
			this.crossSectionLine3.Name = "crossSectionLine3";
			this.crossSectionLine3.Top = 0.89575F;
			// 
			// crossSectionLine4
			// 
			this.crossSectionLine4.Bottom = 0.0002501011F;
			this.crossSectionLine4.Left = 5.035F;
			this.crossSectionLine4.LineWeight = 1F;
			this.crossSectionLine4.Name = "crossSectionLine4";
			this.crossSectionLine4.Top = 0.896F;
			// 
			// crossSectionLine5
			// 
			this.crossSectionLine5.Bottom = 0.0002501011F;
			this.crossSectionLine5.Left = 3.4F;
			this.crossSectionLine5.LineWeight = 1F;
			this.crossSectionLine5.Name = "crossSectionLine5";
			this.crossSectionLine5.Top = 0.896F;
			// 
			// crossSectionLine6
			// 
			this.crossSectionLine6.Bottom = 5.960464E-08F;
			this.crossSectionLine6.Left = 1.33775F;
			this.crossSectionLine6.LineWeight = 1F;
			this.crossSectionLine6.Name = "crossSectionLine6";
			this.crossSectionLine6.Top = 0.8957502F;
			// 
			// crossSectionLine7
			// 
			this.crossSectionLine7.Bottom = 5.960464E-08F;
			this.crossSectionLine7.Left = 0.47675F;
			this.crossSectionLine7.LineWeight = 1F;
			this.crossSectionLine7.Name = "crossSectionLine7";
			this.crossSectionLine7.Top = 0.8957502F;
			// 
			// crossSectionLine8
			// 
			this.crossSectionLine8.Bottom = 8.326768E-05F;
			this.crossSectionLine8.Left = 7.96875F;
			this.crossSectionLine8.LineWeight = 1F;
			this.crossSectionLine8.Name = "crossSectionLine8";
			this.crossSectionLine8.Top = 0.8958334F;
			// 
			// crossSectionLine9
			// 
			this.crossSectionLine9.Bottom = 8.332729E-05F;
			this.crossSectionLine9.Left = 0.03075F;
			this.crossSectionLine9.LineWeight = 1F;
			this.crossSectionLine9.Name = "crossSectionLine9";
			this.crossSectionLine9.Top = 0.8958334F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.shape2,
			this.txtLaborHoursTotal,
			this.lblSupplementedLines,
			this.lblNotes,
			this.txtNotes});
			this.reportFooter1.Height = 0.8790001F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.Silver;
			this.shape2.Height = 0.15F;
			this.shape2.Left = 0.03074998F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 5.960464E-08F;
			this.shape2.Width = 7.938F;
			// 
			// txtLaborHoursTotal
			// 
			this.txtLaborHoursTotal.DataField = "Hours";
			this.txtLaborHoursTotal.Height = 0.15F;
			this.txtLaborHoursTotal.Left = 6.547F;
			this.txtLaborHoursTotal.Name = "txtLaborHoursTotal";
			this.txtLaborHoursTotal.OutputFormat = resources.GetString("txtLaborHoursTotal.OutputFormat");
			this.txtLaborHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtLaborHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtLaborHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtLaborHoursTotal.Text = "Hours";
			this.txtLaborHoursTotal.Top = 0F;
			this.txtLaborHoursTotal.Width = 0.4260011F;
			// 
			// lblSupplementedLines
			// 
			this.lblSupplementedLines.Height = 0.15F;
			this.lblSupplementedLines.Left = 0.13175F;
			this.lblSupplementedLines.Name = "lblSupplementedLines";
			this.lblSupplementedLines.Style = "font-size: 7pt; font-weight: bold; text-align: left";
			this.lblSupplementedLines.Text = "* Supplemented Lines";
			this.lblSupplementedLines.Top = 5.960464E-08F;
			this.lblSupplementedLines.Width = 2.905F;
			// 
			// lblNotes
			// 
			this.lblNotes.Height = 0.15F;
			this.lblNotes.Left = 0.031F;
			this.lblNotes.Name = "lblNotes";
			this.lblNotes.Style = "font-size: 8pt; font-weight: bold";
			this.lblNotes.Text = "Notes";
			this.lblNotes.Top = 0.315F;
			this.lblNotes.Visible = false;
			this.lblNotes.Width = 1.156F;
			// 
			// txtNotes
			// 
			this.txtNotes.DataField = "InternalNotes";
			this.txtNotes.Height = 0.3F;
			this.txtNotes.Left = 0.031F;
			this.txtNotes.Name = "txtNotes";
			this.txtNotes.Style = "font-size: 8pt; font-weight: normal";
			this.txtNotes.Text = "Notes";
			this.txtNotes.Top = 0.465F;
			this.txtNotes.Visible = false;
			this.txtNotes.Width = 7.552F;
			// 
			// srWORepairWorksheet_Labor
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.000334F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.srWORepairWorksheet_Labor_ReportStart);
			this.NoData += new System.EventHandler(this.srWORepairWorksheet_Labor_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementedLines)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
