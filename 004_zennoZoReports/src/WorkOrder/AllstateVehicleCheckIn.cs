/*
 * Builds and fills a printable vehicle check-in and customer experience form for one work order,
 * using the ActiveReports library. The constructor stores the work order key and lays out the
 * controls. ReportStart then creates the repository and language service from the shared
 * connection settings. When the header formats it puts in a localized title. When the detail
 * section formats it fetches one data table for the work order, copies the first row into the text
 * boxes and replaces the label texts with localized strings. Both format handlers use the fields
 * that ReportStart sets, so they rely on it running first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Data;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// vehicle check-in and customer exp. form.
    /// </summary>
	public class AllstateVehicleCheckIn : DataDynamics.ActiveReports.ActiveReport
	{
        #region Constructors

        /// <summary>
        /// Created in ReportStart; supplies every localized string shown on the form, looked up by
        /// key.
        /// </summary>
        LanguageService langService;
        /// <summary>
        /// Created in ReportStart and queried once per Detail format to get the work order's data
        /// row.
        /// </summary>
        private IReportRepository db;

        /// <summary>
        /// Key passed to the repository query; set only by the constructor.
        /// </summary>
        string WorkOrder;

        /// <summary>
        /// InitializeComponent runs before the key is stored, so the controls exist before any
        /// handler can run; no data is read here, only when the report formats.
        /// </summary>
        public AllstateVehicleCheckIn(string workOrder)
		{
			InitializeComponent();
            this.WorkOrder = workOrder;
		}

		#endregion
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;

        #region Element Declarations
        private DataDynamics.ActiveReports.Label lblCustomerName;
        private DataDynamics.ActiveReports.Label lblMileageIn;
        private DataDynamics.ActiveReports.Label lblDashWarningLights;
        private DataDynamics.ActiveReports.Label lblFuel;
        private DataDynamics.ActiveReports.Label lblCollisionDamage;
        private DataDynamics.ActiveReports.Label lblNotes1;
        private DataDynamics.ActiveReports.Label lblAdditionalDamage;
        private DataDynamics.ActiveReports.Label lblNotes2;
        private DataDynamics.ActiveReports.Picture Image1;
        private DataDynamics.ActiveReports.Picture Image2;
        private DataDynamics.ActiveReports.Label lblKey;
        private DataDynamics.ActiveReports.Label lblRemote;
        private DataDynamics.ActiveReports.Label lblYN1;
        private DataDynamics.ActiveReports.Label lblYN2;
        private DataDynamics.ActiveReports.Label lblCleanUnwashed;
        private DataDynamics.ActiveReports.Label lblCustomerSignature2;
        private DataDynamics.ActiveReports.Label lblDate2;
        private DataDynamics.ActiveReports.Label lblExteriorCondition;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.Line lnCustomerName;
        private DataDynamics.ActiveReports.Line lnVehicle_MileageIn;
        private DataDynamics.ActiveReports.Line Line9;
        private DataDynamics.ActiveReports.Label lblDisclaimer1;
        private DataDynamics.ActiveReports.Label lblVehicle;
        private DataDynamics.ActiveReports.Label lblMake;
        private DataDynamics.ActiveReports.Label lblModel;
        private DataDynamics.ActiveReports.Label lblYear;
        private DataDynamics.ActiveReports.Label lblColor;
        private DataDynamics.ActiveReports.Label lblVIN;
        private DataDynamics.ActiveReports.Label lblClaimNumber;
        private DataDynamics.ActiveReports.Label lblDisclaimer2;
        private DataDynamics.ActiveReports.Label lblDisclaimer2Answer;
        private DataDynamics.ActiveReports.Label lblDisclaimer3;
        private DataDynamics.ActiveReports.Line lnVehicle_Make;
        private DataDynamics.ActiveReports.Line lnVehicle_Model;
        private DataDynamics.ActiveReports.Line lnVehicle_Year;
        private DataDynamics.ActiveReports.Line lnVehicle_Color;
        private DataDynamics.ActiveReports.Line lnVehicle_VIN;
        private DataDynamics.ActiveReports.Line lnClaimNumber;
        private DataDynamics.ActiveReports.Line Line16;
        private DataDynamics.ActiveReports.Line Line17;
        private DataDynamics.ActiveReports.Line Line18;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.TextBox txtColor;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtCustomerName;
        private DataDynamics.ActiveReports.TextBox txtMileageIn;
        private DataDynamics.ActiveReports.Label lblAuthorizationForRepairs;
        private DataDynamics.ActiveReports.Label lblDisclaimer4;
        private DataDynamics.ActiveReports.Line Line19;
        private DataDynamics.ActiveReports.Label lblRO;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.Line lnWorkOrderNumber;
        private DataDynamics.ActiveReports.Label lblCustomerSignature1;
        private DataDynamics.ActiveReports.Label lblDate1;
        private DataDynamics.ActiveReports.Line Line20;
        private DataDynamics.ActiveReports.Line Line21;
        private DataDynamics.ActiveReports.Line Line22;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        #endregion

        #region ActiveReport Designer generated code

       
        /// <summary>
        /// Sets each control's size and position in inches on an 8.5 by 11 page. It also hooks up
        /// ReportStart, PageHeader.Format and Detail.Format, which do all the data and language
        /// work. Line controls with Visible set to false are hidden underlines. The text boxes
        /// declare DataField names, but Detail_Format sets their Text directly from differently
        /// named columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllstateVehicleCheckIn));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblCustomerName = new DataDynamics.ActiveReports.Label();
            this.lblMileageIn = new DataDynamics.ActiveReports.Label();
            this.lblDashWarningLights = new DataDynamics.ActiveReports.Label();
            this.lblFuel = new DataDynamics.ActiveReports.Label();
            this.lblCollisionDamage = new DataDynamics.ActiveReports.Label();
            this.lblNotes1 = new DataDynamics.ActiveReports.Label();
            this.lblAdditionalDamage = new DataDynamics.ActiveReports.Label();
            this.lblNotes2 = new DataDynamics.ActiveReports.Label();
            this.Image1 = new DataDynamics.ActiveReports.Picture();
            this.Image2 = new DataDynamics.ActiveReports.Picture();
            this.lblKey = new DataDynamics.ActiveReports.Label();
            this.lblRemote = new DataDynamics.ActiveReports.Label();
            this.lblYN1 = new DataDynamics.ActiveReports.Label();
            this.lblYN2 = new DataDynamics.ActiveReports.Label();
            this.lblCleanUnwashed = new DataDynamics.ActiveReports.Label();
            this.lblCustomerSignature2 = new DataDynamics.ActiveReports.Label();
            this.lblDate2 = new DataDynamics.ActiveReports.Label();
            this.lblExteriorCondition = new DataDynamics.ActiveReports.Label();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.lnCustomerName = new DataDynamics.ActiveReports.Line();
            this.lnVehicle_MileageIn = new DataDynamics.ActiveReports.Line();
            this.Line9 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.Label();
            this.lblVehicle = new DataDynamics.ActiveReports.Label();
            this.lblMake = new DataDynamics.ActiveReports.Label();
            this.lblModel = new DataDynamics.ActiveReports.Label();
            this.lblYear = new DataDynamics.ActiveReports.Label();
            this.lblColor = new DataDynamics.ActiveReports.Label();
            this.lblVIN = new DataDynamics.ActiveReports.Label();
            this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer2Answer = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.Label();
            this.lnVehicle_Make = new DataDynamics.ActiveReports.Line();
            this.lnVehicle_Model = new DataDynamics.ActiveReports.Line();
            this.lnVehicle_Year = new DataDynamics.ActiveReports.Line();
            this.lnVehicle_Color = new DataDynamics.ActiveReports.Line();
            this.lnVehicle_VIN = new DataDynamics.ActiveReports.Line();
            this.lnClaimNumber = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.Line17 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtColor = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.txtMileageIn = new DataDynamics.ActiveReports.TextBox();
            this.lblAuthorizationForRepairs = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.Label();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.lblRO = new DataDynamics.ActiveReports.Label();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.lnWorkOrderNumber = new DataDynamics.ActiveReports.Line();
            this.lblCustomerSignature1 = new DataDynamics.ActiveReports.Label();
            this.lblDate1 = new DataDynamics.ActiveReports.Label();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.Line21 = new DataDynamics.ActiveReports.Line();
            this.Line22 = new DataDynamics.ActiveReports.Line();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDashWarningLights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollisionDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanUnwashed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExteriorCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2Answer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileageIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCustomerName,
            this.lblMileageIn,
            this.lblDashWarningLights,
            this.lblFuel,
            this.lblCollisionDamage,
            this.lblNotes1,
            this.lblAdditionalDamage,
            this.lblNotes2,
            this.Image1,
            this.Image2,
            this.lblKey,
            this.lblRemote,
            this.lblYN1,
            this.lblYN2,
            this.lblCleanUnwashed,
            this.lblCustomerSignature2,
            this.lblDate2,
            this.lblExteriorCondition,
            this.Line1,
            this.Line3,
            this.lnCustomerName,
            this.lnVehicle_MileageIn,
            this.Line9,
            this.lblDisclaimer1,
            this.lblVehicle,
            this.lblMake,
            this.lblModel,
            this.lblYear,
            this.lblColor,
            this.lblVIN,
            this.lblClaimNumber,
            this.lblDisclaimer2,
            this.lblDisclaimer2Answer,
            this.lblDisclaimer3,
            this.lnVehicle_Make,
            this.lnVehicle_Model,
            this.lnVehicle_Year,
            this.lnVehicle_Color,
            this.lnVehicle_VIN,
            this.lnClaimNumber,
            this.Line16,
            this.Line17,
            this.Line18,
            this.txtMake,
            this.txtModel,
            this.txtYear,
            this.txtColor,
            this.txtVIN,
            this.txtClaimNumber,
            this.txtCustomerName,
            this.txtMileageIn,
            this.lblAuthorizationForRepairs,
            this.lblDisclaimer4,
            this.Line19,
            this.lblRO,
            this.txtRO,
            this.lnWorkOrderNumber,
            this.lblCustomerSignature1,
            this.lblDate1,
            this.Line20,
            this.Line21,
            this.Line22});
            this.Detail.Height = 9.8125F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Height = 0.1875F;
            this.lblCustomerName.HyperLink = null;
            this.lblCustomerName.Left = 0F;
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Style = "font-weight: bold; vertical-align: middle";
            this.lblCustomerName.Text = "Customer Name:";
            this.lblCustomerName.Top = 0.125F;
            this.lblCustomerName.Width = 1.187F;
            // 
            // lblMileageIn
            // 
            this.lblMileageIn.Height = 0.3125F;
            this.lblMileageIn.HyperLink = null;
            this.lblMileageIn.Left = 5.812F;
            this.lblMileageIn.Name = "lblMileageIn";
            this.lblMileageIn.Style = "font-weight: bold; vertical-align: middle";
            this.lblMileageIn.Text = "Mileage In:";
            this.lblMileageIn.Top = 0.125F;
            this.lblMileageIn.Width = 1.0625F;
            // 
            // lblDashWarningLights
            // 
            this.lblDashWarningLights.Height = 0.1875F;
            this.lblDashWarningLights.HyperLink = null;
            this.lblDashWarningLights.Left = 0F;
            this.lblDashWarningLights.Name = "lblDashWarningLights";
            this.lblDashWarningLights.Style = "font-size: 12pt; font-weight: bold";
            this.lblDashWarningLights.Text = "Dash Warning Lights:";
            this.lblDashWarningLights.Top = 1.5F;
            this.lblDashWarningLights.Width = 1.8125F;
            // 
            // lblFuel
            // 
            this.lblFuel.Height = 0.1875F;
            this.lblFuel.HyperLink = null;
            this.lblFuel.Left = 4.5F;
            this.lblFuel.Name = "lblFuel";
            this.lblFuel.Style = "font-size: 12pt; font-weight: bold";
            this.lblFuel.Text = "Fuel:  E     1/8      1/4      1/2     3/4     F";
            this.lblFuel.Top = 1.5F;
            this.lblFuel.Width = 3.1875F;
            // 
            // lblCollisionDamage
            // 
            this.lblCollisionDamage.Height = 0.25F;
            this.lblCollisionDamage.HyperLink = null;
            this.lblCollisionDamage.Left = 0F;
            this.lblCollisionDamage.Name = "lblCollisionDamage";
            this.lblCollisionDamage.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblCollisionDamage.Text = "Collision Damage";
            this.lblCollisionDamage.Top = 1.8125F;
            this.lblCollisionDamage.Width = 1.5F;
            // 
            // lblNotes1
            // 
            this.lblNotes1.Height = 0.25F;
            this.lblNotes1.HyperLink = null;
            this.lblNotes1.Left = 2.375F;
            this.lblNotes1.Name = "lblNotes1";
            this.lblNotes1.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblNotes1.Text = "Notes";
            this.lblNotes1.Top = 1.8125F;
            this.lblNotes1.Width = 0.5625F;
            // 
            // lblAdditionalDamage
            // 
            this.lblAdditionalDamage.Height = 0.4265001F;
            this.lblAdditionalDamage.HyperLink = null;
            this.lblAdditionalDamage.Left = 3.875F;
            this.lblAdditionalDamage.Name = "lblAdditionalDamage";
            this.lblAdditionalDamage.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblAdditionalDamage.Text = "Additional Damage";
            this.lblAdditionalDamage.Top = 1.8125F;
            this.lblAdditionalDamage.Width = 2.25F;
            // 
            // lblNotes2
            // 
            this.lblNotes2.Height = 0.25F;
            this.lblNotes2.HyperLink = null;
            this.lblNotes2.Left = 6.25F;
            this.lblNotes2.Name = "lblNotes2";
            this.lblNotes2.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblNotes2.Text = "Notes";
            this.lblNotes2.Top = 1.8125F;
            this.lblNotes2.Width = 0.5625F;
            // 
            // Image1
            // 
            this.Image1.Height = 1.875F;
            this.Image1.HyperLink = null;
            this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
            this.Image1.Left = 0F;
            this.Image1.LineWeight = 1F;
            this.Image1.Name = "Image1";
            this.Image1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.Image1.Top = 2.295F;
            this.Image1.Width = 1.25F;
            // 
            // Image2
            // 
            this.Image2.Height = 1.875F;
            this.Image2.HyperLink = null;
            this.Image2.ImageData = ((System.IO.Stream)(resources.GetObject("Image2.ImageData")));
            this.Image2.Left = 3.9375F;
            this.Image2.LineWeight = 1F;
            this.Image2.Name = "Image2";
            this.Image2.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.Image2.Top = 2.295F;
            this.Image2.Width = 1.25F;
            // 
            // lblKey
            // 
            this.lblKey.Height = 0.25F;
            this.lblKey.HyperLink = null;
            this.lblKey.Left = 0F;
            this.lblKey.Name = "lblKey";
            this.lblKey.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblKey.Text = "Key:";
            this.lblKey.Top = 5F;
            this.lblKey.Width = 0.4375F;
            // 
            // lblRemote
            // 
            this.lblRemote.Height = 0.25F;
            this.lblRemote.HyperLink = null;
            this.lblRemote.Left = 1.375F;
            this.lblRemote.MultiLine = false;
            this.lblRemote.Name = "lblRemote";
            this.lblRemote.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblRemote.Text = "Remote:";
            this.lblRemote.Top = 5F;
            this.lblRemote.Width = 0.75F;
            // 
            // lblYN1
            // 
            this.lblYN1.Height = 0.1875F;
            this.lblYN1.HyperLink = null;
            this.lblYN1.Left = 0.5625F;
            this.lblYN1.Name = "lblYN1";
            this.lblYN1.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN1.Text = "Y    N";
            this.lblYN1.Top = 5F;
            this.lblYN1.Width = 0.5F;
            // 
            // lblYN2
            // 
            this.lblYN2.Height = 0.1875F;
            this.lblYN2.HyperLink = null;
            this.lblYN2.Left = 2.375F;
            this.lblYN2.Name = "lblYN2";
            this.lblYN2.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN2.Text = "Y     N";
            this.lblYN2.Top = 5F;
            this.lblYN2.Width = 0.5625F;
            // 
            // lblCleanUnwashed
            // 
            this.lblCleanUnwashed.Height = 0.1875F;
            this.lblCleanUnwashed.HyperLink = null;
            this.lblCleanUnwashed.Left = 5.687F;
            this.lblCleanUnwashed.Name = "lblCleanUnwashed";
            this.lblCleanUnwashed.Style = "font-size: 12pt; font-weight: bold";
            this.lblCleanUnwashed.Text = "Clean       Unwashed";
            this.lblCleanUnwashed.Top = 5F;
            this.lblCleanUnwashed.Width = 1.75F;
            // 
            // lblCustomerSignature2
            // 
            this.lblCustomerSignature2.Height = 0.1875F;
            this.lblCustomerSignature2.HyperLink = null;
            this.lblCustomerSignature2.Left = 0F;
            this.lblCustomerSignature2.Name = "lblCustomerSignature2";
            this.lblCustomerSignature2.Style = "font-weight: bold";
            this.lblCustomerSignature2.Text = "Customer Signature:";
            this.lblCustomerSignature2.Top = 9.5625F;
            this.lblCustomerSignature2.Width = 1.4375F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1875F;
            this.lblDate2.HyperLink = null;
            this.lblDate2.Left = 4.9375F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-weight: bold";
            this.lblDate2.Text = "Date:";
            this.lblDate2.Top = 9.5625F;
            this.lblDate2.Width = 0.4375F;
            // 
            // lblExteriorCondition
            // 
            this.lblExteriorCondition.Height = 0.25F;
            this.lblExteriorCondition.HyperLink = null;
            this.lblExteriorCondition.Left = 3.3125F;
            this.lblExteriorCondition.Name = "lblExteriorCondition";
            this.lblExteriorCondition.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblExteriorCondition.Text = "Exterior Condition:";
            this.lblExteriorCondition.Top = 5F;
            this.lblExteriorCondition.Width = 2.1875F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 1.5F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 9.75F;
            this.Line1.Width = 3.3125F;
            this.Line1.X1 = 1.5F;
            this.Line1.X2 = 4.8125F;
            this.Line1.Y1 = 9.75F;
            this.Line1.Y2 = 9.75F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 5.4375F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 9.75F;
            this.Line3.Width = 1.4375F;
            this.Line3.X1 = 5.4375F;
            this.Line3.X2 = 6.875F;
            this.Line3.Y1 = 9.75F;
            this.Line3.Y2 = 9.75F;
            // 
            // lnCustomerName
            // 
            this.lnCustomerName.Height = 0F;
            this.lnCustomerName.Left = 1.1875F;
            this.lnCustomerName.LineWeight = 1F;
            this.lnCustomerName.Name = "lnCustomerName";
            this.lnCustomerName.Top = 0.3125F;
            this.lnCustomerName.Visible = false;
            this.lnCustomerName.Width = 2.8125F;
            this.lnCustomerName.X1 = 1.1875F;
            this.lnCustomerName.X2 = 4F;
            this.lnCustomerName.Y1 = 0.3125F;
            this.lnCustomerName.Y2 = 0.3125F;
            // 
            // lnVehicle_MileageIn
            // 
            this.lnVehicle_MileageIn.Height = 0.0004999936F;
            this.lnVehicle_MileageIn.Left = 6.938F;
            this.lnVehicle_MileageIn.LineWeight = 1F;
            this.lnVehicle_MileageIn.Name = "lnVehicle_MileageIn";
            this.lnVehicle_MileageIn.Top = 0.312F;
            this.lnVehicle_MileageIn.Visible = false;
            this.lnVehicle_MileageIn.Width = 0.7494998F;
            this.lnVehicle_MileageIn.X1 = 6.938F;
            this.lnVehicle_MileageIn.X2 = 7.6875F;
            this.lnVehicle_MileageIn.Y1 = 0.312F;
            this.lnVehicle_MileageIn.Y2 = 0.3125F;
            // 
            // Line9
            // 
            this.Line9.Height = 0F;
            this.Line9.Left = 1.9375F;
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.Top = 1.6875F;
            this.Line9.Width = 2.375F;
            this.Line9.X1 = 1.9375F;
            this.Line9.X2 = 4.3125F;
            this.Line9.Y1 = 1.6875F;
            this.Line9.Y2 = 1.6875F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.4375F;
            this.lblDisclaimer1.HyperLink = null;
            this.lblDisclaimer1.Left = 0F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 8pt; ddo-char-set: 1";
            this.lblDisclaimer1.Text = resources.GetString("lblDisclaimer1.Text");
            this.lblDisclaimer1.Top = 5.375F;
            this.lblDisclaimer1.Width = 7.625F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.1875F;
            this.lblVehicle.HyperLink = null;
            this.lblVehicle.Left = 0F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-weight: bold; vertical-align: middle";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.4375F;
            this.lblVehicle.Width = 0.625F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.1875F;
            this.lblMake.HyperLink = null;
            this.lblMake.Left = 0.75F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-weight: bold; vertical-align: middle";
            this.lblMake.Text = "Make";
            this.lblMake.Top = 0.4375F;
            this.lblMake.Width = 0.437F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.2605F;
            this.lblModel.HyperLink = null;
            this.lblModel.Left = 3.3125F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-weight: bold; vertical-align: middle";
            this.lblModel.Text = "Model";
            this.lblModel.Top = 0.4375F;
            this.lblModel.Width = 0.6245003F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.2605F;
            this.lblYear.HyperLink = null;
            this.lblYear.Left = 5.9375F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-weight: bold; vertical-align: middle";
            this.lblYear.Text = "Year";
            this.lblYear.Top = 0.4375F;
            this.lblYear.Width = 0.6245003F;
            // 
            // lblColor
            // 
            this.lblColor.Height = 0.2605F;
            this.lblColor.HyperLink = null;
            this.lblColor.Left = 2.384186E-07F;
            this.lblColor.Name = "lblColor";
            this.lblColor.Style = "font-weight: bold; vertical-align: middle";
            this.lblColor.Text = "Color";
            this.lblColor.Top = 0.73F;
            this.lblColor.Width = 0.698F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.2605F;
            this.lblVIN.HyperLink = null;
            this.lblVIN.Left = 2.6875F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-weight: bold; vertical-align: middle";
            this.lblVIN.Text = "VIN";
            this.lblVIN.Top = 0.73F;
            this.lblVIN.Width = 0.375F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.313F;
            this.lblClaimNumber.HyperLink = null;
            this.lblClaimNumber.Left = 0F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-weight: bold; vertical-align: middle";
            this.lblClaimNumber.Text = "Claim Number";
            this.lblClaimNumber.Top = 1.01F;
            this.lblClaimNumber.Width = 1.187F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.7375002F;
            this.lblDisclaimer2.HyperLink = null;
            this.lblDisclaimer2.Left = 0F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 9pt; font-weight: bold; vertical-align: middle";
            this.lblDisclaimer2.Text = resources.GetString("lblDisclaimer2.Text");
            this.lblDisclaimer2.Top = 5.9375F;
            this.lblDisclaimer2.Width = 7.625F;
            // 
            // lblDisclaimer2Answer
            // 
            this.lblDisclaimer2Answer.Height = 0.25F;
            this.lblDisclaimer2Answer.HyperLink = null;
            this.lblDisclaimer2Answer.Left = 0F;
            this.lblDisclaimer2Answer.Name = "lblDisclaimer2Answer";
            this.lblDisclaimer2Answer.Style = "font-size: 9pt; font-weight: bold; vertical-align: middle";
            this.lblDisclaimer2Answer.Text = "I have been kept informed: YES _______   NO _______";
            this.lblDisclaimer2Answer.Top = 6.705F;
            this.lblDisclaimer2Answer.Width = 3.25F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.3125F;
            this.lblDisclaimer3.HyperLink = null;
            this.lblDisclaimer3.Left = 0F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-size: 9pt; font-weight: bold; vertical-align: middle";
            this.lblDisclaimer3.Text = "If NO, the shop manager should contact the local MCO and request as Follow-up cal" +
                "l to the customer be made by the Allstate Good Hands(r) Repair Administration.";
            this.lblDisclaimer3.Top = 7.25F;
            this.lblDisclaimer3.Width = 7.625F;
            // 
            // lnVehicle_Make
            // 
            this.lnVehicle_Make.Height = 0F;
            this.lnVehicle_Make.Left = 1.25F;
            this.lnVehicle_Make.LineWeight = 1F;
            this.lnVehicle_Make.Name = "lnVehicle_Make";
            this.lnVehicle_Make.Top = 0.625F;
            this.lnVehicle_Make.Visible = false;
            this.lnVehicle_Make.Width = 2F;
            this.lnVehicle_Make.X1 = 1.25F;
            this.lnVehicle_Make.X2 = 3.25F;
            this.lnVehicle_Make.Y1 = 0.625F;
            this.lnVehicle_Make.Y2 = 0.625F;
            // 
            // lnVehicle_Model
            // 
            this.lnVehicle_Model.Height = 0F;
            this.lnVehicle_Model.Left = 4F;
            this.lnVehicle_Model.LineWeight = 1F;
            this.lnVehicle_Model.Name = "lnVehicle_Model";
            this.lnVehicle_Model.Top = 0.625F;
            this.lnVehicle_Model.Visible = false;
            this.lnVehicle_Model.Width = 1.875F;
            this.lnVehicle_Model.X1 = 4F;
            this.lnVehicle_Model.X2 = 5.875F;
            this.lnVehicle_Model.Y1 = 0.625F;
            this.lnVehicle_Model.Y2 = 0.625F;
            // 
            // lnVehicle_Year
            // 
            this.lnVehicle_Year.Height = 0F;
            this.lnVehicle_Year.Left = 6.625F;
            this.lnVehicle_Year.LineWeight = 1F;
            this.lnVehicle_Year.Name = "lnVehicle_Year";
            this.lnVehicle_Year.Top = 0.625F;
            this.lnVehicle_Year.Visible = false;
            this.lnVehicle_Year.Width = 0.7499995F;
            this.lnVehicle_Year.X1 = 6.625F;
            this.lnVehicle_Year.X2 = 7.375F;
            this.lnVehicle_Year.Y1 = 0.625F;
            this.lnVehicle_Year.Y2 = 0.625F;
            // 
            // lnVehicle_Color
            // 
            this.lnVehicle_Color.Height = 0.0004999638F;
            this.lnVehicle_Color.Left = 0.854F;
            this.lnVehicle_Color.LineWeight = 1F;
            this.lnVehicle_Color.Name = "lnVehicle_Color";
            this.lnVehicle_Color.Top = 0.937F;
            this.lnVehicle_Color.Visible = false;
            this.lnVehicle_Color.Width = 1.771F;
            this.lnVehicle_Color.X1 = 0.854F;
            this.lnVehicle_Color.X2 = 2.625F;
            this.lnVehicle_Color.Y1 = 0.937F;
            this.lnVehicle_Color.Y2 = 0.9375F;
            // 
            // lnVehicle_VIN
            // 
            this.lnVehicle_VIN.Height = 0F;
            this.lnVehicle_VIN.Left = 3.125F;
            this.lnVehicle_VIN.LineWeight = 1F;
            this.lnVehicle_VIN.Name = "lnVehicle_VIN";
            this.lnVehicle_VIN.Top = 0.9375F;
            this.lnVehicle_VIN.Visible = false;
            this.lnVehicle_VIN.Width = 3F;
            this.lnVehicle_VIN.X1 = 3.125F;
            this.lnVehicle_VIN.X2 = 6.125F;
            this.lnVehicle_VIN.Y1 = 0.9375F;
            this.lnVehicle_VIN.Y2 = 0.9375F;
            // 
            // lnClaimNumber
            // 
            this.lnClaimNumber.Height = 0F;
            this.lnClaimNumber.Left = 1.25F;
            this.lnClaimNumber.LineWeight = 1F;
            this.lnClaimNumber.Name = "lnClaimNumber";
            this.lnClaimNumber.Top = 1.25F;
            this.lnClaimNumber.Visible = false;
            this.lnClaimNumber.Width = 2.8125F;
            this.lnClaimNumber.X1 = 1.25F;
            this.lnClaimNumber.X2 = 4.0625F;
            this.lnClaimNumber.Y1 = 1.25F;
            this.lnClaimNumber.Y2 = 1.25F;
            // 
            // Line16
            // 
            this.Line16.Height = 0F;
            this.Line16.Left = 0F;
            this.Line16.LineWeight = 3F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 1.375F;
            this.Line16.Width = 7.6875F;
            this.Line16.X1 = 0F;
            this.Line16.X2 = 7.6875F;
            this.Line16.Y1 = 1.375F;
            this.Line16.Y2 = 1.375F;
            // 
            // Line17
            // 
            this.Line17.Height = 0F;
            this.Line17.Left = 0F;
            this.Line17.LineWeight = 3F;
            this.Line17.Name = "Line17";
            this.Line17.Top = 5.875F;
            this.Line17.Width = 7.6875F;
            this.Line17.X1 = 0F;
            this.Line17.X2 = 7.6875F;
            this.Line17.Y1 = 5.875F;
            this.Line17.Y2 = 5.875F;
            // 
            // Line18
            // 
            this.Line18.Height = 0F;
            this.Line18.Left = 0F;
            this.Line18.LineWeight = 3F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 7.625F;
            this.Line18.Width = 7.6875F;
            this.Line18.X1 = 0F;
            this.Line18.X2 = 7.6875F;
            this.Line18.Y1 = 7.625F;
            this.Line18.Y2 = 7.625F;
            // 
            // txtMake
            // 
            this.txtMake.DataField = "Vehicle_Make";
            this.txtMake.Height = 0.1875F;
            this.txtMake.Left = 1.25F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "vertical-align: middle";
            this.txtMake.Text = null;
            this.txtMake.Top = 0.4375F;
            this.txtMake.Width = 2F;
            // 
            // txtModel
            // 
            this.txtModel.DataField = "Vehicle_Model";
            this.txtModel.Height = 0.1875F;
            this.txtModel.Left = 4F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "vertical-align: middle";
            this.txtModel.Text = null;
            this.txtModel.Top = 0.4375F;
            this.txtModel.Width = 1.875F;
            // 
            // txtYear
            // 
            this.txtYear.DataField = "Vehicle_Year";
            this.txtYear.Height = 0.1875F;
            this.txtYear.Left = 6.625F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "vertical-align: middle";
            this.txtYear.Text = null;
            this.txtYear.Top = 0.4375F;
            this.txtYear.Width = 0.7499995F;
            // 
            // txtColor
            // 
            this.txtColor.DataField = "Vehicle_Color";
            this.txtColor.Height = 0.1875F;
            this.txtColor.Left = 0.8540003F;
            this.txtColor.Name = "txtColor";
            this.txtColor.Style = "vertical-align: middle";
            this.txtColor.Text = null;
            this.txtColor.Top = 0.73F;
            this.txtColor.Width = 1.771F;
            // 
            // txtVIN
            // 
            this.txtVIN.DataField = "Vehicle_VIN";
            this.txtVIN.Height = 0.1875F;
            this.txtVIN.Left = 3.125F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "vertical-align: middle";
            this.txtVIN.Text = null;
            this.txtVIN.Top = 0.73F;
            this.txtVIN.Width = 3F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.DataField = "ClaimNumber";
            this.txtClaimNumber.Height = 0.1875F;
            this.txtClaimNumber.Left = 1.25F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "vertical-align: middle";
            this.txtClaimNumber.Text = null;
            this.txtClaimNumber.Top = 1.0625F;
            this.txtClaimNumber.Width = 2.8125F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.DataField = "CustomerName";
            this.txtCustomerName.Height = 0.1875F;
            this.txtCustomerName.Left = 1.1875F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Style = "vertical-align: middle";
            this.txtCustomerName.Text = null;
            this.txtCustomerName.Top = 0.125F;
            this.txtCustomerName.Width = 2.8125F;
            // 
            // txtMileageIn
            // 
            this.txtMileageIn.DataField = "Vehicle_MileageIn";
            this.txtMileageIn.Height = 0.1875F;
            this.txtMileageIn.Left = 6.938F;
            this.txtMileageIn.Name = "txtMileageIn";
            this.txtMileageIn.Style = "vertical-align: middle";
            this.txtMileageIn.Text = null;
            this.txtMileageIn.Top = 0.125F;
            this.txtMileageIn.Width = 0.7494998F;
            // 
            // lblAuthorizationForRepairs
            // 
            this.lblAuthorizationForRepairs.Height = 0.1875F;
            this.lblAuthorizationForRepairs.HyperLink = null;
            this.lblAuthorizationForRepairs.Left = 0F;
            this.lblAuthorizationForRepairs.Name = "lblAuthorizationForRepairs";
            this.lblAuthorizationForRepairs.Style = "text-align: center; text-decoration: underline";
            this.lblAuthorizationForRepairs.Text = "AUTHORIZATION FOR REPAIRS";
            this.lblAuthorizationForRepairs.Top = 7.75F;
            this.lblAuthorizationForRepairs.Width = 7.625F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 1.448001F;
            this.lblDisclaimer4.HyperLink = null;
            this.lblDisclaimer4.Left = 0F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "";
            this.lblDisclaimer4.Text = resources.GetString("lblDisclaimer4.Text");
            this.lblDisclaimer4.Top = 8F;
            this.lblDisclaimer4.Width = 7.625F;
            // 
            // Line19
            // 
            this.Line19.Height = 0F;
            this.Line19.Left = 0F;
            this.Line19.LineWeight = 3F;
            this.Line19.Name = "Line19";
            this.Line19.Top = 9.515F;
            this.Line19.Width = 7.6875F;
            this.Line19.X1 = 0F;
            this.Line19.X2 = 7.6875F;
            this.Line19.Y1 = 9.515F;
            this.Line19.Y2 = 9.515F;
            // 
            // lblRO
            // 
            this.lblRO.Height = 0.1875F;
            this.lblRO.HyperLink = null;
            this.lblRO.Left = 4.062F;
            this.lblRO.Name = "lblRO";
            this.lblRO.Style = "font-weight: bold; vertical-align: middle";
            this.lblRO.Text = "RO#:";
            this.lblRO.Top = 0.125F;
            this.lblRO.Width = 0.4379997F;
            // 
            // txtRO
            // 
            this.txtRO.DataField = "WorkOrderNumber";
            this.txtRO.Height = 0.1875F;
            this.txtRO.Left = 4.5625F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.txtRO.Text = null;
            this.txtRO.Top = 0.125F;
            this.txtRO.Width = 1.125F;
            // 
            // lnWorkOrderNumber
            // 
            this.lnWorkOrderNumber.Height = 0F;
            this.lnWorkOrderNumber.Left = 4.5625F;
            this.lnWorkOrderNumber.LineWeight = 1F;
            this.lnWorkOrderNumber.Name = "lnWorkOrderNumber";
            this.lnWorkOrderNumber.Top = 0.3125F;
            this.lnWorkOrderNumber.Visible = false;
            this.lnWorkOrderNumber.Width = 1.125F;
            this.lnWorkOrderNumber.X1 = 4.5625F;
            this.lnWorkOrderNumber.X2 = 5.6875F;
            this.lnWorkOrderNumber.Y1 = 0.3125F;
            this.lnWorkOrderNumber.Y2 = 0.3125F;
            // 
            // lblCustomerSignature1
            // 
            this.lblCustomerSignature1.Height = 0.1875F;
            this.lblCustomerSignature1.HyperLink = null;
            this.lblCustomerSignature1.Left = 0F;
            this.lblCustomerSignature1.Name = "lblCustomerSignature1";
            this.lblCustomerSignature1.Style = "font-weight: bold";
            this.lblCustomerSignature1.Text = "Customer Signature:";
            this.lblCustomerSignature1.Top = 7F;
            this.lblCustomerSignature1.Width = 1.4375F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1875F;
            this.lblDate1.HyperLink = null;
            this.lblDate1.Left = 4.9375F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-weight: bold";
            this.lblDate1.Text = "Date:";
            this.lblDate1.Top = 7F;
            this.lblDate1.Width = 0.4375F;
            // 
            // Line20
            // 
            this.Line20.Height = 0F;
            this.Line20.Left = 1.5F;
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.Top = 7.1875F;
            this.Line20.Width = 3.3125F;
            this.Line20.X1 = 1.5F;
            this.Line20.X2 = 4.8125F;
            this.Line20.Y1 = 7.1875F;
            this.Line20.Y2 = 7.1875F;
            // 
            // Line21
            // 
            this.Line21.Height = 0F;
            this.Line21.Left = 5.4375F;
            this.Line21.LineWeight = 1F;
            this.Line21.Name = "Line21";
            this.Line21.Top = 7.1875F;
            this.Line21.Width = 1.4375F;
            this.Line21.X1 = 5.4375F;
            this.Line21.X2 = 6.875F;
            this.Line21.Y1 = 7.1875F;
            this.Line21.Y2 = 7.1875F;
            // 
            // Line22
            // 
            this.Line22.Height = 0F;
            this.Line22.Left = 0F;
            this.Line22.LineWeight = 3F;
            this.Line22.Name = "Line22";
            this.Line22.Top = 5.3125F;
            this.Line22.Width = 7.6875F;
            this.Line22.X1 = 0F;
            this.Line22.X2 = 7.6875F;
            this.Line22.Y1 = 5.3125F;
            this.Line22.Y2 = 5.3125F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTitle});
            this.PageHeader.Height = 0.4583333F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.375F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-size: 20.5pt; font-weight: bold; text-align: center";
            this.lblTitle.Text = "Vehicle Check-In & Customer Experience Report";
            this.lblTitle.Top = 0.0625F;
            this.lblTitle.Width = 7.5F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";
            // 
            // AllstateVehicleCheckIn
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.125F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.125F;
            this.PageSettings.Margins.Top = 0.125F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-wei" +
            "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.AllstateVehicleCheckIn_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDashWarningLights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollisionDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanUnwashed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExteriorCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2Answer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileageIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #endregion

        /// <summary>
        /// Any constructor failure is rethrown with its original stack, which stops the report
        /// before a section formats with null fields.
        /// </summary>
        private void AllstateVehicleCheckIn_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                // Connection values come from static ConnectionString members; the repository and
                // the language service use the same four values.
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch(Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Exceptions are swallowed, so if the lookup fails the title keeps the text set in
        /// InitializeComponent.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs e)
        {
            try
            {
                lblTitle.Text = langService.GetString("AllstateVehicleCheckIn_Title");
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Unlike the header handler, failures here are rethrown, so a missing row or a failed
        /// lookup ends rendering.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // A query runs on each Detail format, so if the section formats more than once the
                // work order is read again.
                DataTable dt = this.db.WorkOrder_AllstateVehicleCheckIn(this.WorkOrder);

                // Only row 0 is read; an empty table makes Rows[0] throw. A null column value
                // (DBNull) turns into an empty string through ToString, so the box shows blank
                // rather than failing. The customer name comes from the ProfileDescriptionL1
                // column, not from the CustomerName DataField.
                this.txtCustomerName.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtRO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();
                this.txtMileageIn.Text = dt.Rows[0]["Mileage"].ToString();
                this.txtMake.Text = dt.Rows[0]["Make"].ToString();
                this.txtModel.Text = dt.Rows[0]["Model"].ToString();
                this.txtYear.Text = dt.Rows[0]["Year"].ToString();
                this.txtColor.Text = dt.Rows[0]["Color"].ToString();
                this.txtVIN.Text = dt.Rows[0]["VIN"].ToString();
                this.txtClaimNumber.Text = dt.Rows[0]["ClaimNumber"].ToString();
                
                // Punctuation is added in code rather than kept in the translations. For example,
                // if the lookup returns "Customer Name", the label reads "Customer Name:", and
                // "RO" becomes "RO #:".
                lblCustomerName.Text = langService.GetString("Customer_Name") + ":";
                lblRO.Text = langService.GetString("RO") + " #:";
                lblMileageIn.Text = langService.GetString("Mileage_In") + ":";
                lblVehicle.Text = langService.GetString("Vehicle");
                lblMake.Text = langService.GetString("Make");
                lblModel.Text = langService.GetString("Model");
                lblYear.Text = langService.GetString("Year");
                lblColor.Text = langService.GetString("Color");
                lblVIN.Text = langService.GetString("VIN");
                lblClaimNumber.Text = langService.GetString("Claim_Number");
                lblDashWarningLights.Text = langService.GetString("Dash_Warning_Lights") + ":";
                // The fuel scale text comes whole from one key, which replaces the designer's
                // spaced "E 1/8 … F" layout.
                lblFuel.Text = langService.GetString("AllstateVehicleCheckIn_Fuel");
                lblCollisionDamage.Text = langService.GetString("Collision_Damage");
                lblNotes1.Text = langService.GetString("Notes");
                lblAdditionalDamage.Text = langService.GetString("Additional_Damage");
                lblNotes2.Text = langService.GetString("Notes");
                lblKey.Text = langService.GetString("Key") + ":";
                // Both Y/N labels share the one Y_N key, so they always show the same text.
                lblYN1.Text = langService.GetString("Y_N");
                lblRemote.Text = langService.GetString("Remote") + ":";
                lblYN2.Text = langService.GetString("Y_N");
                lblExteriorCondition.Text = langService.GetString("Exterior_Condition") + ":";
                lblCleanUnwashed.Text = langService.GetString("Clean_Unwashed");
                // The two signature lines and the two date lines each reuse one key, for the upper
                // and lower signature blocks.
                lblCustomerSignature1.Text = langService.GetString("Customer_Signature") + ":";
                lblCustomerSignature2.Text = langService.GetString("Customer_Signature") + ":";
                lblDate1.Text = langService.GetString("Date") + ":";
                lblDate2.Text = langService.GetString("Date") + ":";
                // The heading is upper-cased in code using the current culture, whatever case the
                // stored translation has.
                lblAuthorizationForRepairs.Text = langService.GetString("Authorization_For_Repairs").ToUpper();
                // The four disclaimers and the answer line replace the long texts loaded from
                // resources in InitializeComponent.
                lblDisclaimer1.Text = langService.GetString("AllstateVehicleCheckIn_Disclaimer1");
                lblDisclaimer2.Text = langService.GetString("AllstateVehicleCheckIn_Disclaimer2");
                lblDisclaimer2Answer.Text = langService.GetString("AllstateVehicleCheckIn_Disclaimer2Answer");
                lblDisclaimer3.Text = langService.GetString("AllstateVehicleCheckIn_Disclaimer3");
                lblDisclaimer4.Text = langService.GetString("AllstateVehicleCheckIn_Disclaimer4");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Only forwards to the base class; the repository and language service are not disposed
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
	}
}
