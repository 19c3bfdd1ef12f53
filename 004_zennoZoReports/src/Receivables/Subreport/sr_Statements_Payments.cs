/*
 * Lists the payments for one work order entry as a subreport. The constructor only stores the
 * entry number. DataInitialize then opens the repository, loads that entry's payments into a
 * table, binds it and zeroes the margins. Each row fills four text boxes through their DataField
 * columns, and detail_Format applies the date and currency formats to them. When the query returns
 * no rows, the NoData handler cancels the subreport.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace zennoZo.Reports.Receivables.Subreport
{
	using System.ComponentModel;
	using System.Resources;

	/// <summary>
	/// The payments recorded against one job of a statement, printed under the job's charge line
	/// in sr_Statements: method, note, date and amount in the credit column.
	/// </summary>
	public class sr_Statements_Payments : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the payments table returned for m_entryNumber. It is also the report's data
        /// source.
        /// </summary>
        System.Data.DataTable dtReportData;
        IReportRepository db = null;
        string m_entryNumber;

        /// <summary>
        /// entryNumber is the work order's EntryNumber; it is only stored here.
        /// </summary>
        public sr_Statements_Payments(string entryNumber)
		{
			InitializeComponent();
            m_entryNumber = entryNumber;
		}

        private void sr_Statements_Payments_DataInitialize(object sender, EventArgs e)
        {
            db = new ReportRepository(ConnectionString.server,
                                      ConnectionString.database,
                                      ConnectionString.user,
                                      ConnectionString.password);

            // The query runs once per subreport instance, when data initialises, not when the
            // object is constructed.
            dtReportData = db.Receivables_Statements_Payments(m_entryNumber);
            this.DataSource = dtReportData;

            // This report has no ReportStart handler, so the margins are set here, before any
            // section is laid out.
            this.SetMargins();
        }

        private void sr_Statements_Payments_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Any exception from the format helpers is caught, so the row still prints with its
            // unformatted bound value.
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(txtPayDate);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtPayAmt);
            }
            catch (Exception)
            {

            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Left = 0f;
        }

        /// <summary>
        /// A job with no payments prints nothing under its charge line.
        /// </summary>
        private void sr_Statements_Payments_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtPayMethod;
        private DataDynamics.ActiveReports.TextBox txtNote;
        private DataDynamics.ActiveReports.TextBox txtPayDate;
        private DataDynamics.ActiveReports.TextBox txtPayAmt;
        /// <summary>
        /// Columns sit at 0, 1, 2.552 and 4.552 in. The date ends at 3.552 in, which leaves a
        /// one-inch gap before the right-aligned amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtPayMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.txtPayDate = new DataDynamics.ActiveReports.TextBox();
            this.txtPayAmt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtPayMethod,
            this.txtNote,
            this.txtPayDate,
            this.txtPayAmt});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtPayMethod
            // 
            this.txtPayMethod.CanGrow = false;
            this.txtPayMethod.DataField = "PayMethod";
            this.txtPayMethod.Height = 0.15F;
            this.txtPayMethod.Left = 0F;
            this.txtPayMethod.Name = "txtPayMethod";
            this.txtPayMethod.Style = "font-size: 8pt; font-weight: normal";
            this.txtPayMethod.Text = "textBox1";
            this.txtPayMethod.Top = 0F;
            this.txtPayMethod.Width = 1F;
            // 
            // txtNote
            // 
            this.txtNote.CanGrow = false;
            this.txtNote.DataField = "Note";
            this.txtNote.Height = 0.15F;
            this.txtNote.Left = 1F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt; font-weight: normal";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 0F;
            this.txtNote.Width = 1.552F;
            // 
            // txtPayDate
            // 
            this.txtPayDate.CanGrow = false;
            this.txtPayDate.DataField = "PayDate";
            this.txtPayDate.Height = 0.15F;
            this.txtPayDate.Left = 2.552F;
            this.txtPayDate.Name = "txtPayDate";
            this.txtPayDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtPayDate.Text = "textBox1";
            this.txtPayDate.Top = 0F;
            this.txtPayDate.Width = 1F;
            // 
            // txtPayAmt
            // 
            this.txtPayAmt.CanGrow = false;
            this.txtPayAmt.DataField = "PayAmt";
            this.txtPayAmt.Height = 0.15F;
            this.txtPayAmt.Left = 4.552F;
            this.txtPayAmt.Name = "txtPayAmt";
            this.txtPayAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPayAmt.Text = "textBox1";
            this.txtPayAmt.Top = 0F;
            this.txtPayAmt.Width = 1F;
            // 
            // sr_Statements_Payments
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 5.548F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_Statements_Payments_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_Statements_Payments_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_Statements_Payments_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion
	}
}
