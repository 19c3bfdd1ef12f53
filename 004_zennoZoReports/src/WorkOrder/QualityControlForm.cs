/*
 * Fills the landscape quality-control checklist laid out in the designer part with one work
 * order's vehicle data and with translated captions. The constructor stores the work order key.
 * When the report runs, ReportStart builds a report repository and a language service from the
 * shared ConnectionString settings, and Detail_Format then uses both. Each time the detail section
 * formats, it queries the work order, copies the first row's year, make, model, color and claim
 * number into the heading text boxes, and replaces the captions of the labels and checkboxes with
 * strings looked up by key. ReportStart therefore has to run before Detail_Format.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Data.SqlTypes;
using DataDynamics.ActiveReports.Export.Pdf;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for QualityControlForm.
	/// </summary>
	public partial class QualityControlForm : ActiveReport
	{
		/// <summary>
		/// Built in ReportStart and used in Detail_Format to turn each caption key into display
		/// text.
		/// </summary>
		torbeLia.LanguageService langService;
		/// <summary>
		/// Built in ReportStart and queried in Detail_Format for the work order's vehicle row.
		/// </summary>
		IReportRepository db;
		/// <summary>
		/// Work order key given to the constructor and passed unchanged to the repository query.
		/// </summary>
		string WorkOrder;
		public QualityControlForm(string workOrder)
		{
			// Stored before InitializeComponent wires ReportStart and Detail_Format. Those
			// handlers run only when the report is generated, so the key is already set when they
			// read it.
			this.WorkOrder = workOrder;
			InitializeComponent();
		}

		private void QualityControlForm_ReportStart(object sender, EventArgs e)
		{
			try
			{
				// Both services are built from the same four ConnectionString values. Exceptions
				// from either constructor are caught and not rethrown, so a failure here leaves
				// the field null when Detail_Format later uses it.
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (Exception exc)
			{
			}
		}

		private void Detail_Format(object sender, EventArgs e)
		{
			try
			{
				// Runs each time the detail section is formatted, so the query repeats on each
				// pass. Only row 0 is read. An empty table makes Rows[0] throw, and the catch
				// below passes that exception on.
				DataTable dt = db.WorkOrder_QualityControlForm(this.WorkOrder);
				/* headings */
				txtYear.Text = dt.Rows[0]["Year"].ToString();
				// Columns Year, Make, Model, Color and ClaimNumber are read here by name. Text is
				// assigned directly from the first row's values.
				txtMake.Text = dt.Rows[0]["Make"].ToString();
				txtModel.Text = dt.Rows[0]["Model"].ToString();
				txtColor.Text = dt.Rows[0]["Color"].ToString();
				txtClaimNumber.Text = dt.Rows[0]["ClaimNumber"].ToString();

                #region Text

                // Each caption comes from GetString by key. Field captions get a colon appended
                // after the lookup, so a stored translation should not include one; "Make" becomes
                // "Make:".
                lblQualityControlForm.Text = langService.GetString("Quality_Control_Form");
                lblVehicle.Text = langService.GetString("Vehicle") + ":";
                lblYear.Text = langService.GetString("Year") + ":";
                lblMake.Text = langService.GetString("Make") + ":";
                lblModel.Text = langService.GetString("Model") + ":";
                lblColor.Text = langService.GetString("Color") + ":";
                lblClaimNumber.Text = langService.GetString("Claim_Number") + ":";

                /* body */
                lblStruct.Text = langService.GetString("Structural").ToUpper();
                // Section headings are upper-cased after the lookup with the current culture's
                // rules, so the casing of the stored translation does not matter.
                lblBody.Text = langService.GetString("Body").ToUpper();
                lblPaint.Text = langService.GetString("Paint").ToUpper();
                lblMech.Text = langService.GetString("Mechanical").ToUpper();
                lblCleanup.Text = langService.GetString("Clean_Up_Detail").ToUpper();

                /* check boxes */
                    /* structural */
                    lblStruct1.Text = langService.GetString("QualityControlForm_Struct1");
                    // Checklist keys are QualityControlForm_ plus the section name and a 1-based
                    // index that matches the control numbering. The sections have four structural,
                    // four body, seven paint, twelve mechanical and fourteen clean-up items.
                    lblStruct2.Text = langService.GetString("QualityControlForm_Struct2");
                    lblStruct3.Text = langService.GetString("QualityControlForm_Struct3");
                    lblStruct4.Text = langService.GetString("QualityControlForm_Struct4");

                    /* body */
                    lblBody1.Text = langService.GetString("QualityControlForm_Body1");
                    lblBody2.Text = langService.GetString("QualityControlForm_Body2");
                    lblBody3.Text = langService.GetString("QualityControlForm_Body3");
                    lblBody4.Text = langService.GetString("QualityControlForm_Body4");

                    /* paint */
                    lblPaint1.Text = langService.GetString("QualityControlForm_Paint1");
                    lblPaint2.Text = langService.GetString("QualityControlForm_Paint2");
                    lblPaint3.Text = langService.GetString("QualityControlForm_Paint3");
                    lblPaint4.Text = langService.GetString("QualityControlForm_Paint4");
                    lblPaint5.Text = langService.GetString("QualityControlForm_Paint5");
                    lblPaint6.Text = langService.GetString("QualityControlForm_Paint6");
                    lblPaint7.Text = langService.GetString("QualityControlForm_Paint7");

                    /* mech */
                    lblMech1.Text = langService.GetString("QualityControlForm_Mech1");
                    lblMech2.Text = langService.GetString("QualityControlForm_Mech2");
                    lblMech3.Text = langService.GetString("QualityControlForm_Mech3");
                    lblMech4.Text = langService.GetString("QualityControlForm_Mech4");
                    lblMech5.Text = langService.GetString("QualityControlForm_Mech5");
                    lblMech6.Text = langService.GetString("QualityControlForm_Mech6");
                    lblMech7.Text = langService.GetString("QualityControlForm_Mech7");
                    lblMech8.Text = langService.GetString("QualityControlForm_Mech8");
                    lblMech9.Text = langService.GetString("QualityControlForm_Mech9");
                    lblMech10.Text = langService.GetString("QualityControlForm_Mech10");
                    lblMech11.Text = langService.GetString("QualityControlForm_Mech11");
                    lblMech12.Text = langService.GetString("QualityControlForm_Mech12");

                    /* cleanup */
                    lblCleanup1.Text = langService.GetString("QualityControlForm_Cleanup1");
                    lblCleanup2.Text = langService.GetString("QualityControlForm_Cleanup2");
                    lblCleanup3.Text = langService.GetString("QualityControlForm_Cleanup3");
                    lblCleanup4.Text = langService.GetString("QualityControlForm_Cleanup4");
                    lblCleanup5.Text = langService.GetString("QualityControlForm_Cleanup5");
                    lblCleanup6.Text = langService.GetString("QualityControlForm_Cleanup6");
                    lblCleanup7.Text = langService.GetString("QualityControlForm_Cleanup7");
                    lblCleanup8.Text = langService.GetString("QualityControlForm_Cleanup8");
                    lblCleanup9.Text = langService.GetString("QualityControlForm_Cleanup9");
                    lblCleanup10.Text = langService.GetString("QualityControlForm_Cleanup10");
                    lblCleanup11.Text = langService.GetString("QualityControlForm_Cleanup11");
                    lblCleanup12.Text = langService.GetString("QualityControlForm_Cleanup12");
                    lblCleanup13.Text = langService.GetString("QualityControlForm_Cleanup13");
                    lblCleanup14.Text = langService.GetString("QualityControlForm_Cleanup14");

                /* N/A */
                lblNA1.Text = langService.GetString("Category_NA");
                // The same key fills all four N/A checkboxes. They sit in the first four columns;
                // the clean-up column has none.
                lblNA2.Text = langService.GetString("Category_NA");
                lblNA3.Text = langService.GetString("Category_NA");
                lblNA4.Text = langService.GetString("Category_NA");

                /* Corrective Action Needed */
                lblCA1.Text = langService.GetString("Corrective_action_needed_Y_or_N");
                // Repeated keys fill one control per column across the five columns. Comments adds
                // a sixth label for the page-wide comment lines below the columns.
                lblCA2.Text = langService.GetString("Corrective_action_needed_Y_or_N");
                lblCA3.Text = langService.GetString("Corrective_action_needed_Y_or_N");
                lblCA4.Text = langService.GetString("Corrective_action_needed_Y_or_N");
                lblCA5.Text = langService.GetString("Corrective_action_needed_Y_or_N");

                /* Comments */
                lblComments1.Text = langService.GetString("Comments") + ":";
                lblComments2.Text = langService.GetString("Comments") + ":";
                lblComments3.Text = langService.GetString("Comments") + ":";
                lblComments4.Text = langService.GetString("Comments") + ":";
                lblComments5.Text = langService.GetString("Comments") + ":";
                lblComments6.Text = langService.GetString("Comments") + ":";

                /* Corrective Action Complete */
                lblCAC1.Text = langService.GetString("Corrective_action_complete");
                lblCAC2.Text = langService.GetString("Corrective_action_complete");
                lblCAC3.Text = langService.GetString("Corrective_action_complete");
                lblCAC4.Text = langService.GetString("Corrective_action_complete");
                lblCAC5.Text = langService.GetString("Corrective_action_complete");

                /* Signature */
                lblSignature1.Text = langService.GetString("Signature");
                lblSignature2.Text = langService.GetString("Signature");
                lblSignature3.Text = langService.GetString("Signature");
                lblSignature4.Text = langService.GetString("Signature");
                lblSignature5.Text = langService.GetString("Signature");

                /* Date */
                lblDate1.Text = langService.GetString("Date");
                lblDate2.Text = langService.GetString("Date");
                lblDate3.Text = langService.GetString("Date");
                lblDate4.Text = langService.GetString("Date");
                lblDate5.Text = langService.GetString("Date");
                #endregion
			}
			catch (Exception exc)
			{
				// Rethrows with the original stack trace, so a failed query or lookup propagates
				// out of the Format event.
				throw;
			}
		}

	}
}
