/*
 * Builds a printable repair worksheet for one work order, limited to the lines of one labor code.
 * At report start it creates a data repository and a language lookup from shared connection
 * settings. Each section's Format handler then checks the labor code. If it is blank, the report
 * header, page header and page footer hide themselves, and the detail shows a translated message
 * in place of the line items. Otherwise the header fills company, work order, customer, vehicle,
 * insurance and technician fields, the page header translates the column captions, and the detail
 * and footer attach subreports.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Repair worksheet for the technicians of one labor code.
    /// </summary>
	public partial class WORepairWorksheetLabor : ActiveReport
	{
        
        #region DataDriven Parameters
        /// <summary>
        /// Work order key passed to every repository query and to the line-item subreport.
        /// </summary>
        private string WorkOrder;
        /// <summary>
        /// Labor code that filters the worksheet; an empty or whitespace-only value means no code
        /// was chosen. A null value throws at each handler's Trim check and is swallowed, so no
        /// section is hidden and none is filled.
        /// </summary>
        private string GLCode;
        /// <summary>
        /// Only forwarded to the line-item subreport; this class never reads it otherwise.
        /// </summary>
        private bool ShowNotes;
        #endregion DataDriven Parameters
       
        /// <summary>
        /// Created in ReportStart and used by every Format handler to replace the designer's
        /// English captions with text looked up by key.
        /// </summary>
        private LanguageService langService;

		/// <summary>
		/// Only stores the parameters; no data is read until the report engine raises ReportStart.
		/// </summary>
		public WORepairWorksheetLabor(string workOrder, bool showNotes, string glCode)
		{
			InitializeComponent();

            #region DataDriven Parameters Assignment
            this.WorkOrder = workOrder;
            this.ShowNotes = showNotes;
            this.GLCode = glCode;
            #endregion DataDriven Parameters Assignment




		}

        #region Private/Protected Methods

        /// <summary>
        /// Must run before the Format handlers, which use both fields. Failures are discarded, and
        /// if the repository constructor throws, the language service is never created. Any field
        /// left null makes the later handler calls throw into their own empty catch blocks, so the
        /// affected controls keep their designer placeholder text.
        /// </summary>
        private void WORepairWorksheetLabor_ReportStart(object sender, EventArgs e)
        {
        try{
            db = new ReportRepository(server: ConnectionString.server, database: ConnectionString.database, user: ConnectionString.user, password: ConnectionString.password);
            langService = new LanguageService(server: ConnectionString.server, database: ConnectionString.database, user: ConnectionString.user, password: ConnectionString.password);
        }
        catch (Exception )
        {
        }

        }


         private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {

                // Trimming makes a code such as "   " count as blank, which hides the whole
                // header.
                if(GLCode.Trim().Length==0)
                {
                    this.reportHeader1.Visible=false;

                }
                else 
                {
                    
                    // Only row 0 of each table is read. An empty table throws, and the catch
                    // leaves the fields already assigned while the rest keep their placeholders.
                    DataTable CompanyInfo = db.GetCompanyInfo();
                    DataTable WOInfo = db.WorkOrder_RepairWorksheet_Header(WorkOrder);


                    this.txtCompanyName.Text = CompanyInfo.Rows[0]["CompanyName"].ToString();
                    this.txtCompanyStreet.Text = CompanyInfo.Rows[0]["MailAdd1"].ToString();
                    // Joins three columns into one line; for example city C, state S and zip Z
                    // give "C, S Z".
                    this.txtCompanyCityStateZip.Text = CompanyInfo.Rows[0]["MailCity"].ToString() + ", " + CompanyInfo.Rows[0]["MailState"].ToString() + " " + CompanyInfo.Rows[0]["MailZip"].ToString();
                    this.txtCompanyPhone.Text = CompanyInfo.Rows[0]["PhoneNumb"].ToString();
                    this.txtCompanyFax.Text = CompanyInfo.Rows[0]["FaxNumb"].ToString();

                    this.txtWO.Text = WOInfo.Rows[0]["WorkOrderNumber"].ToString();

                    this.txtArrived.Text = WOInfo.Rows[0]["Arrived"].ToString();
                    this.txtSchedOut.Text = WOInfo.Rows[0]["ScheduledOut"].ToString();
                    this.txtServiceRep.Text = WOInfo.Rows[0]["ServiceRep"].ToString();
                    this.txtClaimNo.Text = WOInfo.Rows[0]["ClaimNumber"].ToString();

                    this.txtCustomerName.Text = WOInfo.Rows[0]["ProfileDescriptionL1"].ToString();
                    this.txtCustomerStreet.Text = WOInfo.Rows[0]["ProfileDescriptionL2"].ToString();
                    this.txtCustomerCityStateZip.Text = WOInfo.Rows[0]["ProfileDescriptionL3"].ToString();
                    this.txtCustomerPhone1.Text = WOInfo.Rows[0]["ProfileDescriptionP1"].ToString();
                    this.txtCustomerPhone2.Text = WOInfo.Rows[0]["ProfileDescriptionP2"].ToString();

                    this.txtVehicle.Text = WOInfo.Rows[0]["ServiceItemDescriptionL1"].ToString();
                    this.txtPaintCode.Text = WOInfo.Rows[0]["PaintCode"].ToString();
                    this.txtTrimCode.Text = WOInfo.Rows[0]["TrimCode"].ToString();
                    this.txtVIN.Text = WOInfo.Rows[0]["VIN"].ToString();
                    this.txtIn.Text = WOInfo.Rows[0]["Mileage"].ToString();
                    this.txtOut.Text = WOInfo.Rows[0]["MileageOut"].ToString();

                    this.txtInsurance.Text = WOInfo.Rows[0]["InsuranceDescriptionL1"].ToString();
                    this.txtInsuranceStreet.Text = WOInfo.Rows[0]["InsuranceDescriptionL2"].ToString();
                    this.txtInsuranceCityStateZip.Text = WOInfo.Rows[0]["InsuranceDescriptionL3"].ToString();
                    this.txtInsurancePhone1.Text = WOInfo.Rows[0]["InsuranceDescriptionP1"].ToString();
                    this.txtInsurancePhone2.Text = WOInfo.Rows[0]["InsuranceDescriptionP2"].ToString();

                    // Technician text comes from a separate query keyed by both the work order and
                    // the labor code, so it reflects only that code's work.
                    this.txtTech.Text = db.WorkOrder_RepairWorksheet_Header_LaborTech(WorkOrder, GLCode);

                    // The untrimmed code is appended to the translated title; with code BODY the
                    // title reads "<translated text> : BODY".
                    this.lblRepairWorksheet.Text = langService.GetString(key: "Repair_Worksheet_for_Techs") + " : " + GLCode;
                    this.lblNumber.Text = langService.GetString(key:"Number") + ":";
                    this.lblPhone.Text = langService.GetString(key:"Phone") + ":";
                    this.lblFax.Text = langService.GetString(key:"Fax") + ":";
                    this.lblArrived.Text = langService.GetString(key:"Arrived") + ":";
                    this.lblSchedOut.Text = langService.GetString(key:"Sched_Out") + ":";
                    this.lblServiceRep.Text = langService.GetString(key: "Service_Rep") + ":";
                    this.lblClaimNo.Text = langService.GetString(key: "Claim_No") + ":";
                    this.lblCustomer.Text = langService.GetString(key:"Customer");
                    this.lblInsuranceCompany.Text = langService.GetString(key: "Insurance_Company");
                    this.lblVehicle.Text = langService.GetString(key:"Vehicle");
                    this.lblPaintCode.Text = langService.GetString(key:"Paint_Code") + ":";
                    this.lblTrimCode.Text = langService.GetString(key: "Trim_Code") + ":";
                    this.lblVIN.Text = langService.GetString(key: "VIN") + ":";
                    this.lblIn.Text = langService.GetString(key: "Mileage_In") + ":";
                    this.lblOut.Text = langService.GetString(key: "Out") + ":";
                    this.lblTech.Text = langService.GetString(key: "Tech") + ":";

                    // Applied only to the two date boxes, after their values are loaded.
                    ReportFormatHelper.FormatTextBoxDateFields(this.txtArrived);
                    ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);

                }

                              
            }
            catch (Exception )
            {
            }
        }



        /// <summary>
        /// Runs for each page, so the captions are looked up again on every page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {

                if (GLCode.Trim().Length == 0)
                {
                    this.pageHeader.Visible = false;

                }
                else
                {

                    this.lblLineNo.Text = langService.GetString(key: "Line_No") + ".";
                    this.lblOperation.Text = langService.GetString(key:"Operation");
                    this.lblDescription.Text = langService.GetString(key:"Description");
                    this.lblPartNo.Text = langService.GetString(key: "Part_No") + ".";
                    this.lblType.Text = langService.GetString(key:"Type");
                    this.lblLabor.Text = langService.GetString(key: "Labor");
                    this.lblLaborCode.Text = langService.GetString(key:"Code");
                    this.lblLaborHours.Text = langService.GetString(key: "Hours");
                    this.lblStatus.Text = langService.GetString(key:"Status");
                    

                }
            }
            catch (Exception )
            {
            }
        }

  

        /// <summary>
        /// Each time the detail formats, it builds a new line-item subreport instance carrying the
        /// work order, labor code and notes flag.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                if (GLCode.Trim().Length == 0)
                {
                    this.srLineItems.Visible = false;
                    // The message box is hidden by default in the designer, so it appears only in
                    // this blank-code case.
                    this.txtError.Visible = true;
                    this.txtError.Text = langService.GetString(key: "A_labor_code_must_be_selected_to_process_the_report");
                }


                else
                {
                    this.srLineItems.Report = new SubReports.srWORepairWorksheet_Labor(WorkOrder, GLCode, ShowNotes);

                }
            }
            catch (Exception )
            {
            }
        }

  

        /// <summary>
        /// A new footer subreport is created on every page because it takes the page number current
        /// at the time that page is formatted.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
               try
            {
             if (GLCode.Trim().Length == 0)
            {
                this.pageFooter.Visible = false;

            }
             else
            {
                 this.srFooter.Report = new Sections.DatePageFooter(PageNumber);
                
            }
              
            
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// The report footer has zero height and no controls, so nothing needs formatting here.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {

        }

        #endregion Private/Protected Methods

        #region Dispose
        /// <summary>
        /// Defers entirely to the base class; the repository and language service are not disposed
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion Dispose
    
	}
}
