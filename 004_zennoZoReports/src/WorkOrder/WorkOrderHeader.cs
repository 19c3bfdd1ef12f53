/*
 * Fills the work order header report for one entry number. The constructor stores the number, and
 * DataInitialize opens the language and report services, loads the header rows into a DataTable,
 * binds that table as the data source and zeroes the margins. For each detail record, the Format
 * handler sets translated heading captions and builds the name, phone, vehicle and insurance lines
 * from the current record's fields. The Format handler uses the language service created in
 * DataInitialize, so DataInitialize must run first. Both handlers log any exception and let the
 * report go on rendering.
 */
using System;
using System.Text;
using Microsoft.Win32;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;

using torbeLia;


namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for WorkOrderHeader.
    /// </summary>
    public partial class WorkOrderHeader : ActiveReport
    {
        /// <summary>
        /// Read only when DataInitialize runs, so a change made after that does not alter the
        /// loaded rows.
        /// </summary>
        public string EntryNumber { get; set; }

        public WorkOrderHeader(string entryNumber)
        {
            InitializeComponent();
            EntryNumber = entryNumber;
        }

        //LanguageService
        LanguageService langService;

        //Database
        IReportRepository db;
        /// <summary>
        /// Bound as the data source, so the Fields lookups in SetLanguageText read from this
        /// table's current row.
        /// </summary>
        DataTable dtHeaderInfo;

        private void WorkOrderHeader_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // SetLanguageText uses langService for every detail record. If this line throws,
                // langService stays null and each later translation call ends in SetLanguageText's
                // catch.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtHeaderInfo = db.GetWorkOrderHeader(EntryNumber);
                // Replaces the data source set up in InitializeComponent, so the designer's query
                // no longer feeds the report once this line runs.
                this.DataSource = dtHeaderInfo;

                this.SetMargins();
            }
            catch (Exception exception)
            {
                // The error is only logged, and the report still renders. If the failure came
                // before the assignment above, it renders from the designer's data source.
                ErrorLog.AddError(exception.Message, exception.StackTrace, exception.Source);
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Runs for each detail record, so the captions are fetched again from the language
            // service on every record.
            this.SetLanguageText();
        }

        #region Format

        /// <summary>
        /// With all four margins at zero, the 8.3-inch print width fits inside the 8.5-inch paper
        /// width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
        }

        private void SetLanguageText()
        {
            try
            {
                //Headings
                this.txtNameHeading.Text = langService.GetString("Name");
                this.txtServiceItemHeading.Text = langService.GetString("Service_Item");
                this.txtInsuranceInfoHeading.Text = langService.GetString("Insurance_Information");
                this.txtInsuranceCompanyHeading.Text = langService.GetString("Insurance_Company");
                this.txtInsuredHeading.Text = langService.GetString("Insured");
                this.txtAdjusterHeading.Text = langService.GetString("Adjuster");

                //Name section
                //Name
                if (this.Fields["ContactCompany"].Value.ToString().Trim().Length > 0)
                    this.txtName.Text = this.Fields["ContactCompany"].Value.ToString();
                else
                    this.txtName.Text = this.Fields["ContactLastName"].Value.ToString() + ", " + this.Fields["ContactFirstName"].Value.ToString();
                //phone
                if (this.Fields["ContactPhone1"].Value.ToString().Trim().Length > 0)
                    this.txtNamePhone.Text = this.Fields["ContactPhone1"].Value.ToString();
                else
                    this.txtNamePhone.Text = this.Fields["ContactPhone2"].Value.ToString();
                // The name above is ContactCompany when its trimmed text is non-empty, otherwise
                // "LastName, FirstName". The phone uses ContactPhone1 by the same test, so a
                // Phone1 of only spaces falls back to ContactPhone2. A DBNull field's ToString
                // gives an empty string, so a null company takes the "LastName, FirstName" form.
                this.txtNamePhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(this.txtNamePhone.Text);

                //Service Item section
                this.txtServiceItemLicense.Text = langService.GetString("Lic") + ": " + this.Fields["PlateState"].Value.ToString() + " " + this.Fields["PlateNumber"].Value.ToString();
                // Each line pairs a translated label with a raw field value. A DBNull VIN leaves
                // just "label: " followed by a space and the color part.
                this.txtServiceItemVinColor.Text = langService.GetString("VIN") + ": "  + this.Fields["VIN"].Value.ToString() + " " 
                    + langService.GetString("Color") +": " + this.Fields["Color"].Value.ToString();
                this.txtServiceItemMileage.Text = langService.GetString("Mileage_In") + ": " + this.Fields["Mileage"].Value.ToString() + " " 
                    + langService.GetString("Mileage_Out") + ": " + this.Fields["MileageOut"].Value.ToString(); 
                this.txtServiceItemPaintTrim.Text = langService.GetString("Paint_Code") + ": " + this.Fields["PaintCode"].Value.ToString() + " "
                    + langService.GetString("Trim_Code") + ": "  + this.Fields["TrimCode"].Value.ToString();

                //Insurance Info section
                this.txtInsuranceInfoClaimNo.Text = langService.GetString("Claim_No") + ": " + this.Fields["ClaimNumber"].Value.ToString();
                this.txtInsuranceInfoPolicyNo.Text = langService.GetString("Policy_No") + ": " + this.Fields["PolicyNumber"].Value.ToString();
                // The label is written first, so the line still shows "label: " when LossDate is
                // not a date.
                this.txtInsuranceInfoDateLoss.Text = langService.GetString("Date_of_Loss") + ": ";
                // A value that IsDate accepts goes to a string, back through Convert.ToDateTime,
                // and out as a current-culture short date.
                if (ParameterHelper.IsDate(this.Fields["LossDate"].Value))
                    this.txtInsuranceInfoDateLoss.Text += Convert.ToString(Convert.ToDateTime(this.Fields["LossDate"].Value.ToString()).ToShortDateString(),
                        System.Globalization.CultureInfo.CurrentCulture);
                // The insurance and insured phones below choose P1 or P2 by trimmed length and add
                // an "Ext" label with the matching extension. The adjuster phone chooses the same
                // way but has no extension.
                this.txtInsuranceInfoDeductible.Text = langService.GetString("Deductible") + ": " + this.Fields["Deductible"].Value.ToString();

                //Insurance section INSURANCE COMPANY
                if (this.Fields["InsuranceDescriptionP1"].Value.ToString().Trim().Length > 0)
                    this.txtInsurancePhone.Text = this.Fields["InsuranceDescriptionP1"].Value.ToString() + " " + langService.GetString("Ext") + ": " + this.Fields["InsuranceDescriptionP1Ext"].Value.ToString();
                else
                    this.txtInsurancePhone.Text = this.Fields["InsuranceDescriptionP2"].Value.ToString() + " " + langService.GetString("Ext") + ": " + this.Fields["InsuranceDescriptionP2Ext"].Value.ToString();

                //Insured section INSURED
                if (this.Fields["InsuredDescriptionP1"].Value.ToString().Trim().Length > 0)
                    this.txtInsuredPhone.Text = this.Fields["InsuredDescriptionP1"].Value.ToString() + " " + langService.GetString("Ext")
                        + ": " + this.Fields["InsuredDescriptionP1Ext"].Value.ToString();
                else
                    this.txtInsuredPhone.Text = this.Fields["InsuredDescriptionP2"].Value.ToString() + " " + langService.GetString("Ext")
                        + ": " + this.Fields["InsuredDescriptionP2Ext"].Value.ToString();

                //Adjuster section ADJUSTER
                if (this.Fields["AdjusterDescriptionP1"].Value.ToString().Trim().Length > 0)
                    this.txtAdjusterPhone.Text = this.Fields["AdjusterDescriptionP1"].Value.ToString();
                else
                    this.txtAdjusterPhone.Text = this.Fields["AdjusterDescriptionP2"].Value.ToString();
            }
            catch (Exception exception)
            {
                // Any exception stops the remaining assignments. Text boxes set before it keep
                // their new text.
                ErrorLog.AddError(exception.Message, exception.StackTrace, exception.Source);
            }
        }

        #endregion
    }
}
