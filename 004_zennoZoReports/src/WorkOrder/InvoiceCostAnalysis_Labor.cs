/*
 * Builds a labor cost sub-report for one entry. The constructor stores the entry number. When the
 * engine raises DataInitialize, the report loads a labor table for that number from the
 * repository, binds it and zeroes the page margins. Detail rows print with shortened dates and
 * reformatted time columns, and headings are translated when the report header formats. A footer
 * after each GLCode group shows subtotals of EmplFlgd and EmplAmount, and when there are no rows
 * the header, detail and footer bands are hidden.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for InvoiceCostAnalysis_Labor.
	/// </summary>
	public class InvoiceCostAnalysis_Labor : ActiveReport
	{
		private Detail detail;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private TextBox txtDate;
		private TextBox txtGLCode;
		private TextBox txtGLRate;
		private TextBox txtEmployee;
		private TextBox txtEmplFlgd;
		private TextBox txtHrsRate;
		private TextBox txtEmplAmount;
		private TextBox Heading_Date;
		private TextBox Heading_GLCode;
		private TextBox Heading_GLRate;
		private TextBox Heading_Employee;
		private TextBox Heading_EmplFlgd;
		private TextBox Heading_HrsRate;
		private TextBox Heading_EmplAmount;
		private TextBox txtTimeIn;
		private TextBox txtTimeOut;
		private TextBox Heading_TimeIn;
		private TextBox Heading_TimeOut;
		/// <summary>
		/// Zero-height band that starts a new group whenever GLCode changes between consecutive
		/// rows, so textBox2 and textBox3 in groupFooter1 restart their subtotals at each change.
		/// </summary>
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private TextBox textBox1;
		private TextBox textBox3;
		private TextBox textBox2;
		private Line line1;
		private CrossSectionBox crossSectionBox1;
		/// <summary>
		/// Created only in DataInitialize and read by SetSingleFields, so heading text depends on
		/// that handler having run first.
		/// </summary>
		private LanguageService langService;
		private IReportRepository db;
		private System.Data.DataTable dtLineItem;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis_Labor));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
			this.txtGLRate = new DataDynamics.ActiveReports.TextBox();
			this.txtEmployee = new DataDynamics.ActiveReports.TextBox();
			this.txtEmplFlgd = new DataDynamics.ActiveReports.TextBox();
			this.txtHrsRate = new DataDynamics.ActiveReports.TextBox();
			this.txtEmplAmount = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.Heading_Date = new DataDynamics.ActiveReports.TextBox();
			this.Heading_GLCode = new DataDynamics.ActiveReports.TextBox();
			this.Heading_GLRate = new DataDynamics.ActiveReports.TextBox();
			this.Heading_Employee = new DataDynamics.ActiveReports.TextBox();
			this.Heading_EmplFlgd = new DataDynamics.ActiveReports.TextBox();
			this.Heading_HrsRate = new DataDynamics.ActiveReports.TextBox();
			this.Heading_EmplAmount = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.Heading_TimeIn = new DataDynamics.ActiveReports.TextBox();
			this.Heading_TimeOut = new DataDynamics.ActiveReports.TextBox();
			this.txtTimeIn = new DataDynamics.ActiveReports.TextBox();
			this.txtTimeOut = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmplFlgd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHrsRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmplAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_GLRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Employee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_EmplFlgd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_HrsRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_EmplAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_TimeIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_TimeOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimeIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimeOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtDate,
																						 this.txtGLCode,
																						 this.txtGLRate,
																						 this.txtEmployee,
																						 this.txtEmplFlgd,
																						 this.txtHrsRate,
																						 this.txtEmplAmount,
																						 this.txtTimeIn,
																						 this.txtTimeOut});
			this.detail.Height = 0.2F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtDate
			// 
			this.txtDate.DataField = "Date";
			this.txtDate.Height = 0.2F;
			this.txtDate.Left = 0.28F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8pt";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 0F;
			this.txtDate.Width = 1.042F;
			// 
			// txtGLCode
			// 
			this.txtGLCode.DataField = "GLCode";
			this.txtGLCode.Height = 0.2F;
			this.txtGLCode.Left = 1.322F;
			this.txtGLCode.Name = "txtGLCode";
			this.txtGLCode.Style = "font-size: 8pt";
			this.txtGLCode.Text = "textBox1";
			this.txtGLCode.Top = 0F;
			this.txtGLCode.Width = 0.4999999F;
			// 
			// txtGLRate
			// 
			this.txtGLRate.DataField = "GLRate";
			this.txtGLRate.Height = 0.2F;
			this.txtGLRate.Left = 1.822F;
			this.txtGLRate.Name = "txtGLRate";
			this.txtGLRate.OutputFormat = resources.GetString("txtGLRate.OutputFormat");
			this.txtGLRate.Style = "font-size: 8pt";
			this.txtGLRate.Text = "textBox1";
			this.txtGLRate.Top = 0F;
			this.txtGLRate.Width = 0.9269999F;
			// 
			// txtEmployee
			// 
			this.txtEmployee.DataField = "Employee";
			this.txtEmployee.Height = 0.2F;
			this.txtEmployee.Left = 2.749F;
			this.txtEmployee.Name = "txtEmployee";
			this.txtEmployee.Style = "font-size: 8pt";
			this.txtEmployee.Text = "textBox1";
			this.txtEmployee.Top = 0F;
			this.txtEmployee.Width = 1.552F;
			// 
			// txtEmplFlgd
			// 
			this.txtEmplFlgd.DataField = "EmplFlgd";
			this.txtEmplFlgd.Height = 0.2F;
			this.txtEmplFlgd.Left = 5.863001F;
			this.txtEmplFlgd.Name = "txtEmplFlgd";
			this.txtEmplFlgd.OutputFormat = resources.GetString("txtEmplFlgd.OutputFormat");
			this.txtEmplFlgd.Style = "font-size: 8pt; text-align: right";
			this.txtEmplFlgd.Text = "textBox1";
			this.txtEmplFlgd.Top = 0F;
			this.txtEmplFlgd.Width = 0.6980001F;
			// 
			// txtHrsRate
			// 
			this.txtHrsRate.DataField = "HrsRate";
			this.txtHrsRate.Height = 0.2F;
			this.txtHrsRate.Left = 6.561001F;
			this.txtHrsRate.Name = "txtHrsRate";
			this.txtHrsRate.OutputFormat = resources.GetString("txtHrsRate.OutputFormat");
			this.txtHrsRate.Style = "font-size: 8pt; text-align: right";
			this.txtHrsRate.Text = "textBox1";
			this.txtHrsRate.Top = 0F;
			this.txtHrsRate.Width = 0.6980001F;
			// 
			// txtEmplAmount
			// 
			this.txtEmplAmount.DataField = "EmplAmount";
			this.txtEmplAmount.Height = 0.2F;
			this.txtEmplAmount.Left = 7.259F;
			this.txtEmplAmount.Name = "txtEmplAmount";
			this.txtEmplAmount.OutputFormat = resources.GetString("txtEmplAmount.OutputFormat");
			this.txtEmplAmount.Style = "font-size: 8pt; text-align: right";
			this.txtEmplAmount.Text = "textBox1";
			this.txtEmplAmount.Top = 0F;
			this.txtEmplAmount.Width = 0.8230001F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.Heading_Date,
																								 this.Heading_GLCode,
																								 this.Heading_GLRate,
																								 this.Heading_Employee,
																								 this.Heading_EmplFlgd,
																								 this.Heading_HrsRate,
																								 this.Heading_EmplAmount,
																								 this.Heading_TimeIn,
																								 this.Heading_TimeOut,
																								 this.crossSectionBox1});
			this.reportHeader1.Height = 0.2541667F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// Heading_Date
			// 
			this.Heading_Date.Height = 0.2F;
			this.Heading_Date.Left = 0.28F;
			this.Heading_Date.Name = "Heading_Date";
			this.Heading_Date.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Date.Text = "textBox1";
			this.Heading_Date.Top = 0.03F;
			this.Heading_Date.Width = 1.042F;
			// 
			// Heading_GLCode
			// 
			this.Heading_GLCode.Height = 0.2F;
			this.Heading_GLCode.Left = 1.322F;
			this.Heading_GLCode.Name = "Heading_GLCode";
			this.Heading_GLCode.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_GLCode.Text = "textBox1";
			this.Heading_GLCode.Top = 0.03F;
			this.Heading_GLCode.Width = 0.4999999F;
			// 
			// Heading_GLRate
			// 
			this.Heading_GLRate.Height = 0.2F;
			this.Heading_GLRate.Left = 1.822F;
			this.Heading_GLRate.Name = "Heading_GLRate";
			this.Heading_GLRate.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_GLRate.Text = "textBox1";
			this.Heading_GLRate.Top = 0.03F;
			this.Heading_GLRate.Width = 0.927F;
			// 
			// Heading_Employee
			// 
			this.Heading_Employee.Height = 0.2F;
			this.Heading_Employee.Left = 2.749F;
			this.Heading_Employee.Name = "Heading_Employee";
			this.Heading_Employee.Style = "font-size: 8pt; font-weight: bold";
			this.Heading_Employee.Text = "textBox1";
			this.Heading_Employee.Top = 0.03F;
			this.Heading_Employee.Width = 1.552F;
			// 
			// Heading_EmplFlgd
			// 
			this.Heading_EmplFlgd.Height = 0.2F;
			this.Heading_EmplFlgd.Left = 5.863F;
			this.Heading_EmplFlgd.Name = "Heading_EmplFlgd";
			this.Heading_EmplFlgd.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Heading_EmplFlgd.Text = "textBox1";
			this.Heading_EmplFlgd.Top = 0.03F;
			this.Heading_EmplFlgd.Width = 0.698F;
			// 
			// Heading_HrsRate
			// 
			this.Heading_HrsRate.Height = 0.2F;
			this.Heading_HrsRate.Left = 6.561001F;
			this.Heading_HrsRate.Name = "Heading_HrsRate";
			this.Heading_HrsRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Heading_HrsRate.Text = "textBox1";
			this.Heading_HrsRate.Top = 0.03F;
			this.Heading_HrsRate.Width = 0.698F;
			// 
			// Heading_EmplAmount
			// 
			this.Heading_EmplAmount.Height = 0.2F;
			this.Heading_EmplAmount.Left = 7.259F;
			this.Heading_EmplAmount.Name = "Heading_EmplAmount";
			this.Heading_EmplAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Heading_EmplAmount.Text = "textBox1";
			this.Heading_EmplAmount.Top = 0.03F;
			this.Heading_EmplAmount.Width = 0.823F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.08333333F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// Heading_TimeIn
			// 
			this.Heading_TimeIn.Height = 0.2F;
			this.Heading_TimeIn.Left = 4.301F;
			this.Heading_TimeIn.Name = "Heading_TimeIn";
			this.Heading_TimeIn.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Heading_TimeIn.Text = "textBox1";
			this.Heading_TimeIn.Top = 0.03F;
			this.Heading_TimeIn.Width = 0.7810002F;
			// 
			// Heading_TimeOut
			// 
			this.Heading_TimeOut.Height = 0.2F;
			this.Heading_TimeOut.Left = 5.082F;
			this.Heading_TimeOut.Name = "Heading_TimeOut";
			this.Heading_TimeOut.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Heading_TimeOut.Text = "textBox1";
			this.Heading_TimeOut.Top = 0.03F;
			this.Heading_TimeOut.Width = 0.7810002F;
			// 
			// txtTimeIn
			// 
			this.txtTimeIn.DataField = "TimeIn";
			this.txtTimeIn.Height = 0.2F;
			this.txtTimeIn.Left = 4.301F;
			this.txtTimeIn.Name = "txtTimeIn";
			this.txtTimeIn.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTimeIn.Text = "textBox1";
			this.txtTimeIn.Top = 0F;
			this.txtTimeIn.Width = 0.781F;
			// 
			// txtTimeOut
			// 
			this.txtTimeOut.DataField = "TimeOut";
			this.txtTimeOut.Height = 0.2F;
			this.txtTimeOut.Left = 5.082001F;
			this.txtTimeOut.Name = "txtTimeOut";
			this.txtTimeOut.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTimeOut.Text = "textBox1";
			this.txtTimeOut.Top = 0F;
			this.txtTimeOut.Width = 0.781F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "GLCode";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.textBox1,
																								this.textBox3,
																								this.textBox2,
																								this.line1});
			this.groupFooter1.Height = 0.2729167F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// textBox1
			// 
			this.textBox1.DataField = "GLCode";
			this.textBox1.Height = 0.2F;
			this.textBox1.Left = 1.322F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 8pt";
			this.textBox1.Text = "textBox1";
			this.textBox1.Top = 0.05F;
			this.textBox1.Width = 0.4999999F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "EmplAmount";
			this.textBox3.Height = 0.2F;
			this.textBox3.Left = 7.259F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "font-size: 8pt; text-align: right";
			this.textBox3.SummaryGroup = "groupHeader1";
			this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox3.Text = "textBox1";
			this.textBox3.Top = 0.05F;
			this.textBox3.Width = 0.823F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "EmplFlgd";
			this.textBox2.Height = 0.2F;
			this.textBox2.Left = 5.863F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "font-size: 8pt; text-align: right";
			this.textBox2.SummaryGroup = "groupHeader1";
			this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox2.Text = "textBox1";
			this.textBox2.Top = 0.05F;
			this.textBox2.Width = 0.698F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 1.322F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.02F;
			this.line1.Width = 6.760001F;
			this.line1.X1 = 8.082001F;
			this.line1.X2 = 1.322F;
			this.line1.Y1 = 0.02F;
			this.line1.Y2 = 0.02F;
			// 
			// crossSectionBox1
			// 
			this.crossSectionBox1.Bottom = 0.04375F;
			this.crossSectionBox1.Left = 0.062F;
			this.crossSectionBox1.LineWeight = 1F;
			this.crossSectionBox1.Name = "crossSectionBox1";
			this.crossSectionBox1.Right = 8.239083F;
			this.crossSectionBox1.Top = 0.25F;
			// 
			// InvoiceCostAnalysis_Labor
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
				"normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
				"e: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_Labor_DataInitialize);
			this.NoData += new System.EventHandler(this.InvoiceCostAnalysis_Labor_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmplFlgd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHrsRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmplAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_GLRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_Employee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_EmplFlgd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_HrsRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_EmplAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_TimeIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Heading_TimeOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimeIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimeOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		public string EntryNumber { get; set; }
		/// <summary>
		/// Constructor
		/// </summary>
		public InvoiceCostAnalysis_Labor(string entryNumber)
		{
			InitializeComponent();
			// DataInitialize reads this later to pick which rows the repository returns.
			EntryNumber = entryNumber;
		}

		#region ACTIONS
		private void InvoiceCostAnalysis_Labor_DataInitialize(object sender, System.EventArgs e)
		{
			// Any exception here is logged and swallowed, so the report goes on with no DataSource
			// assigned and its margins not zeroed.
			try
			{
				this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				dtLineItem = db.InvoiceCostAnalysis_Labor(EntryNumber);
				//Assignment of DataSource
				this.DataSource = this.dtLineItem;
				SetMargins();
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// A null or unparsable Date throws, is logged, and also skips both time formatting
			// calls, since they share this try.
			try
			{
				//Date field
				txtDate.Text = Convert.ToString(Convert.ToDateTime(Fields["Date"].Value.ToString()).ToShortDateString());

				//Format hour decimals to corresponding leading zero
				ReportFormatHelper.FormatTextBoxTimeFields(this.txtTimeIn);
				ReportFormatHelper.FormatTextBoxTimeFields(this.txtTimeOut);
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		private void reportHeader1_Format(object sender, System.EventArgs e)
		{
			// If DataInitialize failed, langService is null, and every heading keeps its designer
			// text after the error is logged.
			SetSingleFields();
		}

		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			ReportFormatHelper.SetRowHeight(this.detail);
		}
		#endregion

		#region HELPER METHODS
		/// <summary>
		/// Set to zero all margins
		/// </summary>
		private void SetMargins()
		{
			// With all four margins at zero, the 8.3-inch PrintWidth sits inside the 8.5-inch
			// paper width.
			this.PageSettings.Margins.Top = 0;
			this.PageSettings.Margins.Bottom = 0;
			this.PageSettings.Margins.Right = 0;
			this.PageSettings.Margins.Left = 0;
		}

		/// <summary>
		/// Load strings into single textbox fields
		/// </summary>
		private void SetSingleFields()
		{
			try
			{
				this.Heading_Date.Text = this.langService.GetString("Date");
				this.Heading_GLCode.Text = this.langService.GetString("GL_Code");
				this.Heading_GLRate.Text = this.langService.GetString("GL_Rate");
				this.Heading_Employee.Text = this.langService.GetString("Employee");
				this.Heading_EmplFlgd.Text = this.langService.GetString("Empl_Flgd");
				this.Heading_HrsRate.Text = this.langService.GetString("Hrs_Rate");
				this.Heading_EmplAmount.Text = this.langService.GetString("Empl_Amount");
				this.Heading_TimeIn.Text = this.langService.GetString("Time_In");
				this.Heading_TimeOut.Text = this.langService.GetString("Time_Out");
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		private void InvoiceCostAnalysis_Labor_NoData(object sender, System.EventArgs e)
		{
			// Hides these three bands when the query returns no rows; groupHeader1 and
			// groupFooter1 are left unchanged.
			this.reportHeader1.Visible = false;
			this.detail.Visible = false;
			this.reportFooter1.Visible = false;
		}	
		#endregion
	}
}
