/*
 * Builds a work-order job jacket as an ActiveReports layout with one detail section. The
 * constructor keeps the work order id and builds a fixed layout of labels, value boxes, rule lines
 * and gray header bands. When the report runs, ReportStart creates the repository and language
 * service. detail_Format then reads the job jacket row for that id, fills the value boxes and
 * localizes the labels. The db and langService fields are set only in ReportStart, so formatting
 * depends on that event having fired. Designer placeholder texts such as "Name" or "33800" show
 * only until detail_Format overwrites them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.ComponentModel;
using System.Drawing;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Not a master report: every control sits in the single detail section at absolute Top/Left
    /// positions in inches, so moving a block means shifting each of its controls by hand.
    /// </summary>
    public class JobJacket : ActiveReport
    {
        /// <summary>
        /// The id is stored as given, with no check. It is first used when the detail section
        /// formats, so a null or unknown id fails there and not here.
        /// </summary>
        public JobJacket(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Only forwards to the base class; db and langService are not released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		/// <summary>
		/// Creates every control, wraps all property setup in BeginInit/EndInit, and adds the
		/// controls to the detail section. It also sets the page and hooks up the Format and
		/// ReportStart handlers. The sizes fit the paper: PrintWidth 7.5 = 8.5 − 0.5 − 0.5, and the
		/// detail Height of 10 = 11 − 0.5 − 0.5, so the section fills the printable page.
		/// txtDeductible also gets an OutputFormat read from the embedded resources.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JobJacket));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtRented = new DataDynamics.ActiveReports.TextBox();
			this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
			this.txtArrived1 = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived1 = new DataDynamics.ActiveReports.TextBox();
			this.lblCheckedInBy = new DataDynamics.ActiveReports.TextBox();
			this.lblReferredBy = new DataDynamics.ActiveReports.TextBox();
			this.lblNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
			this.lblRental = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblPONumber = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived2 = new DataDynamics.ActiveReports.TextBox();
			this.lblScheduledOut = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtPONumber = new DataDynamics.ActiveReports.TextBox();
			this.txtArrived2 = new DataDynamics.ActiveReports.TextBox();
			this.txtScheduledOut = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblAssignedTechs = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyman = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPainter = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
			this.txtCustName = new DataDynamics.ActiveReports.TextBox();
			this.txtCustStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtCustCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtCustPhone1 = new DataDynamics.ActiveReports.TextBox();
			this.txtCustPhone2 = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicleDesc = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicleLicense = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicleVIN = new DataDynamics.ActiveReports.TextBox();
			this.txtInsCoName = new DataDynamics.ActiveReports.TextBox();
			this.txtInsCoStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtInsCoCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtInsCoPhone1 = new DataDynamics.ActiveReports.TextBox();
			this.txtInsCoPhone2 = new DataDynamics.ActiveReports.TextBox();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblInsured = new DataDynamics.ActiveReports.TextBox();
			this.lblAdjuster = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceInformation = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuredName = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuredStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuredCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuredPhone1 = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuredPhone2 = new DataDynamics.ActiveReports.TextBox();
			this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblPolicyNo = new DataDynamics.ActiveReports.TextBox();
			this.lblDeductible = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterName = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterPhone1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterPhone2 = new DataDynamics.ActiveReports.TextBox();
			this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
			this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtPolicyNo = new DataDynamics.ActiveReports.TextBox();
			this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
			this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtRented)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckedInBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReferredBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRental)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPONumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPONumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAssignedTechs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyman)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPainter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustPhone1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustPhone2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleLicense)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoPhone1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoPhone2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsured)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdjuster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceInformation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPolicyNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPolicyNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtRented,
            this.txtDelivered,
            this.txtArrived1,
            this.lblArrived1,
            this.lblCheckedInBy,
            this.lblReferredBy,
            this.lblNumber,
            this.txtWO,
            this.lblDelivered,
            this.lblRental,
            this.lblServiceRep,
            this.lblPONumber,
            this.lblArrived2,
            this.lblScheduledOut,
            this.txtServiceRep,
            this.txtPONumber,
            this.txtArrived2,
            this.txtScheduledOut,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.shape1,
            this.lblAssignedTechs,
            this.lblBodyman,
            this.txtBodyTech,
            this.lblPainter,
            this.txtPaintTech,
            this.shape2,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCompany,
            this.txtCustName,
            this.txtCustStreet,
            this.txtCustCityStateZIP,
            this.txtCustPhone1,
            this.txtCustPhone2,
            this.txtVehicleDesc,
            this.txtVehicleLicense,
            this.txtVehicleVIN,
            this.txtInsCoName,
            this.txtInsCoStreet,
            this.txtInsCoCityStateZIP,
            this.txtInsCoPhone1,
            this.txtInsCoPhone2,
            this.shape3,
            this.lblInsured,
            this.lblAdjuster,
            this.lblInsuranceInformation,
            this.txtInsuredName,
            this.txtInsuredStreet,
            this.txtInsuredCityStateZIP,
            this.txtInsuredPhone1,
            this.txtInsuredPhone2,
            this.lblClaimNumber,
            this.lblPolicyNo,
            this.lblDeductible,
            this.txtAdjusterName,
            this.txtAdjusterStreet,
            this.txtAdjusterCityStateZIP,
            this.txtAdjusterPhone1,
            this.txtAdjusterPhone2,
            this.lblDateOfLoss,
            this.txtClaimNumber,
            this.txtPolicyNo,
            this.txtDeductible,
            this.txtDateOfLoss});
			this.detail.Height = 10F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtRented
			// 
			this.txtRented.CanGrow = false;
			this.txtRented.Height = 0.1979167F;
			this.txtRented.Left = 2.822F;
			this.txtRented.Name = "txtRented";
			this.txtRented.Style = "font-size: 10.5pt";
			this.txtRented.Text = "Rented";
			this.txtRented.Top = 0.521F;
			this.txtRented.Width = 1.49F;
			// 
			// txtDelivered
			// 
			this.txtDelivered.CanGrow = false;
			this.txtDelivered.Height = 0.1979167F;
			this.txtDelivered.Left = 3.01F;
			this.txtDelivered.Name = "txtDelivered";
			this.txtDelivered.Style = "font-size: 10.5pt";
			this.txtDelivered.Text = "Delivered";
			this.txtDelivered.Top = 0.323F;
			this.txtDelivered.Width = 1.49F;
			// 
			// txtArrived1
			// 
			this.txtArrived1.CanGrow = false;
			this.txtArrived1.Height = 0.1979167F;
			this.txtArrived1.Left = 0.6040001F;
			this.txtArrived1.Name = "txtArrived1";
			this.txtArrived1.Style = "font-size: 10.5pt";
			this.txtArrived1.Text = "Arrived";
			this.txtArrived1.Top = 0.3230001F;
			this.txtArrived1.Width = 1.49F;
			// 
			// lblArrived1
			// 
			this.lblArrived1.CanGrow = false;
			this.lblArrived1.Height = 0.1979167F;
			this.lblArrived1.Left = 0F;
			this.lblArrived1.Name = "lblArrived1";
			this.lblArrived1.Style = "font-size: 10.5pt; text-align: left";
			this.lblArrived1.Text = "Arrived:";
			this.lblArrived1.Top = 0.323F;
			this.lblArrived1.Width = 0.6040001F;
			// 
			// lblCheckedInBy
			// 
			this.lblCheckedInBy.CanGrow = false;
			this.lblCheckedInBy.Height = 0.1979167F;
			this.lblCheckedInBy.Left = 0F;
			this.lblCheckedInBy.Name = "lblCheckedInBy";
			this.lblCheckedInBy.Style = "font-size: 10.5pt";
			this.lblCheckedInBy.Text = "Checked In By:";
			this.lblCheckedInBy.Top = 0.521F;
			this.lblCheckedInBy.Width = 1.062F;
			// 
			// lblReferredBy
			// 
			this.lblReferredBy.CanGrow = false;
			this.lblReferredBy.Height = 0.1979167F;
			this.lblReferredBy.Left = 0F;
			this.lblReferredBy.Name = "lblReferredBy";
			this.lblReferredBy.Style = "font-size: 10.5pt";
			this.lblReferredBy.Text = "Referred By:";
			this.lblReferredBy.Top = 0.719F;
			this.lblReferredBy.Width = 0.8950001F;
			// 
			// lblNumber
			// 
			this.lblNumber.Height = 0.3231668F;
			this.lblNumber.Left = 5.107F;
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Style = "font-size: 20pt; font-weight: bold";
			this.lblNumber.Text = "Number:";
			this.lblNumber.Top = 0F;
			this.lblNumber.Width = 1.301F;
			// 
			// txtWO
			// 
			this.txtWO.Height = 0.3231668F;
			this.txtWO.Left = 6.408F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 20pt; font-weight: bold; text-align: right";
			this.txtWO.Text = "33800";
			this.txtWO.Top = 0.0001667738F;
			this.txtWO.Width = 1.092F;
			// 
			// lblDelivered
			// 
			this.lblDelivered.CanGrow = false;
			this.lblDelivered.Height = 0.1979167F;
			this.lblDelivered.Left = 2.281F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 10.5pt";
			this.lblDelivered.Text = "Delivered:";
			this.lblDelivered.Top = 0.323F;
			this.lblDelivered.Width = 0.7290001F;
			// 
			// lblRental
			// 
			this.lblRental.CanGrow = false;
			this.lblRental.Height = 0.1979167F;
			this.lblRental.Left = 2.281F;
			this.lblRental.Name = "lblRental";
			this.lblRental.Style = "font-size: 10.5pt";
			this.lblRental.Text = "Rental:";
			this.lblRental.Top = 0.521F;
			this.lblRental.Width = 0.5409999F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.CanGrow = false;
			this.lblServiceRep.Height = 0.1979167F;
			this.lblServiceRep.Left = 5.107F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 11pt";
			this.lblServiceRep.Text = "Service Rep:";
			this.lblServiceRep.Top = 0.521F;
			this.lblServiceRep.Width = 1.052F;
			// 
			// lblPONumber
			// 
			this.lblPONumber.CanGrow = false;
			this.lblPONumber.Height = 0.1979167F;
			this.lblPONumber.Left = 5.107F;
			this.lblPONumber.Name = "lblPONumber";
			this.lblPONumber.Style = "font-size: 11pt";
			this.lblPONumber.Text = "PO Number:";
			this.lblPONumber.Top = 0.7190001F;
			this.lblPONumber.Width = 1.052F;
			// 
			// lblArrived2
			// 
			this.lblArrived2.CanGrow = false;
			this.lblArrived2.Height = 0.1979167F;
			this.lblArrived2.Left = 5.107F;
			this.lblArrived2.Name = "lblArrived2";
			this.lblArrived2.Style = "font-size: 11pt";
			this.lblArrived2.Text = "Arrived:";
			this.lblArrived2.Top = 0.9170001F;
			this.lblArrived2.Width = 1.052F;
			// 
			// lblScheduledOut
			// 
			this.lblScheduledOut.CanGrow = false;
			this.lblScheduledOut.Height = 0.1979167F;
			this.lblScheduledOut.Left = 5.107F;
			this.lblScheduledOut.Name = "lblScheduledOut";
			this.lblScheduledOut.Style = "font-size: 11pt";
			this.lblScheduledOut.Text = "Scheduled Out:";
			this.lblScheduledOut.Top = 1.115F;
			this.lblScheduledOut.Width = 1.052F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.CanGrow = false;
			this.txtServiceRep.Height = 0.1979167F;
			this.txtServiceRep.Left = 6.159F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 11pt; text-align: right";
			this.txtServiceRep.Text = "Service Rep";
			this.txtServiceRep.Top = 0.521F;
			this.txtServiceRep.Width = 1.341F;
			// 
			// txtPONumber
			// 
			this.txtPONumber.CanGrow = false;
			this.txtPONumber.Height = 0.1979167F;
			this.txtPONumber.Left = 6.159F;
			this.txtPONumber.Name = "txtPONumber";
			this.txtPONumber.Style = "font-size: 11pt; text-align: right";
			this.txtPONumber.Text = "PO Number";
			this.txtPONumber.Top = 0.7189999F;
			this.txtPONumber.Width = 1.341F;
			// 
			// txtArrived2
			// 
			this.txtArrived2.CanGrow = false;
			this.txtArrived2.Height = 0.1979167F;
			this.txtArrived2.Left = 6.159F;
			this.txtArrived2.Name = "txtArrived2";
			this.txtArrived2.Style = "font-size: 11pt; text-align: right";
			this.txtArrived2.Text = "Arrived";
			this.txtArrived2.Top = 0.9169999F;
			this.txtArrived2.Width = 1.341F;
			// 
			// txtScheduledOut
			// 
			this.txtScheduledOut.CanGrow = false;
			this.txtScheduledOut.Height = 0.1979167F;
			this.txtScheduledOut.Left = 6.159F;
			this.txtScheduledOut.Name = "txtScheduledOut";
			this.txtScheduledOut.Style = "font-size: 11pt; text-align: right";
			this.txtScheduledOut.Text = "Scheduled Out";
			this.txtScheduledOut.Top = 1.115F;
			this.txtScheduledOut.Width = 1.341F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.604F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.521F;
			this.line1.Width = 1.615F;
			this.line1.X1 = 0.604F;
			this.line1.X2 = 2.219F;
			this.line1.Y1 = 0.521F;
			this.line1.Y2 = 0.521F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 1.062F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.719F;
			this.line2.Width = 1.157F;
			this.line2.X1 = 1.062F;
			this.line2.X2 = 2.219F;
			this.line2.Y1 = 0.719F;
			this.line2.Y2 = 0.719F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.895F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.9170001F;
			this.line3.Width = 4.094F;
			this.line3.X1 = 0.895F;
			this.line3.X2 = 4.989F;
			this.line3.Y1 = 0.9170001F;
			this.line3.Y2 = 0.9170001F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 3.01F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.521F;
			this.line4.Width = 1.979F;
			this.line4.X1 = 3.01F;
			this.line4.X2 = 4.989F;
			this.line4.Y1 = 0.521F;
			this.line4.Y2 = 0.521F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 2.822F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.719F;
			this.line5.Width = 2.167F;
			this.line5.X1 = 2.822F;
			this.line5.X2 = 4.989F;
			this.line5.Y1 = 0.719F;
			this.line5.Y2 = 0.719F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.Silver;
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0.969F;
			this.shape1.Width = 4.989F;
			// 
			// lblAssignedTechs
			// 
			this.lblAssignedTechs.Height = 0.1979167F;
			this.lblAssignedTechs.Left = 0.03F;
			this.lblAssignedTechs.Name = "lblAssignedTechs";
			this.lblAssignedTechs.Style = "font-weight: bold";
			this.lblAssignedTechs.Text = "Assigned Tech\'s:";
			this.lblAssignedTechs.Top = 0.9710001F;
			this.lblAssignedTechs.Width = 1.687F;
			// 
			// lblBodyman
			// 
			this.lblBodyman.CanGrow = false;
			this.lblBodyman.Height = 0.1979167F;
			this.lblBodyman.Left = 0.03F;
			this.lblBodyman.Name = "lblBodyman";
			this.lblBodyman.Text = "Bodyman:";
			this.lblBodyman.Top = 1.229F;
			this.lblBodyman.Width = 0.791F;
			// 
			// txtBodyTech
			// 
			this.txtBodyTech.CanGrow = false;
			this.txtBodyTech.Height = 0.1979167F;
			this.txtBodyTech.Left = 0.821F;
			this.txtBodyTech.Name = "txtBodyTech";
			this.txtBodyTech.Text = "Body Tech";
			this.txtBodyTech.Top = 1.229F;
			this.txtBodyTech.Width = 1.49F;
			// 
			// lblPainter
			// 
			this.lblPainter.CanGrow = false;
			this.lblPainter.Height = 0.1979167F;
			this.lblPainter.Left = 2.311F;
			this.lblPainter.Name = "lblPainter";
			this.lblPainter.Text = "Painter:";
			this.lblPainter.Top = 1.229F;
			this.lblPainter.Width = 0.791F;
			// 
			// txtPaintTech
			// 
			this.txtPaintTech.CanGrow = false;
			this.txtPaintTech.Height = 0.1979167F;
			this.txtPaintTech.Left = 3.102F;
			this.txtPaintTech.Name = "txtPaintTech";
			this.txtPaintTech.Text = "Paint Tech";
			this.txtPaintTech.Top = 1.229F;
			this.txtPaintTech.Width = 1.49F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape2.Height = 0.2F;
			this.shape2.Left = 0F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 1.555F;
			this.shape2.Width = 7.5F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.1979167F;
			this.lblCustomer.Left = 0.03F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.555F;
			this.lblCustomer.Width = 1.687F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.1979167F;
			this.lblVehicle.Left = 2.396F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-weight: bold";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.555F;
			this.lblVehicle.Width = 1.687F;
			// 
			// lblInsuranceCompany
			// 
			this.lblInsuranceCompany.Height = 0.1979167F;
			this.lblInsuranceCompany.Left = 4.884F;
			this.lblInsuranceCompany.Name = "lblInsuranceCompany";
			this.lblInsuranceCompany.Style = "font-weight: bold";
			this.lblInsuranceCompany.Text = "Insurance Company";
			this.lblInsuranceCompany.Top = 1.555F;
			this.lblInsuranceCompany.Width = 1.687F;
			// 
			// txtCustName
			// 
			this.txtCustName.CanGrow = false;
			this.txtCustName.Height = 0.1979167F;
			this.txtCustName.Left = 0.03F;
			this.txtCustName.Name = "txtCustName";
			this.txtCustName.Style = "font-size: 10.5pt";
			this.txtCustName.Text = "Name";
			this.txtCustName.Top = 1.812F;
			this.txtCustName.Width = 2.281F;
			// 
			// txtCustStreet
			// 
			this.txtCustStreet.CanGrow = false;
			this.txtCustStreet.Height = 0.1979167F;
			this.txtCustStreet.Left = 0.03F;
			this.txtCustStreet.Name = "txtCustStreet";
			this.txtCustStreet.Style = "font-size: 10.5pt";
			this.txtCustStreet.Text = "Street";
			this.txtCustStreet.Top = 2.01F;
			this.txtCustStreet.Width = 2.281F;
			// 
			// txtCustCityStateZIP
			// 
			this.txtCustCityStateZIP.CanGrow = false;
			this.txtCustCityStateZIP.Height = 0.1979167F;
			this.txtCustCityStateZIP.Left = 0.03F;
			this.txtCustCityStateZIP.Name = "txtCustCityStateZIP";
			this.txtCustCityStateZIP.Style = "font-size: 10.5pt";
			this.txtCustCityStateZIP.Text = "City, State ZIP";
			this.txtCustCityStateZIP.Top = 2.208F;
			this.txtCustCityStateZIP.Width = 2.281F;
			// 
			// txtCustPhone1
			// 
			this.txtCustPhone1.CanGrow = false;
			this.txtCustPhone1.Height = 0.1979167F;
			this.txtCustPhone1.Left = 0.03F;
			this.txtCustPhone1.Name = "txtCustPhone1";
			this.txtCustPhone1.Style = "font-size: 10.5pt";
			this.txtCustPhone1.Text = "Phone 1";
			this.txtCustPhone1.Top = 2.406F;
			this.txtCustPhone1.Width = 1.167F;
			// 
			// txtCustPhone2
			// 
			this.txtCustPhone2.CanGrow = false;
			this.txtCustPhone2.Height = 0.1979167F;
			this.txtCustPhone2.Left = 1.197F;
			this.txtCustPhone2.Name = "txtCustPhone2";
			this.txtCustPhone2.Style = "font-size: 10.5pt";
			this.txtCustPhone2.Text = "Phone 2";
			this.txtCustPhone2.Top = 2.406F;
			this.txtCustPhone2.Width = 1.114F;
			// 
			// txtVehicleDesc
			// 
			this.txtVehicleDesc.CanGrow = false;
			this.txtVehicleDesc.Height = 0.1979167F;
			this.txtVehicleDesc.Left = 2.3965F;
			this.txtVehicleDesc.Name = "txtVehicleDesc";
			this.txtVehicleDesc.Style = "font-size: 10.5pt";
			this.txtVehicleDesc.Text = "Vehicle";
			this.txtVehicleDesc.Top = 1.812F;
			this.txtVehicleDesc.Width = 2.3955F;
			// 
			// txtVehicleLicense
			// 
			this.txtVehicleLicense.CanGrow = false;
			this.txtVehicleLicense.Height = 0.1979167F;
			this.txtVehicleLicense.Left = 2.3965F;
			this.txtVehicleLicense.Name = "txtVehicleLicense";
			this.txtVehicleLicense.Style = "font-size: 10.5pt";
			this.txtVehicleLicense.Text = "License";
			this.txtVehicleLicense.Top = 2.01F;
			this.txtVehicleLicense.Width = 2.3955F;
			// 
			// txtVehicleVIN
			// 
			this.txtVehicleVIN.CanGrow = false;
			this.txtVehicleVIN.Height = 0.198F;
			this.txtVehicleVIN.Left = 2.3965F;
			this.txtVehicleVIN.Name = "txtVehicleVIN";
			this.txtVehicleVIN.Style = "font-size: 10.5pt";
			this.txtVehicleVIN.Text = "VIN Mileage";
			this.txtVehicleVIN.Top = 2.208F;
			this.txtVehicleVIN.Width = 2.396F;
			// 
			// txtInsCoName
			// 
			this.txtInsCoName.CanGrow = false;
			this.txtInsCoName.Height = 0.1979167F;
			this.txtInsCoName.Left = 4.884F;
			this.txtInsCoName.Name = "txtInsCoName";
			this.txtInsCoName.Style = "font-size: 10.5pt";
			this.txtInsCoName.Text = "Name";
			this.txtInsCoName.Top = 1.812F;
			this.txtInsCoName.Width = 2.559F;
			// 
			// txtInsCoStreet
			// 
			this.txtInsCoStreet.CanGrow = false;
			this.txtInsCoStreet.Height = 0.1979167F;
			this.txtInsCoStreet.Left = 4.884F;
			this.txtInsCoStreet.Name = "txtInsCoStreet";
			this.txtInsCoStreet.Style = "font-size: 10.5pt";
			this.txtInsCoStreet.Text = "Street";
			this.txtInsCoStreet.Top = 2.01F;
			this.txtInsCoStreet.Width = 2.559F;
			// 
			// txtInsCoCityStateZIP
			// 
			this.txtInsCoCityStateZIP.CanGrow = false;
			this.txtInsCoCityStateZIP.Height = 0.1979167F;
			this.txtInsCoCityStateZIP.Left = 4.884F;
			this.txtInsCoCityStateZIP.Name = "txtInsCoCityStateZIP";
			this.txtInsCoCityStateZIP.Style = "font-size: 10.5pt";
			this.txtInsCoCityStateZIP.Text = "City, State ZIP";
			this.txtInsCoCityStateZIP.Top = 2.208F;
			this.txtInsCoCityStateZIP.Width = 2.559F;
			// 
			// txtInsCoPhone1
			// 
			this.txtInsCoPhone1.CanGrow = false;
			this.txtInsCoPhone1.Height = 0.1979167F;
			this.txtInsCoPhone1.Left = 4.884F;
			this.txtInsCoPhone1.Name = "txtInsCoPhone1";
			this.txtInsCoPhone1.Style = "font-size: 10.5pt";
			this.txtInsCoPhone1.Text = "Phone 1";
			this.txtInsCoPhone1.Top = 2.406F;
			this.txtInsCoPhone1.Width = 1.275F;
			// 
			// txtInsCoPhone2
			// 
			this.txtInsCoPhone2.CanGrow = false;
			this.txtInsCoPhone2.Height = 0.1979167F;
			this.txtInsCoPhone2.Left = 6.159F;
			this.txtInsCoPhone2.Name = "txtInsCoPhone2";
			this.txtInsCoPhone2.Style = "font-size: 10.5pt";
			this.txtInsCoPhone2.Text = "Phone 2";
			this.txtInsCoPhone2.Top = 2.406F;
			this.txtInsCoPhone2.Width = 1.284F;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape3.Height = 0.2F;
			this.shape3.Left = 0F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 2.75F;
			this.shape3.Width = 7.5F;
			// 
			// lblInsured
			// 
			this.lblInsured.CanGrow = false;
			this.lblInsured.Height = 0.1979167F;
			this.lblInsured.Left = 0.03F;
			this.lblInsured.Name = "lblInsured";
			this.lblInsured.Style = "font-weight: bold";
			this.lblInsured.Text = "Insured";
			this.lblInsured.Top = 2.75F;
			this.lblInsured.Width = 1.687F;
			// 
			// lblAdjuster
			// 
			this.lblAdjuster.CanGrow = false;
			this.lblAdjuster.Height = 0.1979167F;
			this.lblAdjuster.Left = 2.396F;
			this.lblAdjuster.Name = "lblAdjuster";
			this.lblAdjuster.Style = "font-weight: bold";
			this.lblAdjuster.Text = "Adjuster";
			this.lblAdjuster.Top = 2.75F;
			this.lblAdjuster.Width = 1.687F;
			// 
			// lblInsuranceInformation
			// 
			this.lblInsuranceInformation.CanGrow = false;
			this.lblInsuranceInformation.Height = 0.1979167F;
			this.lblInsuranceInformation.Left = 4.884F;
			this.lblInsuranceInformation.Name = "lblInsuranceInformation";
			this.lblInsuranceInformation.Style = "font-weight: bold";
			this.lblInsuranceInformation.Text = "Insurance Information";
			this.lblInsuranceInformation.Top = 2.75F;
			this.lblInsuranceInformation.Width = 2.559F;
			// 
			// txtInsuredName
			// 
			this.txtInsuredName.CanGrow = false;
			this.txtInsuredName.Height = 0.1979167F;
			this.txtInsuredName.Left = 0.03F;
			this.txtInsuredName.Name = "txtInsuredName";
			this.txtInsuredName.Style = "font-size: 10.5pt";
			this.txtInsuredName.Text = "Name";
			this.txtInsuredName.Top = 3.007F;
			this.txtInsuredName.Width = 2.281F;
			// 
			// txtInsuredStreet
			// 
			this.txtInsuredStreet.CanGrow = false;
			this.txtInsuredStreet.Height = 0.1979167F;
			this.txtInsuredStreet.Left = 0.03F;
			this.txtInsuredStreet.Name = "txtInsuredStreet";
			this.txtInsuredStreet.Style = "font-size: 10.5pt";
			this.txtInsuredStreet.Text = "Street";
			this.txtInsuredStreet.Top = 3.205F;
			this.txtInsuredStreet.Width = 2.281F;
			// 
			// txtInsuredCityStateZIP
			// 
			this.txtInsuredCityStateZIP.CanGrow = false;
			this.txtInsuredCityStateZIP.Height = 0.1979167F;
			this.txtInsuredCityStateZIP.Left = 0.03F;
			this.txtInsuredCityStateZIP.Name = "txtInsuredCityStateZIP";
			this.txtInsuredCityStateZIP.Style = "font-size: 10.5pt";
			this.txtInsuredCityStateZIP.Text = "City, State ZIP";
			this.txtInsuredCityStateZIP.Top = 3.403F;
			this.txtInsuredCityStateZIP.Width = 2.281F;
			// 
			// txtInsuredPhone1
			// 
			this.txtInsuredPhone1.CanGrow = false;
			this.txtInsuredPhone1.Height = 0.1979167F;
			this.txtInsuredPhone1.Left = 0.03F;
			this.txtInsuredPhone1.Name = "txtInsuredPhone1";
			this.txtInsuredPhone1.Style = "font-size: 10.5pt";
			this.txtInsuredPhone1.Text = "Phone 1";
			this.txtInsuredPhone1.Top = 3.601F;
			this.txtInsuredPhone1.Width = 1.167F;
			// 
			// txtInsuredPhone2
			// 
			this.txtInsuredPhone2.CanGrow = false;
			this.txtInsuredPhone2.Height = 0.1979167F;
			this.txtInsuredPhone2.Left = 1.197F;
			this.txtInsuredPhone2.Name = "txtInsuredPhone2";
			this.txtInsuredPhone2.Style = "font-size: 10.5pt";
			this.txtInsuredPhone2.Text = "Phone 2";
			this.txtInsuredPhone2.Top = 3.601F;
			this.txtInsuredPhone2.Width = 1.114F;
			// 
			// lblClaimNumber
			// 
			this.lblClaimNumber.CanGrow = false;
			this.lblClaimNumber.Height = 0.1979167F;
			this.lblClaimNumber.Left = 4.884F;
			this.lblClaimNumber.Name = "lblClaimNumber";
			this.lblClaimNumber.Style = "font-size: 10.5pt";
			this.lblClaimNumber.Text = "Claim Number:";
			this.lblClaimNumber.Top = 3.007F;
			this.lblClaimNumber.Width = 0.9810007F;
			// 
			// lblPolicyNo
			// 
			this.lblPolicyNo.CanGrow = false;
			this.lblPolicyNo.Height = 0.1979167F;
			this.lblPolicyNo.Left = 4.884F;
			this.lblPolicyNo.Name = "lblPolicyNo";
			this.lblPolicyNo.Style = "font-size: 10.5pt";
			this.lblPolicyNo.Text = "Policy No:";
			this.lblPolicyNo.Top = 3.205F;
			this.lblPolicyNo.Width = 0.9810007F;
			// 
			// lblDeductible
			// 
			this.lblDeductible.CanGrow = false;
			this.lblDeductible.Height = 0.1979167F;
			this.lblDeductible.Left = 4.884F;
			this.lblDeductible.Name = "lblDeductible";
			this.lblDeductible.Style = "font-size: 10.5pt";
			this.lblDeductible.Text = "Deductible:";
			this.lblDeductible.Top = 3.403F;
			this.lblDeductible.Width = 0.9810007F;
			// 
			// txtAdjusterName
			// 
			this.txtAdjusterName.CanGrow = false;
			this.txtAdjusterName.Height = 0.1979167F;
			this.txtAdjusterName.Left = 2.3955F;
			this.txtAdjusterName.Name = "txtAdjusterName";
			this.txtAdjusterName.Style = "font-size: 10.5pt";
			this.txtAdjusterName.Text = "Name";
			this.txtAdjusterName.Top = 3.007F;
			this.txtAdjusterName.Width = 2.396501F;
			// 
			// txtAdjusterStreet
			// 
			this.txtAdjusterStreet.CanGrow = false;
			this.txtAdjusterStreet.Height = 0.1979167F;
			this.txtAdjusterStreet.Left = 2.3955F;
			this.txtAdjusterStreet.Name = "txtAdjusterStreet";
			this.txtAdjusterStreet.Style = "font-size: 10.5pt";
			this.txtAdjusterStreet.Text = "Street";
			this.txtAdjusterStreet.Top = 3.205F;
			this.txtAdjusterStreet.Width = 2.396501F;
			// 
			// txtAdjusterCityStateZIP
			// 
			this.txtAdjusterCityStateZIP.CanGrow = false;
			this.txtAdjusterCityStateZIP.Height = 0.1979167F;
			this.txtAdjusterCityStateZIP.Left = 2.3955F;
			this.txtAdjusterCityStateZIP.Name = "txtAdjusterCityStateZIP";
			this.txtAdjusterCityStateZIP.Style = "font-size: 10.5pt";
			this.txtAdjusterCityStateZIP.Text = "City, State ZIP";
			this.txtAdjusterCityStateZIP.Top = 3.402999F;
			this.txtAdjusterCityStateZIP.Width = 2.396501F;
			// 
			// txtAdjusterPhone1
			// 
			this.txtAdjusterPhone1.CanGrow = false;
			this.txtAdjusterPhone1.Height = 0.1979167F;
			this.txtAdjusterPhone1.Left = 2.3955F;
			this.txtAdjusterPhone1.Name = "txtAdjusterPhone1";
			this.txtAdjusterPhone1.Style = "font-size: 10.5pt";
			this.txtAdjusterPhone1.Text = "Phone 1";
			this.txtAdjusterPhone1.Top = 3.601F;
			this.txtAdjusterPhone1.Width = 1.1255F;
			// 
			// txtAdjusterPhone2
			// 
			this.txtAdjusterPhone2.CanGrow = false;
			this.txtAdjusterPhone2.Height = 0.1979167F;
			this.txtAdjusterPhone2.Left = 3.6565F;
			this.txtAdjusterPhone2.Name = "txtAdjusterPhone2";
			this.txtAdjusterPhone2.Style = "font-size: 10.5pt";
			this.txtAdjusterPhone2.Text = "Phone 2";
			this.txtAdjusterPhone2.Top = 3.601F;
			this.txtAdjusterPhone2.Width = 1.135501F;
			// 
			// lblDateOfLoss
			// 
			this.lblDateOfLoss.CanGrow = false;
			this.lblDateOfLoss.Height = 0.1979167F;
			this.lblDateOfLoss.Left = 4.884001F;
			this.lblDateOfLoss.Name = "lblDateOfLoss";
			this.lblDateOfLoss.Style = "font-size: 10.5pt";
			this.lblDateOfLoss.Text = "Date of Loss:";
			this.lblDateOfLoss.Top = 3.601F;
			this.lblDateOfLoss.Width = 0.9810007F;
			// 
			// txtClaimNumber
			// 
			this.txtClaimNumber.CanGrow = false;
			this.txtClaimNumber.Height = 0.1979167F;
			this.txtClaimNumber.Left = 5.865001F;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Style = "font-size: 10.5pt; text-align: right";
			this.txtClaimNumber.Text = "Claim Number";
			this.txtClaimNumber.Top = 3.007F;
			this.txtClaimNumber.Width = 1.577999F;
			// 
			// txtPolicyNo
			// 
			this.txtPolicyNo.CanGrow = false;
			this.txtPolicyNo.Height = 0.1979167F;
			this.txtPolicyNo.Left = 5.865001F;
			this.txtPolicyNo.Name = "txtPolicyNo";
			this.txtPolicyNo.Style = "font-size: 10.5pt; text-align: right";
			this.txtPolicyNo.Text = "Policy No";
			this.txtPolicyNo.Top = 3.205F;
			this.txtPolicyNo.Width = 1.577999F;
			// 
			// txtDeductible
			// 
			this.txtDeductible.CanGrow = false;
			this.txtDeductible.Height = 0.1979167F;
			this.txtDeductible.Left = 5.865001F;
			this.txtDeductible.Name = "txtDeductible";
			this.txtDeductible.OutputFormat = resources.GetString("txtDeductible.OutputFormat");
			this.txtDeductible.Style = "font-size: 10.5pt; text-align: right";
			this.txtDeductible.Text = "Deductible";
			this.txtDeductible.Top = 3.402999F;
			this.txtDeductible.Width = 1.577999F;
			// 
			// txtDateOfLoss
			// 
			this.txtDateOfLoss.CanGrow = false;
			this.txtDateOfLoss.Height = 0.1979167F;
			this.txtDateOfLoss.Left = 5.865002F;
			this.txtDateOfLoss.Name = "txtDateOfLoss";
			this.txtDateOfLoss.Style = "font-size: 10.5pt; text-align: right";
			this.txtDateOfLoss.Text = "Date of Loss";
			this.txtDateOfLoss.Top = 3.600999F;
			this.txtDateOfLoss.Width = 1.577999F;
			// 
			// JobJacket
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.JobJacket_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtRented)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckedInBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReferredBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRental)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPONumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPONumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAssignedTechs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyman)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPainter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustPhone1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustPhone2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleLicense)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicleVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoPhone1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsCoPhone2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsured)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdjuster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceInformation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPolicyNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPolicyNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        /// <summary>
        /// Controls named lbl* get their captions from langService at format time; controls named
        /// txt* get values from the data row. Both kinds are TextBox, and the prefix alone marks
        /// the role.
        /// </summary>
        private Detail detail;
        private TextBox lblArrived1;
        private TextBox lblCheckedInBy;
        private TextBox lblReferredBy;
        private TextBox lblNumber;
        private TextBox txtWO;
        private TextBox lblDelivered;
        private TextBox lblRental;
        private TextBox lblServiceRep;
        private TextBox lblPONumber;
        private TextBox lblArrived2;
        private TextBox lblScheduledOut;
        private TextBox txtServiceRep;
        private TextBox txtPONumber;
        private TextBox txtArrived2;
        private TextBox txtScheduledOut;
        /// <summary>
        /// No text box is placed beside Checked In By or Referred By. Instead, line2 starts at x
        /// 1.062, the width of lblCheckedInBy, and line3 starts at x 0.895, the width of
        /// lblReferredBy. Each line sits at its label's bottom edge, for example 0.521 + 0.198 =
        /// 0.719 for line2.
        /// </summary>
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        /// <summary>
        /// shape1 is Color.Silver, and shape2 and shape3 use RGB 192,192,192, the same gray, so all
        /// three header bands match. Each header label shares its band's Top value so the text sits
        /// on the band.
        /// </summary>
        private Shape shape1;
        private TextBox lblAssignedTechs;
        private TextBox lblBodyman;
        private TextBox txtBodyTech;
        private TextBox lblPainter;
        private TextBox txtRented;
        private TextBox txtDelivered;
        private TextBox txtArrived1;
        private TextBox txtPaintTech;
        private Shape shape2;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblInsuranceCompany;
        private TextBox txtCustName;
        private TextBox txtCustStreet;
        private TextBox txtCustCityStateZIP;
        private TextBox txtCustPhone1;
        private TextBox txtCustPhone2;
        private TextBox txtVehicleDesc;
        private TextBox txtVehicleLicense;
        private TextBox txtVehicleVIN;
        private TextBox txtInsCoName;
        private TextBox txtInsCoStreet;
        private TextBox txtInsCoCityStateZIP;
        private TextBox txtInsCoPhone1;
        private TextBox txtInsCoPhone2;
        private Shape shape3;
        private TextBox lblInsured;
        private TextBox lblAdjuster;
        private TextBox lblInsuranceInformation;
        private TextBox txtInsuredName;
        private TextBox txtInsuredStreet;
        private TextBox txtInsuredCityStateZIP;
        private TextBox txtInsuredPhone1;
        private TextBox txtInsuredPhone2;
        private TextBox lblClaimNumber;
        private TextBox lblPolicyNo;
        private TextBox lblDeductible;
        private TextBox txtAdjusterName;
        private TextBox txtAdjusterStreet;
        private TextBox txtAdjusterCityStateZIP;
        private TextBox txtAdjusterPhone1;
        private TextBox txtAdjusterPhone2;
        private TextBox lblDateOfLoss;
        private TextBox txtClaimNumber;
        private TextBox txtPolicyNo;
        private TextBox txtDeductible;
        private TextBox txtDateOfLoss;

        #region Report Data

        /// <summary>
        /// Assigned in JobJacket_ReportStart; it is null until that handler runs.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Work order id from the constructor, passed unchanged to the repository query.
        /// </summary>
        private string WorkOrder;
            
        /// <summary>
        /// Handles the detail section's Format event. Fills every value box from one row, then sets
        /// localized captions, then formats the deductible as currency.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                #region Populate Fields

                DataTable dt;
                // Reads the job jacket row for the work order given to the constructor. Only
                // Rows[0] is used, so any extra rows are ignored. An empty table makes Rows[0]
                // throw, and the catch below passes the error on.
                dt = db.WorkOrder_JobJacket(this.WorkOrder);

                // Arrived feeds two boxes, the header value and the right-hand column. The value
                // is turned into text and parsed back with Convert.ToDateTime, so it must parse as
                // a date under the current culture before it is localized.
                if (dt.Rows[0]["Arrived"] != System.DBNull.Value)
                {
                    this.txtArrived1.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["Arrived"].ToString()));
                    this.txtArrived2.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["Arrived"].ToString()));
                }
                else 
                {
                    // Blanking on DBNull is required, because otherwise the designer placeholder
                    // "Arrived" would print.
                    this.txtArrived1.Text = "";
                    this.txtArrived2.Text = "";
                }
                
                // Delivered, Rented, ScheduledOut and LossDate follow the same pattern: a
                // localized date when present, an empty string when DBNull.
                if (dt.Rows[0]["Delivered"] != System.DBNull.Value)
                {
                 
                    this.txtDelivered.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["Delivered"].ToString()));
                } else 
                {
                    this.txtDelivered.Text = "";
                }
                
                if (dt.Rows[0]["Rented"] != System.DBNull.Value)
                {
                    this.txtRented.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["Rented"].ToString()));
                } else 
                {
                    this.txtRented.Text = "";
                }
                if (dt.Rows[0]["ScheduledOut"] != System.DBNull.Value)
                {
                    this.txtScheduledOut.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["ScheduledOut"].ToString()));
                } else 
                {
                    this.txtScheduledOut.Text = "";
                }
                // The remaining columns need no DBNull check, because DBNull.Value.ToString()
                // returns an empty string, which clears the placeholder.
                this.txtWO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();
                this.txtServiceRep.Text = dt.Rows[0]["ServiceRep"].ToString();
                this.txtPONumber.Text = dt.Rows[0]["PONumber"].ToString();
                // BLTech fills the Bodyman box and RLTech fills the Painter box.
                this.txtBodyTech.Text = dt.Rows[0]["BLTech"].ToString();
                this.txtPaintTech.Text = dt.Rows[0]["RLTech"].ToString();
                // The customer, vehicle, insurance company, insured and adjuster blocks each map
                // description columns L1 to L3 to three text lines, and where present P1/P2 to the
                // two phone boxes.
                this.txtCustName.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtCustStreet.Text = dt.Rows[0]["ProfileDescriptionL2"].ToString(); ;
                this.txtCustCityStateZIP.Text = dt.Rows[0]["ProfileDescriptionL3"].ToString(); ;
                this.txtCustPhone1.Text = dt.Rows[0]["ProfileDescriptionP1"].ToString(); ;
                this.txtCustPhone2.Text = dt.Rows[0]["ProfileDescriptionP2"].ToString(); ;
                this.txtVehicleDesc.Text = dt.Rows[0]["ServiceItemDescriptionL1"].ToString();
                this.txtVehicleLicense.Text = dt.Rows[0]["ServiceItemDescriptionL2"].ToString(); ;
                // The third vehicle line goes into the box whose placeholder reads "VIN Mileage";
                // this code does not split that text.
                this.txtVehicleVIN.Text = dt.Rows[0]["ServiceItemDescriptionL3"].ToString(); ;
                this.txtInsCoName.Text = dt.Rows[0]["InsuranceDescriptionL1"].ToString(); ;
                this.txtInsCoStreet.Text = dt.Rows[0]["InsuranceDescriptionL2"].ToString(); ;
                this.txtInsCoCityStateZIP.Text = dt.Rows[0]["InsuranceDescriptionL3"].ToString(); ;
                this.txtInsCoPhone1.Text = dt.Rows[0]["InsuranceDescriptionP1"].ToString(); ;
                this.txtInsCoPhone2.Text = dt.Rows[0]["InsuranceDescriptionP2"].ToString(); ;
                this.txtInsuredName.Text = dt.Rows[0]["InsuredDescriptionL1"].ToString();
                this.txtInsuredStreet.Text = dt.Rows[0]["InsuredDescriptionL2"].ToString(); ;
                this.txtInsuredCityStateZIP.Text = dt.Rows[0]["InsuredDescriptionL3"].ToString(); ;
                this.txtInsuredPhone1.Text = dt.Rows[0]["InsuredDescriptionP1"].ToString(); ;
                this.txtInsuredPhone2.Text = dt.Rows[0]["InsuredDescriptionP2"].ToString(); ;
                this.txtAdjusterName.Text = dt.Rows[0]["AdjusterDescriptionL1"].ToString(); ;
                this.txtAdjusterStreet.Text = dt.Rows[0]["AdjusterDescriptionL2"].ToString(); ;
                this.txtAdjusterCityStateZIP.Text = dt.Rows[0]["AdjusterDescriptionL3"].ToString(); ;
                this.txtAdjusterPhone1.Text = dt.Rows[0]["AdjusterDescriptionP1"].ToString();
                this.txtAdjusterPhone2.Text = dt.Rows[0]["AdjusterDescriptionP2"].ToString(); ;
                this.txtClaimNumber.Text = dt.Rows[0]["ClaimNumber"].ToString();
                this.txtPolicyNo.Text = dt.Rows[0]["PolicyNumber"].ToString(); ;
                // Stores the raw column text; the currency formatting happens at the end of the
                // handler.
                this.txtDeductible.Text = dt.Rows[0]["Deductible"].ToString();
                if (dt.Rows[0]["LossDate"] != System.DBNull.Value)
                {
                    txtDateOfLoss.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dt.Rows[0]["LossDate"].ToString()));
                } else 
                {
                    this.txtDateOfLoss.Text = "";
                }
                #endregion

                #region Language Fields

                // Initialize language data from the database...
                this.lblNumber.Text = langService.GetString("Number") + ":";
                // Label captions come from the language service at format time and replace the
                // designer captions. A colon is added after every caption
                // except the bold section headers.
                this.lblArrived1.Text = langService.GetString("Arrived") + ":";
                this.lblArrived2.Text = langService.GetString("Arrived") + ":";
                this.lblDelivered.Text = langService.GetString("Delivered") + ":";
                this.lblCheckedInBy.Text = langService.GetString("Checked_In_By") + ":";
                this.lblRental.Text = langService.GetString("Rental") + ":";
                this.lblReferredBy.Text = langService.GetString("Referred_By") + ":";
                this.lblServiceRep.Text = langService.GetString("Service_Rep") + ":";
                this.lblPONumber.Text = langService.GetString("PO_Number") + ":";
                this.lblScheduledOut.Text = langService.GetString("Scheduled_Out") + ":";
                this.lblAssignedTechs.Text = langService.GetString("Assigned_Techs") + ":";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblVehicle.Text = langService.GetString("Vehicle");
                this.lblInsuranceCompany.Text = langService.GetString("Insurance_Company");
                this.lblInsured.Text = langService.GetString("Insured");
                this.lblAdjuster.Text = langService.GetString("Adjuster");
                this.lblInsuranceInformation.Text = langService.GetString("Insurance_Information");
                // The resource keys differ from the control names here ("Claim_No" for
                // lblClaimNumber). Renaming a control does not change the lookup key.
                this.lblClaimNumber.Text = langService.GetString("Claim_No") + ":";
                this.lblPolicyNo.Text = langService.GetString("Policy_No") + ":";
                this.lblDeductible.Text = langService.GetString("Deductible") + ":";
                this.lblDateOfLoss.Text = langService.GetString("Date_of_Loss") + ":";

                #endregion
            

                // Runs last, after txtDeductible.Text holds the raw column value, so the helper
                // works on the final deductible text.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDeductible);


            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so the report engine
                // receives the exact failure, such as an empty result or a failed date parse.
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Assigned in JobJacket_ReportStart alongside db; detail_Format reads every caption
        /// through it.
        /// </summary>
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Creates the data repository and language service before any section formats, because
        /// detail_Format depends on both. If construction throws, the catch passes the error on
        /// to the caller instead of leaving both null.
        /// </summary>
        private void JobJacket_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Both objects use the same static ConnectionString values. The repository is
                // built first, so if its constructor throws, the language service is never
                // created.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                throw;
            }
        }       
    }
}
