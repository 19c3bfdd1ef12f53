using DataDynamics.ActiveReports;

namespace zennoZo.Reports.WorkOrder
{
    public partial class RepairCheckList
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairCheckList));
            this.Detail = new Detail();
            this.Shape1 = new Shape();
            this.lblOfficeStaffDropOff = new Label();
            this.Shape2 = new Shape();
            this.lblBodyDept = new Label();
            this.Shape3 = new Shape();
            this.lblPaintDept = new Label();
            this.Shape4 = new Shape();
            this.lblReassembly = new Label();
            this.Shape5 = new Shape();
            this.lblDetailer = new Label();
            this.lblComments = new Label();
            this.Line31 = new Line();
            this.Line34 = new Line();
            this.Line35 = new Line();
            this.lblRepairCheckList = new Label();
            this.lblVehicle = new Label();
            this.lblYear = new Label();
            this.lblMake = new Label();
            this.lblModel = new Label();
            this.txtYear = new TextBox();
            this.txtMake = new TextBox();
            this.txtModel = new TextBox();
            this.lblCustomer = new Label();
            this.txtCustomer = new TextBox();
            this.lblColor = new Label();
            this.txtColor = new TextBox();
            this.Shape6 = new Shape();
            this.lblDetail = new Label();
            this.Shape7 = new Shape();
            this.lblProductionManager = new Label();
            this.Shape8 = new Shape();
            this.lblOfficeStaffFinal = new Label();
            this.lblRO = new Label();
            this.txtRO = new TextBox();
            this.lblPhone = new Label();
            this.txtPhone = new TextBox();
            this.lblShopSupervisor = new Label();
            this.Line36 = new Line();
            this.Line37 = new Line();
            this.lblCustInfo = new Label();
            this.Line38 = new Line();
            this.lblInsuranceInfo = new Label();
            this.Line39 = new Line();
            this.lblPriorDamageYesNo = new Label();
            this.Line40 = new Line();
            this.lblPriorDamagePhotos = new Label();
            this.Line41 = new Line();
            this.lblCheckEngineABS1 = new Label();
            this.Line42 = new Line();
            this.lblUpSell = new Label();
            this.Line43 = new Line();
            this.lblPartsHere = new Label();
            this.Line44 = new Line();
            this.lblPreWash = new Label();
            this.Line45 = new Line();
            this.lblWindowMarked = new Label();
            this.Line46 = new Line();
            this.lblWorkOrderInCar = new Label();
            this.Line47 = new Line();
            this.lblPhotos = new Label();
            this.Line48 = new Line();
            this.lblTearDown = new Label();
            this.Line49 = new Line();
            this.lblPartsCheckedIn = new Label();
            this.Line50 = new Line();
            this.lblClipLizardClips = new Label();
            this.Line51 = new Line();
            this.lblFinalROPaperwork = new Label();
            this.Line52 = new Line();
            this.lblAllDamageRepaired = new Label();
            this.Line53 = new Line();
            this.lblAllRIComplete1 = new Label();
            this.Line54 = new Line();
            this.lblBodyWorkStraight = new Label();
            this.Line55 = new Line();
            this.lblPrimerSandedTo = new Label();
            this.Line56 = new Line();
            this.lblPrimerCheckFor = new Label();
            this.Line57 = new Line();
            this.lblFluidsToppedOff1 = new Label();
            this.Line58 = new Line();
            this.lblAllPartsNew = new Label();
            this.Line59 = new Line();
            this.lblReviewOfFinal = new Label();
            this.Line60 = new Line();
            this.lblAllRIComplete2 = new Label();
            this.Line61 = new Line();
            this.lblBuffComplete = new Label();
            this.Line62 = new Line();
            this.lblWipeCompoundOut = new Label();
            this.Line63 = new Line();
            this.lblStripesPaintTape = new Label();
            this.Line64 = new Line();
            this.lblCheckForOverspray1 = new Label();
            this.Line65 = new Line();
            this.lblColorMatchVerified = new Label();
            this.Line70 = new Line();
            this.lblVehicleReassembled = new Label();
            this.Line71 = new Line();
            this.lblACRechargedAs = new Label();
            this.Line72 = new Line();
            this.lblTestDriveAs = new Label();
            this.Line73 = new Line();
            this.lblAllSubletCompleted = new Label();
            this.Line74 = new Line();
            this.lblFluidsToppedOff2 = new Label();
            this.Line75 = new Line();
            this.lblTurnSignalsHeadlamps1 = new Label();
            this.Line76 = new Line();
            this.lblCheckHorn = new Label();
            this.Line77 = new Line();
            this.lblWasherPumpsWipers = new Label();
            this.Line78 = new Line();
            this.lblAllNotNeeded = new Label();
            this.Line81 = new Line();
            this.lblRadioPresetsSet = new Label();
            this.Line82 = new Line();
            this.lblACHeaterDefrost = new Label();
            this.Line83 = new Line();
            this.lblTurnSignalsHeadlamps2 = new Label();
            this.Line84 = new Line();
            this.lblCourtesyDashLamps = new Label();
            this.Line85 = new Line();
            this.lblPowerWindowsLocks = new Label();
            this.Line86 = new Line();
            this.lblPowerSeats = new Label();
            this.Line87 = new Line();
            this.lblTrunkRelease = new Label();
            this.Line88 = new Line();
            this.lblSteeringWheelCentered = new Label();
            this.Line89 = new Line();
            this.lblStripesMoldingWheel = new Label();
            this.Line90 = new Line();
            this.lblBrakeBackUp = new Label();
            this.Line92 = new Line();
            this.lblFinalROClip = new Label();
            this.Line93 = new Line();
            this.lblInteriorExteriorDetail = new Label();
            this.Line94 = new Line();
            this.lblTirePressure = new Label();
            this.Line95 = new Line();
            this.lblBlackOutWheel = new Label();
            this.Line96 = new Line();
            this.lblCheckEngineABS2 = new Label();
            this.Line97 = new Line();
            this.lblChecklistKeysTo = new Label();
            this.Line98 = new Line();
            this.lblCheckForOverspray2 = new Label();
            this.Line103 = new Line();
            this.lblFinalInspectionOf = new Label();
            this.Line114 = new Line();
            this.lblAllBillingPerformed = new Label();
            this.Line115 = new Line();
            this.lblSubletComplete = new Label();
            this.Line116 = new Line();
            this.lblAllPartsReturned = new Label();
            this.Line117 = new Line();
            this.lblAllPaperworkFinalized = new Label();
            this.Line118 = new Line();
            this.lblCustomerRequestsComplete = new Label();
            this.lblVIN = new Label();
            this.txtVIN = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeStaffDropOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReassembly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetailer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductionManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeStaffFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriorDamageYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriorDamagePhotos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckEngineABS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartsHere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreWash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWindowMarked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderInCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhotos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTearDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartsCheckedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLizardClips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalROPaperwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllDamageRepaired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllRIComplete1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyWorkStraight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimerSandedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimerCheckFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFluidsToppedOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPartsNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReviewOfFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllRIComplete2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBuffComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWipeCompoundOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStripesPaintTape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckForOverspray1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColorMatchVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleReassembled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblACRechargedAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestDriveAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllSubletCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFluidsToppedOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnSignalsHeadlamps1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckHorn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWasherPumpsWipers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllNotNeeded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadioPresetsSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblACHeaterDefrost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnSignalsHeadlamps2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourtesyDashLamps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerWindowsLocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerSeats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrunkRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSteeringWheelCentered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStripesMoldingWheel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrakeBackUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalROClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteriorExteriorDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTirePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlackOutWheel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckEngineABS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChecklistKeysTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckForOverspray2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalInspectionOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllBillingPerformed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubletComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPartsReturned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPaperworkFinalized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerRequestsComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
            this.Shape1,
            this.lblOfficeStaffDropOff,
            this.Shape2,
            this.lblBodyDept,
            this.Shape3,
            this.lblPaintDept,
            this.Shape4,
            this.lblReassembly,
            this.Shape5,
            this.lblDetailer,
            this.lblComments,
            this.Line31,
            this.Line34,
            this.Line35,
            this.lblRepairCheckList,
            this.lblVehicle,
            this.lblYear,
            this.lblMake,
            this.lblModel,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.lblCustomer,
            this.txtCustomer,
            this.lblColor,
            this.txtColor,
            this.Shape6,
            this.lblDetail,
            this.Shape7,
            this.lblProductionManager,
            this.Shape8,
            this.lblOfficeStaffFinal,
            this.lblRO,
            this.txtRO,
            this.lblPhone,
            this.txtPhone,
            this.lblShopSupervisor,
            this.Line36,
            this.Line37,
            this.lblCustInfo,
            this.Line38,
            this.lblInsuranceInfo,
            this.Line39,
            this.lblPriorDamageYesNo,
            this.Line40,
            this.lblPriorDamagePhotos,
            this.Line41,
            this.lblCheckEngineABS1,
            this.Line42,
            this.lblUpSell,
            this.Line43,
            this.lblPartsHere,
            this.Line44,
            this.lblPreWash,
            this.Line45,
            this.lblWindowMarked,
            this.Line46,
            this.lblWorkOrderInCar,
            this.Line47,
            this.lblPhotos,
            this.Line48,
            this.lblTearDown,
            this.Line49,
            this.lblPartsCheckedIn,
            this.Line50,
            this.lblClipLizardClips,
            this.Line51,
            this.lblFinalROPaperwork,
            this.Line52,
            this.lblAllDamageRepaired,
            this.Line53,
            this.lblAllRIComplete1,
            this.Line54,
            this.lblBodyWorkStraight,
            this.Line55,
            this.lblPrimerSandedTo,
            this.Line56,
            this.lblPrimerCheckFor,
            this.Line57,
            this.lblFluidsToppedOff1,
            this.Line58,
            this.lblAllPartsNew,
            this.Line59,
            this.lblReviewOfFinal,
            this.Line60,
            this.lblAllRIComplete2,
            this.Line61,
            this.lblBuffComplete,
            this.Line62,
            this.lblWipeCompoundOut,
            this.Line63,
            this.lblStripesPaintTape,
            this.Line64,
            this.lblCheckForOverspray1,
            this.Line65,
            this.lblColorMatchVerified,
            this.Line70,
            this.lblVehicleReassembled,
            this.Line71,
            this.lblACRechargedAs,
            this.Line72,
            this.lblTestDriveAs,
            this.Line73,
            this.lblAllSubletCompleted,
            this.Line74,
            this.lblFluidsToppedOff2,
            this.Line75,
            this.lblTurnSignalsHeadlamps1,
            this.Line76,
            this.lblCheckHorn,
            this.Line77,
            this.lblWasherPumpsWipers,
            this.Line78,
            this.lblAllNotNeeded,
            this.Line81,
            this.lblRadioPresetsSet,
            this.Line82,
            this.lblACHeaterDefrost,
            this.Line83,
            this.lblTurnSignalsHeadlamps2,
            this.Line84,
            this.lblCourtesyDashLamps,
            this.Line85,
            this.lblPowerWindowsLocks,
            this.Line86,
            this.lblPowerSeats,
            this.Line87,
            this.lblTrunkRelease,
            this.Line88,
            this.lblSteeringWheelCentered,
            this.Line89,
            this.lblStripesMoldingWheel,
            this.Line90,
            this.lblBrakeBackUp,
            this.Line92,
            this.lblFinalROClip,
            this.Line93,
            this.lblInteriorExteriorDetail,
            this.Line94,
            this.lblTirePressure,
            this.Line95,
            this.lblBlackOutWheel,
            this.Line96,
            this.lblCheckEngineABS2,
            this.Line97,
            this.lblChecklistKeysTo,
            this.Line98,
            this.lblCheckForOverspray2,
            this.Line103,
            this.lblFinalInspectionOf,
            this.Line114,
            this.lblAllBillingPerformed,
            this.Line115,
            this.lblSubletComplete,
            this.Line116,
            this.lblAllPartsReturned,
            this.Line117,
            this.lblAllPaperworkFinalized,
            this.Line118,
            this.lblCustomerRequestsComplete,
            this.lblVIN,
            this.txtVIN});
            this.Detail.Height = 8.020833F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape1
            // 
            this.Shape1.Height = 3.375F;
            this.Shape1.Left = 0.08333334F;
            this.Shape1.LineWeight = 2F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 0.375F;
            this.Shape1.Width = 2.53125F;
            // 
            // lblOfficeStaffDropOff
            // 
            this.lblOfficeStaffDropOff.Height = 0.25F;
            this.lblOfficeStaffDropOff.HyperLink = null;
            this.lblOfficeStaffDropOff.Left = 0.08333334F;
            this.lblOfficeStaffDropOff.Name = "lblOfficeStaffDropOff";
            this.lblOfficeStaffDropOff.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblOfficeStaffDropOff.Text = "Drop Off : Office Staff";
            this.lblOfficeStaffDropOff.Top = 0.375F;
            this.lblOfficeStaffDropOff.Width = 2.53125F;
            // 
            // Shape2
            // 
            this.Shape2.Height = 3.375F;
            this.Shape2.Left = 2.673611F;
            this.Shape2.LineWeight = 2F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = 9.999999F;
            this.Shape2.Top = 0.375F;
            this.Shape2.Width = 2.53125F;
            // 
            // lblBodyDept
            // 
            this.lblBodyDept.Height = 0.25F;
            this.lblBodyDept.HyperLink = null;
            this.lblBodyDept.Left = 2.677083F;
            this.lblBodyDept.Name = "lblBodyDept";
            this.lblBodyDept.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblBodyDept.Text = "Body Department";
            this.lblBodyDept.Top = 0.375F;
            this.lblBodyDept.Width = 2.53125F;
            // 
            // Shape3
            // 
            this.Shape3.Height = 3.375F;
            this.Shape3.Left = 5.277778F;
            this.Shape3.LineWeight = 2F;
            this.Shape3.Name = "Shape3";
            this.Shape3.RoundingRadius = 9.999999F;
            this.Shape3.Top = 0.375F;
            this.Shape3.Width = 2.53125F;
            // 
            // lblPaintDept
            // 
            this.lblPaintDept.Height = 0.25F;
            this.lblPaintDept.HyperLink = null;
            this.lblPaintDept.Left = 5.28125F;
            this.lblPaintDept.Name = "lblPaintDept";
            this.lblPaintDept.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblPaintDept.Text = "Paint Department";
            this.lblPaintDept.Top = 0.375F;
            this.lblPaintDept.Width = 2.53125F;
            // 
            // Shape4
            // 
            this.Shape4.Height = 3.375F;
            this.Shape4.Left = 7.885417F;
            this.Shape4.LineWeight = 2F;
            this.Shape4.Name = "Shape4";
            this.Shape4.RoundingRadius = 9.999999F;
            this.Shape4.Top = 0.375F;
            this.Shape4.Width = 2.53125F;
            // 
            // lblReassembly
            // 
            this.lblReassembly.Height = 0.25F;
            this.lblReassembly.HyperLink = null;
            this.lblReassembly.Left = 7.885417F;
            this.lblReassembly.Name = "lblReassembly";
            this.lblReassembly.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblReassembly.Text = "Reassembly";
            this.lblReassembly.Top = 0.375F;
            this.lblReassembly.Width = 2.53125F;
            // 
            // Shape5
            // 
            this.Shape5.Height = 3.375F;
            this.Shape5.Left = 0.08333334F;
            this.Shape5.LineWeight = 2F;
            this.Shape5.Name = "Shape5";
            this.Shape5.RoundingRadius = 9.999999F;
            this.Shape5.Top = 3.875F;
            this.Shape5.Width = 2.53125F;
            // 
            // lblDetailer
            // 
            this.lblDetailer.Height = 0.25F;
            this.lblDetailer.HyperLink = null;
            this.lblDetailer.Left = 0.08333334F;
            this.lblDetailer.Name = "lblDetailer";
            this.lblDetailer.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblDetailer.Text = "Check All Options : Detailer";
            this.lblDetailer.Top = 3.875F;
            this.lblDetailer.Width = 2.53125F;
            // 
            // lblComments
            // 
            this.lblComments.Height = 0.3745003F;
            this.lblComments.HyperLink = null;
            this.lblComments.Left = 0.083F;
            this.lblComments.Name = "lblComments";
            this.lblComments.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
            this.lblComments.Text = "COMMENTS";
            this.lblComments.Top = 7.3125F;
            this.lblComments.Width = 0.9795F;
            // 
            // Line31
            // 
            this.Line31.Height = 0F;
            this.Line31.Left = 1.125F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 7.5F;
            this.Line31.Width = 5.8125F;
            this.Line31.X1 = 1.125F;
            this.Line31.X2 = 6.9375F;
            this.Line31.Y1 = 7.5F;
            this.Line31.Y2 = 7.5F;
            // 
            // Line34
            // 
            this.Line34.Height = 0F;
            this.Line34.Left = 1.125F;
            this.Line34.LineWeight = 1F;
            this.Line34.Name = "Line34";
            this.Line34.Top = 7.6875F;
            this.Line34.Width = 5.8125F;
            this.Line34.X1 = 1.125F;
            this.Line34.X2 = 6.9375F;
            this.Line34.Y1 = 7.6875F;
            this.Line34.Y2 = 7.6875F;
            // 
            // Line35
            // 
            this.Line35.Height = 0F;
            this.Line35.Left = 1.125F;
            this.Line35.LineWeight = 1F;
            this.Line35.Name = "Line35";
            this.Line35.Top = 7.875F;
            this.Line35.Width = 5.8125F;
            this.Line35.X1 = 1.125F;
            this.Line35.X2 = 6.9375F;
            this.Line35.Y1 = 7.875F;
            this.Line35.Y2 = 7.875F;
            // 
            // lblRepairCheckList
            // 
            this.lblRepairCheckList.Height = 0.3125F;
            this.lblRepairCheckList.HyperLink = null;
            this.lblRepairCheckList.Left = 0.125F;
            this.lblRepairCheckList.Name = "lblRepairCheckList";
            this.lblRepairCheckList.Style = "font-size: 12pt; font-weight: bold";
            this.lblRepairCheckList.Text = "Repair Check List";
            this.lblRepairCheckList.Top = 0.0625F;
            this.lblRepairCheckList.Width = 2.1875F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.125F;
            this.lblVehicle.HyperLink = null;
            this.lblVehicle.Left = 4F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVehicle.Text = "Vehicle:";
            this.lblVehicle.Top = 0.0625F;
            this.lblVehicle.Width = 0.5100002F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.1255F;
            this.lblYear.HyperLink = null;
            this.lblYear.Left = 4.51F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblYear.Text = "Year:";
            this.lblYear.Top = 0.062F;
            this.lblYear.Width = 0.4274998F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.125F;
            this.lblMake.HyperLink = null;
            this.lblMake.Left = 5.604F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblMake.Text = "Make:";
            this.lblMake.Top = 0.062F;
            this.lblMake.Width = 0.6460004F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.125F;
            this.lblModel.HyperLink = null;
            this.lblModel.Left = 7.125F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblModel.Text = "Model:";
            this.lblModel.Top = 0.061F;
            this.lblModel.Width = 0.4375F;
            // 
            // txtYear
            // 
            this.txtYear.DataField = "VehicleYear";
            this.txtYear.Height = 0.125F;
            this.txtYear.Left = 4.9375F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtYear.Text = "Field1";
            this.txtYear.Top = 0.0625F;
            this.txtYear.Width = 0.6145F;
            // 
            // txtMake
            // 
            this.txtMake.DataField = "VehicleMake";
            this.txtMake.Height = 0.125F;
            this.txtMake.Left = 6.312F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtMake.Text = "Field2";
            this.txtMake.Top = 0.062F;
            this.txtMake.Width = 0.7605F;
            // 
            // txtModel
            // 
            this.txtModel.DataField = "VehicleModel";
            this.txtModel.Height = 0.125F;
            this.txtModel.Left = 7.5625F;
            this.txtModel.MultiLine = false;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtModel.Text = "Field3";
            this.txtModel.Top = 0.0615F;
            this.txtModel.Width = 1.125F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.125F;
            this.lblCustomer.HyperLink = null;
            this.lblCustomer.Left = 4F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblCustomer.Text = "Customer:";
            this.lblCustomer.Top = 0.1875F;
            this.lblCustomer.Width = 0.5625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.DataField = "CustomerName";
            this.txtCustomer.Height = 0.125F;
            this.txtCustomer.Left = 4.562F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtCustomer.Text = "Field4";
            this.txtCustomer.Top = 0.186F;
            this.txtCustomer.Width = 1.75F;
            // 
            // lblColor
            // 
            this.lblColor.Height = 0.125F;
            this.lblColor.HyperLink = null;
            this.lblColor.Left = 8.740001F;
            this.lblColor.Name = "lblColor";
            this.lblColor.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblColor.Text = "Color:";
            this.lblColor.Top = 0.061F;
            this.lblColor.Width = 0.5320005F;
            // 
            // txtColor
            // 
            this.txtColor.DataField = "VehicleColor";
            this.txtColor.Height = 0.125F;
            this.txtColor.Left = 9.292001F;
            this.txtColor.Name = "txtColor";
            this.txtColor.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtColor.Text = "Field1";
            this.txtColor.Top = 0.062F;
            this.txtColor.Width = 0.875F;
            // 
            // Shape6
            // 
            this.Shape6.Height = 3.375F;
            this.Shape6.Left = 2.677083F;
            this.Shape6.LineWeight = 2F;
            this.Shape6.Name = "Shape6";
            this.Shape6.RoundingRadius = 9.999999F;
            this.Shape6.Top = 3.875F;
            this.Shape6.Width = 2.53125F;
            // 
            // lblDetail
            // 
            this.lblDetail.Height = 0.25F;
            this.lblDetail.HyperLink = null;
            this.lblDetail.Left = 2.677083F;
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblDetail.Text = "Detail";
            this.lblDetail.Top = 3.875F;
            this.lblDetail.Width = 2.53125F;
            // 
            // Shape7
            // 
            this.Shape7.Height = 3.375F;
            this.Shape7.Left = 5.28125F;
            this.Shape7.LineWeight = 2F;
            this.Shape7.Name = "Shape7";
            this.Shape7.RoundingRadius = 9.999999F;
            this.Shape7.Top = 3.875F;
            this.Shape7.Width = 2.53125F;
            // 
            // lblProductionManager
            // 
            this.lblProductionManager.Height = 0.25F;
            this.lblProductionManager.HyperLink = null;
            this.lblProductionManager.Left = 5.28125F;
            this.lblProductionManager.Name = "lblProductionManager";
            this.lblProductionManager.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblProductionManager.Text = "Production Manager";
            this.lblProductionManager.Top = 3.875F;
            this.lblProductionManager.Width = 2.53125F;
            // 
            // Shape8
            // 
            this.Shape8.Height = 3.375F;
            this.Shape8.Left = 7.885417F;
            this.Shape8.LineWeight = 2F;
            this.Shape8.Name = "Shape8";
            this.Shape8.RoundingRadius = 9.999999F;
            this.Shape8.Top = 3.875F;
            this.Shape8.Width = 2.53125F;
            // 
            // lblOfficeStaffFinal
            // 
            this.lblOfficeStaffFinal.Height = 0.25F;
            this.lblOfficeStaffFinal.HyperLink = null;
            this.lblOfficeStaffFinal.Left = 7.885417F;
            this.lblOfficeStaffFinal.Name = "lblOfficeStaffFinal";
            this.lblOfficeStaffFinal.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.lblOfficeStaffFinal.Text = "Final : Office Staff";
            this.lblOfficeStaffFinal.Top = 3.875F;
            this.lblOfficeStaffFinal.Width = 2.53125F;
            // 
            // lblRO
            // 
            this.lblRO.Height = 0.3125F;
            this.lblRO.HyperLink = null;
            this.lblRO.Left = 2.345F;
            this.lblRO.Name = "lblRO";
            this.lblRO.Style = "font-size: 18pt; font-weight: bold";
            this.lblRO.Text = "RO#:";
            this.lblRO.Top = 0.062F;
            this.lblRO.Width = 0.6550002F;
            // 
            // txtRO
            // 
            this.txtRO.DataField = "WorkOrderNumber";
            this.txtRO.Height = 0.3125F;
            this.txtRO.Left = 3F;
            this.txtRO.MultiLine = false;
            this.txtRO.Name = "txtRO";
            this.txtRO.OutputFormat = resources.GetString("txtRO.OutputFormat");
            this.txtRO.Style = "font-size: 18pt; font-weight: bold; vertical-align: middle";
            this.txtRO.Text = "888888";
            this.txtRO.Top = 0.0625F;
            this.txtRO.Width = 0.9375F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.125F;
            this.lblPhone.HyperLink = null;
            this.lblPhone.Left = 6.625F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblPhone.Text = "Phone:";
            this.lblPhone.Top = 0.187F;
            this.lblPhone.Width = 0.6349998F;
            // 
            // txtPhone
            // 
            this.txtPhone.DataField = "CustomerPhone";
            this.txtPhone.Height = 0.125F;
            this.txtPhone.Left = 7.312F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtPhone.Text = "(888) 888-8888";
            this.txtPhone.Top = 0.187F;
            this.txtPhone.Width = 0.875F;
            // 
            // lblShopSupervisor
            // 
            this.lblShopSupervisor.Height = 0.3125F;
            this.lblShopSupervisor.HyperLink = null;
            this.lblShopSupervisor.Left = 7.9375F;
            this.lblShopSupervisor.MultiLine = false;
            this.lblShopSupervisor.Name = "lblShopSupervisor";
            this.lblShopSupervisor.Style = "font-size: 14.5pt; font-weight: bold; vertical-align: middle";
            this.lblShopSupervisor.Text = "Shop Supervisor";
            this.lblShopSupervisor.Top = 7.25F;
            this.lblShopSupervisor.Width = 2.479501F;
            // 
            // Line36
            // 
            this.Line36.Height = 0F;
            this.Line36.Left = 7.9375F;
            this.Line36.LineWeight = 1F;
            this.Line36.Name = "Line36";
            this.Line36.Top = 7.875F;
            this.Line36.Width = 2.4375F;
            this.Line36.X1 = 7.9375F;
            this.Line36.X2 = 10.375F;
            this.Line36.Y1 = 7.875F;
            this.Line36.Y2 = 7.875F;
            // 
            // Line37
            // 
            this.Line37.Height = 0F;
            this.Line37.Left = 0.1875F;
            this.Line37.LineWeight = 1F;
            this.Line37.Name = "Line37";
            this.Line37.Top = 0.875F;
            this.Line37.Width = 0.2986111F;
            this.Line37.X1 = 0.1875F;
            this.Line37.X2 = 0.4861111F;
            this.Line37.Y1 = 0.875F;
            this.Line37.Y2 = 0.875F;
            // 
            // lblCustInfo
            // 
            this.lblCustInfo.Height = 0.1875F;
            this.lblCustInfo.HyperLink = null;
            this.lblCustInfo.Left = 0.5625F;
            this.lblCustInfo.Name = "lblCustInfo";
            this.lblCustInfo.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCustInfo.Text = "Customer Info";
            this.lblCustInfo.Top = 0.6875F;
            this.lblCustInfo.Width = 1.9375F;
            // 
            // Line38
            // 
            this.Line38.Height = 0F;
            this.Line38.Left = 0.1875F;
            this.Line38.LineWeight = 1F;
            this.Line38.Name = "Line38";
            this.Line38.Top = 1.125F;
            this.Line38.Width = 0.3125F;
            this.Line38.X1 = 0.1875F;
            this.Line38.X2 = 0.5F;
            this.Line38.Y1 = 1.125F;
            this.Line38.Y2 = 1.125F;
            // 
            // lblInsuranceInfo
            // 
            this.lblInsuranceInfo.Height = 0.1875F;
            this.lblInsuranceInfo.HyperLink = null;
            this.lblInsuranceInfo.Left = 0.5625F;
            this.lblInsuranceInfo.Name = "lblInsuranceInfo";
            this.lblInsuranceInfo.Style = "font-size: 8pt; vertical-align: middle";
            this.lblInsuranceInfo.Text = "Insurance Info";
            this.lblInsuranceInfo.Top = 0.9375F;
            this.lblInsuranceInfo.Width = 1.9375F;
            // 
            // Line39
            // 
            this.Line39.Height = 0F;
            this.Line39.Left = 0.1875F;
            this.Line39.LineWeight = 1F;
            this.Line39.Name = "Line39";
            this.Line39.Top = 1.375F;
            this.Line39.Width = 0.3125F;
            this.Line39.X1 = 0.1875F;
            this.Line39.X2 = 0.5F;
            this.Line39.Y1 = 1.375F;
            this.Line39.Y2 = 1.375F;
            // 
            // lblPriorDamageYesNo
            // 
            this.lblPriorDamageYesNo.Height = 0.1875F;
            this.lblPriorDamageYesNo.HyperLink = null;
            this.lblPriorDamageYesNo.Left = 0.5625F;
            this.lblPriorDamageYesNo.Name = "lblPriorDamageYesNo";
            this.lblPriorDamageYesNo.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPriorDamageYesNo.Text = "Any Prior Damage, Yes/No";
            this.lblPriorDamageYesNo.Top = 1.4375F;
            this.lblPriorDamageYesNo.Width = 1.9375F;
            // 
            // Line40
            // 
            this.Line40.Height = 0F;
            this.Line40.Left = 0.1875F;
            this.Line40.LineWeight = 1F;
            this.Line40.Name = "Line40";
            this.Line40.Top = 1.625F;
            this.Line40.Width = 0.3125F;
            this.Line40.X1 = 0.1875F;
            this.Line40.X2 = 0.5F;
            this.Line40.Y1 = 1.625F;
            this.Line40.Y2 = 1.625F;
            // 
            // lblPriorDamagePhotos
            // 
            this.lblPriorDamagePhotos.Height = 0.1875F;
            this.lblPriorDamagePhotos.HyperLink = null;
            this.lblPriorDamagePhotos.Left = 0.5625F;
            this.lblPriorDamagePhotos.Name = "lblPriorDamagePhotos";
            this.lblPriorDamagePhotos.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPriorDamagePhotos.Text = "Prior Damage Photos";
            this.lblPriorDamagePhotos.Top = 1.6875F;
            this.lblPriorDamagePhotos.Width = 1.9375F;
            // 
            // Line41
            // 
            this.Line41.Height = 0F;
            this.Line41.Left = 0.1875F;
            this.Line41.LineWeight = 1F;
            this.Line41.Name = "Line41";
            this.Line41.Top = 1.875F;
            this.Line41.Width = 0.3125F;
            this.Line41.X1 = 0.1875F;
            this.Line41.X2 = 0.5F;
            this.Line41.Y1 = 1.875F;
            this.Line41.Y2 = 1.875F;
            // 
            // lblCheckEngineABS1
            // 
            this.lblCheckEngineABS1.Height = 0.3125F;
            this.lblCheckEngineABS1.HyperLink = null;
            this.lblCheckEngineABS1.Left = 0.5625F;
            this.lblCheckEngineABS1.Name = "lblCheckEngineABS1";
            this.lblCheckEngineABS1.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCheckEngineABS1.Text = "Check engine, ABS, Airbag light, photos";
            this.lblCheckEngineABS1.Top = 1.9375F;
            this.lblCheckEngineABS1.Width = 1.9375F;
            // 
            // Line42
            // 
            this.Line42.Height = 0F;
            this.Line42.Left = 0.1875F;
            this.Line42.LineWeight = 1F;
            this.Line42.Name = "Line42";
            this.Line42.Top = 2.25F;
            this.Line42.Width = 0.3125F;
            this.Line42.X1 = 0.1875F;
            this.Line42.X2 = 0.5F;
            this.Line42.Y1 = 2.25F;
            this.Line42.Y2 = 2.25F;
            // 
            // lblUpSell
            // 
            this.lblUpSell.Height = 0.2505F;
            this.lblUpSell.HyperLink = null;
            this.lblUpSell.Left = 0.5625F;
            this.lblUpSell.Name = "lblUpSell";
            this.lblUpSell.Style = "font-size: 8pt; vertical-align: middle";
            this.lblUpSell.Text = "Up sell / customer requests";
            this.lblUpSell.Top = 2.312F;
            this.lblUpSell.Width = 1.9375F;
            // 
            // Line43
            // 
            this.Line43.Height = 0F;
            this.Line43.Left = 0.1875F;
            this.Line43.LineWeight = 1F;
            this.Line43.Name = "Line43";
            this.Line43.Top = 2.5625F;
            this.Line43.Width = 0.3125F;
            this.Line43.X1 = 0.1875F;
            this.Line43.X2 = 0.5F;
            this.Line43.Y1 = 2.5625F;
            this.Line43.Y2 = 2.5625F;
            // 
            // lblPartsHere
            // 
            this.lblPartsHere.Height = 0.1875F;
            this.lblPartsHere.HyperLink = null;
            this.lblPartsHere.Left = 0.5625F;
            this.lblPartsHere.Name = "lblPartsHere";
            this.lblPartsHere.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPartsHere.Text = "Parts here and on parts cart";
            this.lblPartsHere.Top = 2.625F;
            this.lblPartsHere.Width = 1.9375F;
            // 
            // Line44
            // 
            this.Line44.Height = 0F;
            this.Line44.Left = 0.1875F;
            this.Line44.LineWeight = 1F;
            this.Line44.Name = "Line44";
            this.Line44.Top = 2.8125F;
            this.Line44.Width = 0.3125F;
            this.Line44.X1 = 0.1875F;
            this.Line44.X2 = 0.5F;
            this.Line44.Y1 = 2.8125F;
            this.Line44.Y2 = 2.8125F;
            // 
            // lblPreWash
            // 
            this.lblPreWash.Height = 0.1875F;
            this.lblPreWash.HyperLink = null;
            this.lblPreWash.Left = 0.5625F;
            this.lblPreWash.Name = "lblPreWash";
            this.lblPreWash.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPreWash.Text = "Pre-wash";
            this.lblPreWash.Top = 2.875F;
            this.lblPreWash.Width = 1.9375F;
            // 
            // Line45
            // 
            this.Line45.Height = 0F;
            this.Line45.Left = 0.1875F;
            this.Line45.LineWeight = 1F;
            this.Line45.Name = "Line45";
            this.Line45.Top = 3.0625F;
            this.Line45.Width = 0.3125F;
            this.Line45.X1 = 0.1875F;
            this.Line45.X2 = 0.5F;
            this.Line45.Y1 = 3.0625F;
            this.Line45.Y2 = 3.0625F;
            // 
            // lblWindowMarked
            // 
            this.lblWindowMarked.Height = 0.2494998F;
            this.lblWindowMarked.HyperLink = null;
            this.lblWindowMarked.Left = 0.562F;
            this.lblWindowMarked.Name = "lblWindowMarked";
            this.lblWindowMarked.Style = "font-size: 8pt; vertical-align: middle";
            this.lblWindowMarked.Text = "Window marked with Info";
            this.lblWindowMarked.Top = 3.125F;
            this.lblWindowMarked.Width = 1.9375F;
            // 
            // Line46
            // 
            this.Line46.Height = 0F;
            this.Line46.Left = 0.187F;
            this.Line46.LineWeight = 1F;
            this.Line46.Name = "Line46";
            this.Line46.Top = 3.374F;
            this.Line46.Width = 0.3125F;
            this.Line46.X1 = 0.187F;
            this.Line46.X2 = 0.4995F;
            this.Line46.Y1 = 3.374F;
            this.Line46.Y2 = 3.374F;
            // 
            // lblWorkOrderInCar
            // 
            this.lblWorkOrderInCar.Height = 0.1875F;
            this.lblWorkOrderInCar.HyperLink = null;
            this.lblWorkOrderInCar.Left = 0.562F;
            this.lblWorkOrderInCar.Name = "lblWorkOrderInCar";
            this.lblWorkOrderInCar.Style = "font-size: 8pt; vertical-align: middle";
            this.lblWorkOrderInCar.Text = "Work order in car";
            this.lblWorkOrderInCar.Top = 3.437F;
            this.lblWorkOrderInCar.Width = 1.9375F;
            // 
            // Line47
            // 
            this.Line47.Height = 0F;
            this.Line47.Left = 0.1875F;
            this.Line47.LineWeight = 1F;
            this.Line47.Name = "Line47";
            this.Line47.Top = 3.5625F;
            this.Line47.Width = 0.3125F;
            this.Line47.X1 = 0.1875F;
            this.Line47.X2 = 0.5F;
            this.Line47.Y1 = 3.5625F;
            this.Line47.Y2 = 3.5625F;
            // 
            // lblPhotos
            // 
            this.lblPhotos.Height = 0.1875F;
            this.lblPhotos.HyperLink = null;
            this.lblPhotos.Left = 0.5625F;
            this.lblPhotos.Name = "lblPhotos";
            this.lblPhotos.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPhotos.Text = "Photos";
            this.lblPhotos.Top = 1.1875F;
            this.lblPhotos.Width = 1.9375F;
            // 
            // Line48
            // 
            this.Line48.Height = 0F;
            this.Line48.Left = 2.75F;
            this.Line48.LineWeight = 1F;
            this.Line48.Name = "Line48";
            this.Line48.Top = 0.875F;
            this.Line48.Width = 0.3125F;
            this.Line48.X1 = 2.75F;
            this.Line48.X2 = 3.0625F;
            this.Line48.Y1 = 0.875F;
            this.Line48.Y2 = 0.875F;
            // 
            // lblTearDown
            // 
            this.lblTearDown.Height = 0.1875F;
            this.lblTearDown.HyperLink = null;
            this.lblTearDown.Left = 3.125F;
            this.lblTearDown.Name = "lblTearDown";
            this.lblTearDown.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTearDown.Text = "Tear down (blueprint)";
            this.lblTearDown.Top = 0.6875F;
            this.lblTearDown.Width = 1.9375F;
            // 
            // Line49
            // 
            this.Line49.Height = 0F;
            this.Line49.Left = 2.75F;
            this.Line49.LineWeight = 1F;
            this.Line49.Name = "Line49";
            this.Line49.Top = 1.125F;
            this.Line49.Width = 0.3125F;
            this.Line49.X1 = 2.75F;
            this.Line49.X2 = 3.0625F;
            this.Line49.Y1 = 1.125F;
            this.Line49.Y2 = 1.125F;
            // 
            // lblPartsCheckedIn
            // 
            this.lblPartsCheckedIn.Height = 0.1875F;
            this.lblPartsCheckedIn.HyperLink = null;
            this.lblPartsCheckedIn.Left = 3.125F;
            this.lblPartsCheckedIn.Name = "lblPartsCheckedIn";
            this.lblPartsCheckedIn.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPartsCheckedIn.Text = "Parts checked IN / Returned";
            this.lblPartsCheckedIn.Top = 0.9375F;
            this.lblPartsCheckedIn.Width = 1.9375F;
            // 
            // Line50
            // 
            this.Line50.Height = 0F;
            this.Line50.Left = 2.75F;
            this.Line50.LineWeight = 1F;
            this.Line50.Name = "Line50";
            this.Line50.Top = 1.5F;
            this.Line50.Width = 0.3125F;
            this.Line50.X1 = 2.75F;
            this.Line50.X2 = 3.0625F;
            this.Line50.Y1 = 1.5F;
            this.Line50.Y2 = 1.5F;
            // 
            // lblClipLizardClips
            // 
            this.lblClipLizardClips.Height = 0.1875F;
            this.lblClipLizardClips.HyperLink = null;
            this.lblClipLizardClips.Left = 3.125F;
            this.lblClipLizardClips.Name = "lblClipLizardClips";
            this.lblClipLizardClips.Style = "font-size: 8pt; vertical-align: middle";
            this.lblClipLizardClips.Text = "Clip Lizard clips scanned";
            this.lblClipLizardClips.Top = 1.5F;
            this.lblClipLizardClips.Width = 1.9375F;
            // 
            // Line51
            // 
            this.Line51.Height = 0F;
            this.Line51.Left = 2.75F;
            this.Line51.LineWeight = 1F;
            this.Line51.Name = "Line51";
            this.Line51.Top = 1.6875F;
            this.Line51.Width = 0.3125F;
            this.Line51.X1 = 2.75F;
            this.Line51.X2 = 3.0625F;
            this.Line51.Y1 = 1.6875F;
            this.Line51.Y2 = 1.6875F;
            // 
            // lblFinalROPaperwork
            // 
            this.lblFinalROPaperwork.Height = 0.3125F;
            this.lblFinalROPaperwork.HyperLink = null;
            this.lblFinalROPaperwork.Left = 3.125F;
            this.lblFinalROPaperwork.Name = "lblFinalROPaperwork";
            this.lblFinalROPaperwork.Style = "font-size: 8pt; vertical-align: middle";
            this.lblFinalROPaperwork.Text = "Final RO paperwork / Supplement";
            this.lblFinalROPaperwork.Top = 1.75F;
            this.lblFinalROPaperwork.Width = 1.9375F;
            // 
            // Line52
            // 
            this.Line52.Height = 0F;
            this.Line52.Left = 2.75F;
            this.Line52.LineWeight = 1F;
            this.Line52.Name = "Line52";
            this.Line52.Top = 2.0625F;
            this.Line52.Width = 0.3125F;
            this.Line52.X1 = 2.75F;
            this.Line52.X2 = 3.0625F;
            this.Line52.Y1 = 2.0625F;
            this.Line52.Y2 = 2.0625F;
            // 
            // lblAllDamageRepaired
            // 
            this.lblAllDamageRepaired.Height = 0.1875F;
            this.lblAllDamageRepaired.HyperLink = null;
            this.lblAllDamageRepaired.Left = 3.125F;
            this.lblAllDamageRepaired.Name = "lblAllDamageRepaired";
            this.lblAllDamageRepaired.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllDamageRepaired.Text = "All damage repaired per RO";
            this.lblAllDamageRepaired.Top = 2.125F;
            this.lblAllDamageRepaired.Width = 1.9375F;
            // 
            // Line53
            // 
            this.Line53.Height = 0F;
            this.Line53.Left = 2.75F;
            this.Line53.LineWeight = 1F;
            this.Line53.Name = "Line53";
            this.Line53.Top = 2.3125F;
            this.Line53.Width = 0.3125F;
            this.Line53.X1 = 2.75F;
            this.Line53.X2 = 3.0625F;
            this.Line53.Y1 = 2.3125F;
            this.Line53.Y2 = 2.3125F;
            // 
            // lblAllRIComplete1
            // 
            this.lblAllRIComplete1.Height = 0.1875F;
            this.lblAllRIComplete1.HyperLink = null;
            this.lblAllRIComplete1.Left = 3.125F;
            this.lblAllRIComplete1.Name = "lblAllRIComplete1";
            this.lblAllRIComplete1.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllRIComplete1.Text = "All R&I complete";
            this.lblAllRIComplete1.Top = 2.375F;
            this.lblAllRIComplete1.Width = 1.9375F;
            // 
            // Line54
            // 
            this.Line54.Height = 0F;
            this.Line54.Left = 2.75F;
            this.Line54.LineWeight = 1F;
            this.Line54.Name = "Line54";
            this.Line54.Top = 2.5625F;
            this.Line54.Width = 0.3125F;
            this.Line54.X1 = 2.75F;
            this.Line54.X2 = 3.0625F;
            this.Line54.Y1 = 2.5625F;
            this.Line54.Y2 = 2.5625F;
            // 
            // lblBodyWorkStraight
            // 
            this.lblBodyWorkStraight.Height = 0.1875F;
            this.lblBodyWorkStraight.HyperLink = null;
            this.lblBodyWorkStraight.Left = 3.125F;
            this.lblBodyWorkStraight.Name = "lblBodyWorkStraight";
            this.lblBodyWorkStraight.Style = "font-size: 8pt; vertical-align: middle";
            this.lblBodyWorkStraight.Text = "Body work straight and primed";
            this.lblBodyWorkStraight.Top = 2.625F;
            this.lblBodyWorkStraight.Width = 1.9375F;
            // 
            // Line55
            // 
            this.Line55.Height = 0F;
            this.Line55.Left = 2.75F;
            this.Line55.LineWeight = 1F;
            this.Line55.Name = "Line55";
            this.Line55.Top = 2.8125F;
            this.Line55.Width = 0.3125F;
            this.Line55.X1 = 2.75F;
            this.Line55.X2 = 3.0625F;
            this.Line55.Y1 = 2.8125F;
            this.Line55.Y2 = 2.8125F;
            // 
            // lblPrimerSandedTo
            // 
            this.lblPrimerSandedTo.Height = 0.1875F;
            this.lblPrimerSandedTo.HyperLink = null;
            this.lblPrimerSandedTo.Left = 3.125F;
            this.lblPrimerSandedTo.Name = "lblPrimerSandedTo";
            this.lblPrimerSandedTo.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPrimerSandedTo.Text = "Primer sanded to 220 or 320";
            this.lblPrimerSandedTo.Top = 2.875F;
            this.lblPrimerSandedTo.Width = 1.9375F;
            // 
            // Line56
            // 
            this.Line56.Height = 0F;
            this.Line56.Left = 2.75F;
            this.Line56.LineWeight = 1F;
            this.Line56.Name = "Line56";
            this.Line56.Top = 3.0625F;
            this.Line56.Width = 0.3125F;
            this.Line56.X1 = 2.75F;
            this.Line56.X2 = 3.0625F;
            this.Line56.Y1 = 3.0625F;
            this.Line56.Y2 = 3.0625F;
            // 
            // lblPrimerCheckFor
            // 
            this.lblPrimerCheckFor.Height = 0.3125F;
            this.lblPrimerCheckFor.HyperLink = null;
            this.lblPrimerCheckFor.Left = 3.125F;
            this.lblPrimerCheckFor.Name = "lblPrimerCheckFor";
            this.lblPrimerCheckFor.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPrimerCheckFor.Text = "Primer checked for runs, pinholes, and hardlines";
            this.lblPrimerCheckFor.Top = 3.125F;
            this.lblPrimerCheckFor.Width = 1.9375F;
            // 
            // Line57
            // 
            this.Line57.Height = 0F;
            this.Line57.Left = 2.75F;
            this.Line57.LineWeight = 1F;
            this.Line57.Name = "Line57";
            this.Line57.Top = 3.4375F;
            this.Line57.Width = 0.3125F;
            this.Line57.X1 = 2.75F;
            this.Line57.X2 = 3.0625F;
            this.Line57.Y1 = 3.4375F;
            this.Line57.Y2 = 3.4375F;
            // 
            // lblFluidsToppedOff1
            // 
            this.lblFluidsToppedOff1.Height = 0.1875F;
            this.lblFluidsToppedOff1.HyperLink = null;
            this.lblFluidsToppedOff1.Left = 3.125F;
            this.lblFluidsToppedOff1.Name = "lblFluidsToppedOff1";
            this.lblFluidsToppedOff1.Style = "font-size: 8pt; vertical-align: middle";
            this.lblFluidsToppedOff1.Text = "Fluids topped off";
            this.lblFluidsToppedOff1.Top = 3.5F;
            this.lblFluidsToppedOff1.Width = 1.9375F;
            // 
            // Line58
            // 
            this.Line58.Height = 0F;
            this.Line58.Left = 2.75F;
            this.Line58.LineWeight = 1F;
            this.Line58.Name = "Line58";
            this.Line58.Top = 3.6875F;
            this.Line58.Width = 0.3125F;
            this.Line58.X1 = 2.75F;
            this.Line58.X2 = 3.0625F;
            this.Line58.Y1 = 3.6875F;
            this.Line58.Y2 = 3.6875F;
            // 
            // lblAllPartsNew
            // 
            this.lblAllPartsNew.Height = 0.3125F;
            this.lblAllPartsNew.HyperLink = null;
            this.lblAllPartsNew.Left = 3.125F;
            this.lblAllPartsNew.Name = "lblAllPartsNew";
            this.lblAllPartsNew.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllPartsNew.Text = "All parts, new and old on parts rack";
            this.lblAllPartsNew.Top = 1.1875F;
            this.lblAllPartsNew.Width = 1.9375F;
            // 
            // Line59
            // 
            this.Line59.Height = 0F;
            this.Line59.Left = 5.375F;
            this.Line59.LineWeight = 1F;
            this.Line59.Name = "Line59";
            this.Line59.Top = 0.875F;
            this.Line59.Width = 0.3125F;
            this.Line59.X1 = 5.375F;
            this.Line59.X2 = 5.6875F;
            this.Line59.Y1 = 0.875F;
            this.Line59.Y2 = 0.875F;
            // 
            // lblReviewOfFinal
            // 
            this.lblReviewOfFinal.Height = 0.1875F;
            this.lblReviewOfFinal.HyperLink = null;
            this.lblReviewOfFinal.Left = 5.75F;
            this.lblReviewOfFinal.Name = "lblReviewOfFinal";
            this.lblReviewOfFinal.Style = "font-size: 8pt; vertical-align: middle";
            this.lblReviewOfFinal.Text = "Review of final RO";
            this.lblReviewOfFinal.Top = 0.6875F;
            this.lblReviewOfFinal.Width = 1.9375F;
            // 
            // Line60
            // 
            this.Line60.Height = 0F;
            this.Line60.Left = 5.375F;
            this.Line60.LineWeight = 1F;
            this.Line60.Name = "Line60";
            this.Line60.Top = 1.125F;
            this.Line60.Width = 0.3125F;
            this.Line60.X1 = 5.375F;
            this.Line60.X2 = 5.6875F;
            this.Line60.Y1 = 1.125F;
            this.Line60.Y2 = 1.125F;
            // 
            // lblAllRIComplete2
            // 
            this.lblAllRIComplete2.Height = 0.1875F;
            this.lblAllRIComplete2.HyperLink = null;
            this.lblAllRIComplete2.Left = 5.75F;
            this.lblAllRIComplete2.Name = "lblAllRIComplete2";
            this.lblAllRIComplete2.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllRIComplete2.Text = "All R&I complete";
            this.lblAllRIComplete2.Top = 0.9375F;
            this.lblAllRIComplete2.Width = 1.9375F;
            // 
            // Line61
            // 
            this.Line61.Height = 0F;
            this.Line61.Left = 5.375F;
            this.Line61.LineWeight = 1F;
            this.Line61.Name = "Line61";
            this.Line61.Top = 1.375F;
            this.Line61.Width = 0.3125F;
            this.Line61.X1 = 5.375F;
            this.Line61.X2 = 5.6875F;
            this.Line61.Y1 = 1.375F;
            this.Line61.Y2 = 1.375F;
            // 
            // lblBuffComplete
            // 
            this.lblBuffComplete.Height = 0.1875F;
            this.lblBuffComplete.HyperLink = null;
            this.lblBuffComplete.Left = 5.75F;
            this.lblBuffComplete.Name = "lblBuffComplete";
            this.lblBuffComplete.Style = "font-size: 8pt; vertical-align: middle";
            this.lblBuffComplete.Text = "Buff complete";
            this.lblBuffComplete.Top = 1.4375F;
            this.lblBuffComplete.Width = 1.9375F;
            // 
            // Line62
            // 
            this.Line62.Height = 0F;
            this.Line62.Left = 5.375F;
            this.Line62.LineWeight = 1F;
            this.Line62.Name = "Line62";
            this.Line62.Top = 1.625F;
            this.Line62.Width = 0.3125F;
            this.Line62.X1 = 5.375F;
            this.Line62.X2 = 5.6875F;
            this.Line62.Y1 = 1.625F;
            this.Line62.Y2 = 1.625F;
            // 
            // lblWipeCompoundOut
            // 
            this.lblWipeCompoundOut.Height = 0.3119999F;
            this.lblWipeCompoundOut.HyperLink = null;
            this.lblWipeCompoundOut.Left = 5.75F;
            this.lblWipeCompoundOut.Name = "lblWipeCompoundOut";
            this.lblWipeCompoundOut.Style = "font-size: 8pt; vertical-align: middle";
            this.lblWipeCompoundOut.Text = "Wipe compound out of jambs";
            this.lblWipeCompoundOut.Top = 1.625F;
            this.lblWipeCompoundOut.Width = 1.9375F;
            // 
            // Line63
            // 
            this.Line63.Height = 0F;
            this.Line63.Left = 5.375F;
            this.Line63.LineWeight = 1F;
            this.Line63.Name = "Line63";
            this.Line63.Top = 1.937F;
            this.Line63.Width = 0.3125F;
            this.Line63.X1 = 5.375F;
            this.Line63.X2 = 5.6875F;
            this.Line63.Y1 = 1.937F;
            this.Line63.Y2 = 1.937F;
            // 
            // lblStripesPaintTape
            // 
            this.lblStripesPaintTape.Height = 0.1875F;
            this.lblStripesPaintTape.HyperLink = null;
            this.lblStripesPaintTape.Left = 5.75F;
            this.lblStripesPaintTape.Name = "lblStripesPaintTape";
            this.lblStripesPaintTape.Style = "font-size: 8pt; vertical-align: middle";
            this.lblStripesPaintTape.Text = "Stripes, PAINT / TAPE";
            this.lblStripesPaintTape.Top = 1.9375F;
            this.lblStripesPaintTape.Width = 1.9375F;
            // 
            // Line64
            // 
            this.Line64.Height = 0F;
            this.Line64.Left = 5.375F;
            this.Line64.LineWeight = 1F;
            this.Line64.Name = "Line64";
            this.Line64.Top = 2.125F;
            this.Line64.Width = 0.3125F;
            this.Line64.X1 = 5.375F;
            this.Line64.X2 = 5.6875F;
            this.Line64.Y1 = 2.125F;
            this.Line64.Y2 = 2.125F;
            // 
            // lblCheckForOverspray1
            // 
            this.lblCheckForOverspray1.Height = 0.1875F;
            this.lblCheckForOverspray1.HyperLink = null;
            this.lblCheckForOverspray1.Left = 5.75F;
            this.lblCheckForOverspray1.Name = "lblCheckForOverspray1";
            this.lblCheckForOverspray1.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCheckForOverspray1.Text = "Check for overspray";
            this.lblCheckForOverspray1.Top = 2.1875F;
            this.lblCheckForOverspray1.Width = 1.9375F;
            // 
            // Line65
            // 
            this.Line65.Height = 0F;
            this.Line65.Left = 5.375F;
            this.Line65.LineWeight = 1F;
            this.Line65.Name = "Line65";
            this.Line65.Top = 2.375F;
            this.Line65.Width = 0.3125F;
            this.Line65.X1 = 5.375F;
            this.Line65.X2 = 5.6875F;
            this.Line65.Y1 = 2.375F;
            this.Line65.Y2 = 2.375F;
            // 
            // lblColorMatchVerified
            // 
            this.lblColorMatchVerified.Height = 0.1875F;
            this.lblColorMatchVerified.HyperLink = null;
            this.lblColorMatchVerified.Left = 5.75F;
            this.lblColorMatchVerified.Name = "lblColorMatchVerified";
            this.lblColorMatchVerified.Style = "font-size: 8pt; vertical-align: middle";
            this.lblColorMatchVerified.Text = "Color match verified";
            this.lblColorMatchVerified.Top = 1.1875F;
            this.lblColorMatchVerified.Width = 1.9375F;
            // 
            // Line70
            // 
            this.Line70.Height = 0F;
            this.Line70.Left = 8F;
            this.Line70.LineWeight = 1F;
            this.Line70.Name = "Line70";
            this.Line70.Top = 0.875F;
            this.Line70.Width = 0.3125F;
            this.Line70.X1 = 8F;
            this.Line70.X2 = 8.3125F;
            this.Line70.Y1 = 0.875F;
            this.Line70.Y2 = 0.875F;
            // 
            // lblVehicleReassembled
            // 
            this.lblVehicleReassembled.Height = 0.1875F;
            this.lblVehicleReassembled.HyperLink = null;
            this.lblVehicleReassembled.Left = 8.375F;
            this.lblVehicleReassembled.Name = "lblVehicleReassembled";
            this.lblVehicleReassembled.Style = "font-size: 8pt; vertical-align: middle";
            this.lblVehicleReassembled.Text = "Vehicle reassembled";
            this.lblVehicleReassembled.Top = 0.6875F;
            this.lblVehicleReassembled.Width = 1.9375F;
            // 
            // Line71
            // 
            this.Line71.Height = 0F;
            this.Line71.Left = 8F;
            this.Line71.LineWeight = 1F;
            this.Line71.Name = "Line71";
            this.Line71.Top = 1.125F;
            this.Line71.Width = 0.3125F;
            this.Line71.X1 = 8F;
            this.Line71.X2 = 8.3125F;
            this.Line71.Y1 = 1.125F;
            this.Line71.Y2 = 1.125F;
            // 
            // lblACRechargedAs
            // 
            this.lblACRechargedAs.Height = 0.1875F;
            this.lblACRechargedAs.HyperLink = null;
            this.lblACRechargedAs.Left = 8.375F;
            this.lblACRechargedAs.Name = "lblACRechargedAs";
            this.lblACRechargedAs.Style = "font-size: 8pt; vertical-align: middle";
            this.lblACRechargedAs.Text = "A/C recharged as needed";
            this.lblACRechargedAs.Top = 0.9375F;
            this.lblACRechargedAs.Width = 1.9375F;
            // 
            // Line72
            // 
            this.Line72.Height = 0F;
            this.Line72.Left = 8F;
            this.Line72.LineWeight = 1F;
            this.Line72.Name = "Line72";
            this.Line72.Top = 1.405F;
            this.Line72.Width = 0.3125F;
            this.Line72.X1 = 8F;
            this.Line72.X2 = 8.3125F;
            this.Line72.Y1 = 1.405F;
            this.Line72.Y2 = 1.405F;
            // 
            // lblTestDriveAs
            // 
            this.lblTestDriveAs.Height = 0.1875F;
            this.lblTestDriveAs.HyperLink = null;
            this.lblTestDriveAs.Left = 8.375F;
            this.lblTestDriveAs.Name = "lblTestDriveAs";
            this.lblTestDriveAs.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTestDriveAs.Text = "Test drive as needed";
            this.lblTestDriveAs.Top = 1.4375F;
            this.lblTestDriveAs.Width = 1.9375F;
            // 
            // Line73
            // 
            this.Line73.Height = 0F;
            this.Line73.Left = 8F;
            this.Line73.LineWeight = 1F;
            this.Line73.Name = "Line73";
            this.Line73.Top = 1.625F;
            this.Line73.Width = 0.3125F;
            this.Line73.X1 = 8F;
            this.Line73.X2 = 8.3125F;
            this.Line73.Y1 = 1.625F;
            this.Line73.Y2 = 1.625F;
            // 
            // lblAllSubletCompleted
            // 
            this.lblAllSubletCompleted.Height = 0.1875F;
            this.lblAllSubletCompleted.HyperLink = null;
            this.lblAllSubletCompleted.Left = 8.375F;
            this.lblAllSubletCompleted.Name = "lblAllSubletCompleted";
            this.lblAllSubletCompleted.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllSubletCompleted.Text = "All sublet completed";
            this.lblAllSubletCompleted.Top = 1.6875F;
            this.lblAllSubletCompleted.Width = 1.9375F;
            // 
            // Line74
            // 
            this.Line74.Height = 0F;
            this.Line74.Left = 8F;
            this.Line74.LineWeight = 1F;
            this.Line74.Name = "Line74";
            this.Line74.Top = 1.875F;
            this.Line74.Width = 0.3125F;
            this.Line74.X1 = 8F;
            this.Line74.X2 = 8.3125F;
            this.Line74.Y1 = 1.875F;
            this.Line74.Y2 = 1.875F;
            // 
            // lblFluidsToppedOff2
            // 
            this.lblFluidsToppedOff2.Height = 0.1875F;
            this.lblFluidsToppedOff2.HyperLink = null;
            this.lblFluidsToppedOff2.Left = 8.375F;
            this.lblFluidsToppedOff2.Name = "lblFluidsToppedOff2";
            this.lblFluidsToppedOff2.Style = "font-size: 8pt; vertical-align: middle";
            this.lblFluidsToppedOff2.Text = "Fluids topped off";
            this.lblFluidsToppedOff2.Top = 1.9375F;
            this.lblFluidsToppedOff2.Width = 1.9375F;
            // 
            // Line75
            // 
            this.Line75.Height = 0F;
            this.Line75.Left = 8F;
            this.Line75.LineWeight = 1F;
            this.Line75.Name = "Line75";
            this.Line75.Top = 2.125F;
            this.Line75.Width = 0.3125F;
            this.Line75.X1 = 8F;
            this.Line75.X2 = 8.3125F;
            this.Line75.Y1 = 2.125F;
            this.Line75.Y2 = 2.125F;
            // 
            // lblTurnSignalsHeadlamps1
            // 
            this.lblTurnSignalsHeadlamps1.Height = 0.1875F;
            this.lblTurnSignalsHeadlamps1.HyperLink = null;
            this.lblTurnSignalsHeadlamps1.Left = 8.375F;
            this.lblTurnSignalsHeadlamps1.Name = "lblTurnSignalsHeadlamps1";
            this.lblTurnSignalsHeadlamps1.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTurnSignalsHeadlamps1.Text = "Turn signals & headlamps";
            this.lblTurnSignalsHeadlamps1.Top = 2.1875F;
            this.lblTurnSignalsHeadlamps1.Width = 1.9375F;
            // 
            // Line76
            // 
            this.Line76.Height = 0F;
            this.Line76.Left = 8F;
            this.Line76.LineWeight = 1F;
            this.Line76.Name = "Line76";
            this.Line76.Top = 2.375F;
            this.Line76.Width = 0.3125F;
            this.Line76.X1 = 8F;
            this.Line76.X2 = 8.3125F;
            this.Line76.Y1 = 2.375F;
            this.Line76.Y2 = 2.375F;
            // 
            // lblCheckHorn
            // 
            this.lblCheckHorn.Height = 0.1875F;
            this.lblCheckHorn.HyperLink = null;
            this.lblCheckHorn.Left = 8.375F;
            this.lblCheckHorn.Name = "lblCheckHorn";
            this.lblCheckHorn.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCheckHorn.Text = "Check horm";
            this.lblCheckHorn.Top = 2.4375F;
            this.lblCheckHorn.Width = 1.9375F;
            // 
            // Line77
            // 
            this.Line77.Height = 0F;
            this.Line77.Left = 8F;
            this.Line77.LineWeight = 1F;
            this.Line77.Name = "Line77";
            this.Line77.Top = 2.625F;
            this.Line77.Width = 0.3125F;
            this.Line77.X1 = 8F;
            this.Line77.X2 = 8.3125F;
            this.Line77.Y1 = 2.625F;
            this.Line77.Y2 = 2.625F;
            // 
            // lblWasherPumpsWipers
            // 
            this.lblWasherPumpsWipers.Height = 0.1875F;
            this.lblWasherPumpsWipers.HyperLink = null;
            this.lblWasherPumpsWipers.Left = 8.375F;
            this.lblWasherPumpsWipers.Name = "lblWasherPumpsWipers";
            this.lblWasherPumpsWipers.Style = "font-size: 8pt; vertical-align: middle";
            this.lblWasherPumpsWipers.Text = "Washer pump & wipers";
            this.lblWasherPumpsWipers.Top = 2.6875F;
            this.lblWasherPumpsWipers.Width = 1.9375F;
            // 
            // Line78
            // 
            this.Line78.Height = 0F;
            this.Line78.Left = 8F;
            this.Line78.LineWeight = 1F;
            this.Line78.Name = "Line78";
            this.Line78.Top = 2.875F;
            this.Line78.Width = 0.3125F;
            this.Line78.X1 = 8F;
            this.Line78.X2 = 8.3125F;
            this.Line78.Y1 = 2.875F;
            this.Line78.Y2 = 2.875F;
            // 
            // lblAllNotNeeded
            // 
            this.lblAllNotNeeded.Height = 0.25F;
            this.lblAllNotNeeded.HyperLink = null;
            this.lblAllNotNeeded.Left = 8.375F;
            this.lblAllNotNeeded.Name = "lblAllNotNeeded";
            this.lblAllNotNeeded.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllNotNeeded.Text = "All not needed parts returned";
            this.lblAllNotNeeded.Top = 1.155F;
            this.lblAllNotNeeded.Width = 1.9375F;
            // 
            // Line81
            // 
            this.Line81.Height = 0F;
            this.Line81.Left = 0.1875F;
            this.Line81.LineWeight = 1F;
            this.Line81.Name = "Line81";
            this.Line81.Top = 4.4375F;
            this.Line81.Width = 0.3125F;
            this.Line81.X1 = 0.1875F;
            this.Line81.X2 = 0.5F;
            this.Line81.Y1 = 4.4375F;
            this.Line81.Y2 = 4.4375F;
            // 
            // lblRadioPresetsSet
            // 
            this.lblRadioPresetsSet.Height = 0.2504997F;
            this.lblRadioPresetsSet.HyperLink = null;
            this.lblRadioPresetsSet.Left = 0.5625F;
            this.lblRadioPresetsSet.Name = "lblRadioPresetsSet";
            this.lblRadioPresetsSet.Style = "font-size: 8pt; vertical-align: middle";
            this.lblRadioPresetsSet.Text = "Radio presets & set clock";
            this.lblRadioPresetsSet.Top = 4.187F;
            this.lblRadioPresetsSet.Width = 1.9375F;
            // 
            // Line82
            // 
            this.Line82.Height = 0F;
            this.Line82.Left = 0.1875F;
            this.Line82.LineWeight = 1F;
            this.Line82.Name = "Line82";
            this.Line82.Top = 4.6875F;
            this.Line82.Width = 0.3125F;
            this.Line82.X1 = 0.1875F;
            this.Line82.X2 = 0.5F;
            this.Line82.Y1 = 4.6875F;
            this.Line82.Y2 = 4.6875F;
            // 
            // lblACHeaterDefrost
            // 
            this.lblACHeaterDefrost.Height = 0.1875F;
            this.lblACHeaterDefrost.HyperLink = null;
            this.lblACHeaterDefrost.Left = 0.5625F;
            this.lblACHeaterDefrost.Name = "lblACHeaterDefrost";
            this.lblACHeaterDefrost.Style = "font-size: 8pt; vertical-align: middle";
            this.lblACHeaterDefrost.Text = "A/C, heater, defrost";
            this.lblACHeaterDefrost.Top = 4.5F;
            this.lblACHeaterDefrost.Width = 1.9375F;
            // 
            // Line83
            // 
            this.Line83.Height = 0F;
            this.Line83.Left = 0.1875F;
            this.Line83.LineWeight = 1F;
            this.Line83.Name = "Line83";
            this.Line83.Top = 4.9375F;
            this.Line83.Width = 0.3125F;
            this.Line83.X1 = 0.1875F;
            this.Line83.X2 = 0.5F;
            this.Line83.Y1 = 4.9375F;
            this.Line83.Y2 = 4.9375F;
            // 
            // lblTurnSignalsHeadlamps2
            // 
            this.lblTurnSignalsHeadlamps2.Height = 0.1875F;
            this.lblTurnSignalsHeadlamps2.HyperLink = null;
            this.lblTurnSignalsHeadlamps2.Left = 0.5625F;
            this.lblTurnSignalsHeadlamps2.Name = "lblTurnSignalsHeadlamps2";
            this.lblTurnSignalsHeadlamps2.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTurnSignalsHeadlamps2.Text = "Turn signals & headlamps";
            this.lblTurnSignalsHeadlamps2.Top = 5F;
            this.lblTurnSignalsHeadlamps2.Width = 1.9375F;
            // 
            // Line84
            // 
            this.Line84.Height = 0F;
            this.Line84.Left = 0.1875F;
            this.Line84.LineWeight = 1F;
            this.Line84.Name = "Line84";
            this.Line84.Top = 5.1875F;
            this.Line84.Width = 0.3125F;
            this.Line84.X1 = 0.1875F;
            this.Line84.X2 = 0.5F;
            this.Line84.Y1 = 5.1875F;
            this.Line84.Y2 = 5.1875F;
            // 
            // lblCourtesyDashLamps
            // 
            this.lblCourtesyDashLamps.Height = 0.2504997F;
            this.lblCourtesyDashLamps.HyperLink = null;
            this.lblCourtesyDashLamps.Left = 0.562F;
            this.lblCourtesyDashLamps.Name = "lblCourtesyDashLamps";
            this.lblCourtesyDashLamps.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCourtesyDashLamps.Text = "Courtesy & dash lamps";
            this.lblCourtesyDashLamps.Top = 5.217F;
            this.lblCourtesyDashLamps.Width = 1.9375F;
            // 
            // Line85
            // 
            this.Line85.Height = 0F;
            this.Line85.Left = 0.187F;
            this.Line85.LineWeight = 1F;
            this.Line85.Name = "Line85";
            this.Line85.Top = 5.4675F;
            this.Line85.Width = 0.3125F;
            this.Line85.X1 = 0.187F;
            this.Line85.X2 = 0.4995F;
            this.Line85.Y1 = 5.4675F;
            this.Line85.Y2 = 5.4675F;
            // 
            // lblPowerWindowsLocks
            // 
            this.lblPowerWindowsLocks.Height = 0.1875F;
            this.lblPowerWindowsLocks.HyperLink = null;
            this.lblPowerWindowsLocks.Left = 0.5625F;
            this.lblPowerWindowsLocks.Name = "lblPowerWindowsLocks";
            this.lblPowerWindowsLocks.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPowerWindowsLocks.Text = "Power windows, locks, mirrors";
            this.lblPowerWindowsLocks.Top = 5.5F;
            this.lblPowerWindowsLocks.Width = 1.9375F;
            // 
            // Line86
            // 
            this.Line86.Height = 0F;
            this.Line86.Left = 0.1875F;
            this.Line86.LineWeight = 1F;
            this.Line86.Name = "Line86";
            this.Line86.Top = 5.6875F;
            this.Line86.Width = 0.3125F;
            this.Line86.X1 = 0.1875F;
            this.Line86.X2 = 0.5F;
            this.Line86.Y1 = 5.6875F;
            this.Line86.Y2 = 5.6875F;
            // 
            // lblPowerSeats
            // 
            this.lblPowerSeats.Height = 0.1875F;
            this.lblPowerSeats.HyperLink = null;
            this.lblPowerSeats.Left = 0.5625F;
            this.lblPowerSeats.Name = "lblPowerSeats";
            this.lblPowerSeats.Style = "font-size: 8pt; vertical-align: middle";
            this.lblPowerSeats.Text = "Power seats";
            this.lblPowerSeats.Top = 5.75F;
            this.lblPowerSeats.Width = 1.9375F;
            // 
            // Line87
            // 
            this.Line87.Height = 0F;
            this.Line87.Left = 0.1875F;
            this.Line87.LineWeight = 1F;
            this.Line87.Name = "Line87";
            this.Line87.Top = 5.9375F;
            this.Line87.Width = 0.3125F;
            this.Line87.X1 = 0.1875F;
            this.Line87.X2 = 0.5F;
            this.Line87.Y1 = 5.9375F;
            this.Line87.Y2 = 5.9375F;
            // 
            // lblTrunkRelease
            // 
            this.lblTrunkRelease.Height = 0.1875F;
            this.lblTrunkRelease.HyperLink = null;
            this.lblTrunkRelease.Left = 0.5625F;
            this.lblTrunkRelease.Name = "lblTrunkRelease";
            this.lblTrunkRelease.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTrunkRelease.Text = "Trunk release";
            this.lblTrunkRelease.Top = 6F;
            this.lblTrunkRelease.Width = 1.9375F;
            // 
            // Line88
            // 
            this.Line88.Height = 0F;
            this.Line88.Left = 0.1875F;
            this.Line88.LineWeight = 1F;
            this.Line88.Name = "Line88";
            this.Line88.Top = 6.1875F;
            this.Line88.Width = 0.3125F;
            this.Line88.X1 = 0.1875F;
            this.Line88.X2 = 0.5F;
            this.Line88.Y1 = 6.1875F;
            this.Line88.Y2 = 6.1875F;
            // 
            // lblSteeringWheelCentered
            // 
            this.lblSteeringWheelCentered.Height = 0.1875F;
            this.lblSteeringWheelCentered.HyperLink = null;
            this.lblSteeringWheelCentered.Left = 0.5625F;
            this.lblSteeringWheelCentered.Name = "lblSteeringWheelCentered";
            this.lblSteeringWheelCentered.Style = "font-size: 8pt; vertical-align: middle";
            this.lblSteeringWheelCentered.Text = "Steering wheel centered";
            this.lblSteeringWheelCentered.Top = 6.25F;
            this.lblSteeringWheelCentered.Width = 1.9375F;
            // 
            // Line89
            // 
            this.Line89.Height = 0F;
            this.Line89.Left = 0.1875F;
            this.Line89.LineWeight = 1F;
            this.Line89.Name = "Line89";
            this.Line89.Top = 6.4375F;
            this.Line89.Width = 0.3125F;
            this.Line89.X1 = 0.1875F;
            this.Line89.X2 = 0.5F;
            this.Line89.Y1 = 6.4375F;
            this.Line89.Y2 = 6.4375F;
            // 
            // lblStripesMoldingWheel
            // 
            this.lblStripesMoldingWheel.Height = 0.2504997F;
            this.lblStripesMoldingWheel.HyperLink = null;
            this.lblStripesMoldingWheel.Left = 0.562F;
            this.lblStripesMoldingWheel.Name = "lblStripesMoldingWheel";
            this.lblStripesMoldingWheel.Style = "font-size: 8pt; vertical-align: middle";
            this.lblStripesMoldingWheel.Text = "Stripes, moldings, wheel covers";
            this.lblStripesMoldingWheel.Top = 6.467F;
            this.lblStripesMoldingWheel.Width = 2.0005F;
            // 
            // Line90
            // 
            this.Line90.Height = 0F;
            this.Line90.Left = 0.187F;
            this.Line90.LineWeight = 1F;
            this.Line90.Name = "Line90";
            this.Line90.Top = 6.7175F;
            this.Line90.Width = 0.3125F;
            this.Line90.X1 = 0.187F;
            this.Line90.X2 = 0.4995F;
            this.Line90.Y1 = 6.7175F;
            this.Line90.Y2 = 6.7175F;
            // 
            // lblBrakeBackUp
            // 
            this.lblBrakeBackUp.Height = 0.1875F;
            this.lblBrakeBackUp.HyperLink = null;
            this.lblBrakeBackUp.Left = 0.5625F;
            this.lblBrakeBackUp.Name = "lblBrakeBackUp";
            this.lblBrakeBackUp.Style = "font-size: 8pt; vertical-align: middle";
            this.lblBrakeBackUp.Text = "Brake & back up lights";
            this.lblBrakeBackUp.Top = 4.75F;
            this.lblBrakeBackUp.Width = 1.9375F;
            // 
            // Line92
            // 
            this.Line92.Height = 0F;
            this.Line92.Left = 2.8125F;
            this.Line92.LineWeight = 1F;
            this.Line92.Name = "Line92";
            this.Line92.Top = 4.4375F;
            this.Line92.Width = 0.3125F;
            this.Line92.X1 = 2.8125F;
            this.Line92.X2 = 3.125F;
            this.Line92.Y1 = 4.4375F;
            this.Line92.Y2 = 4.4375F;
            // 
            // lblFinalROClip
            // 
            this.lblFinalROClip.Height = 0.1875F;
            this.lblFinalROClip.HyperLink = null;
            this.lblFinalROClip.Left = 3.1875F;
            this.lblFinalROClip.Name = "lblFinalROClip";
            this.lblFinalROClip.Style = "font-size: 8pt; vertical-align: middle";
            this.lblFinalROClip.Text = "Final RO, Clip liazrd to office";
            this.lblFinalROClip.Top = 4.25F;
            this.lblFinalROClip.Width = 1.9375F;
            // 
            // Line93
            // 
            this.Line93.Height = 0F;
            this.Line93.Left = 2.8125F;
            this.Line93.LineWeight = 1F;
            this.Line93.Name = "Line93";
            this.Line93.Top = 4.6875F;
            this.Line93.Width = 0.3125F;
            this.Line93.X1 = 2.8125F;
            this.Line93.X2 = 3.125F;
            this.Line93.Y1 = 4.6875F;
            this.Line93.Y2 = 4.6875F;
            // 
            // lblInteriorExteriorDetail
            // 
            this.lblInteriorExteriorDetail.Height = 0.1875F;
            this.lblInteriorExteriorDetail.HyperLink = null;
            this.lblInteriorExteriorDetail.Left = 3.1875F;
            this.lblInteriorExteriorDetail.Name = "lblInteriorExteriorDetail";
            this.lblInteriorExteriorDetail.Style = "font-size: 8pt; vertical-align: middle";
            this.lblInteriorExteriorDetail.Text = "Interior / Exterior detail";
            this.lblInteriorExteriorDetail.Top = 4.5F;
            this.lblInteriorExteriorDetail.Width = 1.9375F;
            // 
            // Line94
            // 
            this.Line94.Height = 0F;
            this.Line94.Left = 2.8125F;
            this.Line94.LineWeight = 1F;
            this.Line94.Name = "Line94";
            this.Line94.Top = 4.9375F;
            this.Line94.Width = 0.3125F;
            this.Line94.X1 = 2.8125F;
            this.Line94.X2 = 3.125F;
            this.Line94.Y1 = 4.9375F;
            this.Line94.Y2 = 4.9375F;
            // 
            // lblTirePressure
            // 
            this.lblTirePressure.Height = 0.1875F;
            this.lblTirePressure.HyperLink = null;
            this.lblTirePressure.Left = 3.1875F;
            this.lblTirePressure.Name = "lblTirePressure";
            this.lblTirePressure.Style = "font-size: 8pt; vertical-align: middle";
            this.lblTirePressure.Text = "Tire pressure";
            this.lblTirePressure.Top = 5F;
            this.lblTirePressure.Width = 1.9375F;
            // 
            // Line95
            // 
            this.Line95.Height = 0F;
            this.Line95.Left = 2.8125F;
            this.Line95.LineWeight = 1F;
            this.Line95.Name = "Line95";
            this.Line95.Top = 5.1875F;
            this.Line95.Width = 0.3125F;
            this.Line95.X1 = 2.8125F;
            this.Line95.X2 = 3.125F;
            this.Line95.Y1 = 5.1875F;
            this.Line95.Y2 = 5.1875F;
            // 
            // lblBlackOutWheel
            // 
            this.lblBlackOutWheel.Height = 0.3125F;
            this.lblBlackOutWheel.HyperLink = null;
            this.lblBlackOutWheel.Left = 3.1875F;
            this.lblBlackOutWheel.Name = "lblBlackOutWheel";
            this.lblBlackOutWheel.Style = "font-size: 8pt; vertical-align: middle";
            this.lblBlackOutWheel.Text = "Black out wheel wells as needed";
            this.lblBlackOutWheel.Top = 5.25F;
            this.lblBlackOutWheel.Width = 1.9375F;
            // 
            // Line96
            // 
            this.Line96.Height = 0F;
            this.Line96.Left = 2.8125F;
            this.Line96.LineWeight = 1F;
            this.Line96.Name = "Line96";
            this.Line96.Top = 5.5625F;
            this.Line96.Width = 0.3125F;
            this.Line96.X1 = 2.8125F;
            this.Line96.X2 = 3.125F;
            this.Line96.Y1 = 5.5625F;
            this.Line96.Y2 = 5.5625F;
            // 
            // lblCheckEngineABS2
            // 
            this.lblCheckEngineABS2.Height = 0.3125F;
            this.lblCheckEngineABS2.HyperLink = null;
            this.lblCheckEngineABS2.Left = 3.1875F;
            this.lblCheckEngineABS2.Name = "lblCheckEngineABS2";
            this.lblCheckEngineABS2.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCheckEngineABS2.Text = "Check engine, ABS, Airbag lights off";
            this.lblCheckEngineABS2.Top = 5.625F;
            this.lblCheckEngineABS2.Width = 1.9375F;
            // 
            // Line97
            // 
            this.Line97.Height = 0F;
            this.Line97.Left = 2.8125F;
            this.Line97.LineWeight = 1F;
            this.Line97.Name = "Line97";
            this.Line97.Top = 5.9375F;
            this.Line97.Width = 0.3125F;
            this.Line97.X1 = 2.8125F;
            this.Line97.X2 = 3.125F;
            this.Line97.Y1 = 5.9375F;
            this.Line97.Y2 = 5.9375F;
            // 
            // lblChecklistKeysTo
            // 
            this.lblChecklistKeysTo.Height = 0.323F;
            this.lblChecklistKeysTo.HyperLink = null;
            this.lblChecklistKeysTo.Left = 3.187F;
            this.lblChecklistKeysTo.Name = "lblChecklistKeysTo";
            this.lblChecklistKeysTo.Style = "font-size: 8pt; vertical-align: middle";
            this.lblChecklistKeysTo.Text = "Checklist & Keys to front office";
            this.lblChecklistKeysTo.Top = 6F;
            this.lblChecklistKeysTo.Width = 1.9375F;
            // 
            // Line98
            // 
            this.Line98.Height = 0F;
            this.Line98.Left = 2.812F;
            this.Line98.LineWeight = 1F;
            this.Line98.Name = "Line98";
            this.Line98.Top = 6.323F;
            this.Line98.Width = 0.3125F;
            this.Line98.X1 = 2.812F;
            this.Line98.X2 = 3.1245F;
            this.Line98.Y1 = 6.323F;
            this.Line98.Y2 = 6.323F;
            // 
            // lblCheckForOverspray2
            // 
            this.lblCheckForOverspray2.Height = 0.1875F;
            this.lblCheckForOverspray2.HyperLink = null;
            this.lblCheckForOverspray2.Left = 3.1875F;
            this.lblCheckForOverspray2.Name = "lblCheckForOverspray2";
            this.lblCheckForOverspray2.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCheckForOverspray2.Text = "Check for overspray";
            this.lblCheckForOverspray2.Top = 4.75F;
            this.lblCheckForOverspray2.Width = 1.9375F;
            // 
            // Line103
            // 
            this.Line103.Height = 0F;
            this.Line103.Left = 5.375F;
            this.Line103.LineWeight = 1F;
            this.Line103.Name = "Line103";
            this.Line103.Top = 4.4375F;
            this.Line103.Width = 0.3125F;
            this.Line103.X1 = 5.375F;
            this.Line103.X2 = 5.6875F;
            this.Line103.Y1 = 4.4375F;
            this.Line103.Y2 = 4.4375F;
            // 
            // lblFinalInspectionOf
            // 
            this.lblFinalInspectionOf.Height = 0.1875F;
            this.lblFinalInspectionOf.HyperLink = null;
            this.lblFinalInspectionOf.Left = 5.75F;
            this.lblFinalInspectionOf.Name = "lblFinalInspectionOf";
            this.lblFinalInspectionOf.Style = "font-size: 8pt; vertical-align: middle";
            this.lblFinalInspectionOf.Text = "Final inspection of vehicle";
            this.lblFinalInspectionOf.Top = 4.25F;
            this.lblFinalInspectionOf.Width = 1.9375F;
            // 
            // Line114
            // 
            this.Line114.Height = 0F;
            this.Line114.Left = 8F;
            this.Line114.LineWeight = 1F;
            this.Line114.Name = "Line114";
            this.Line114.Top = 4.375F;
            this.Line114.Width = 0.3125F;
            this.Line114.X1 = 8F;
            this.Line114.X2 = 8.3125F;
            this.Line114.Y1 = 4.375F;
            this.Line114.Y2 = 4.375F;
            // 
            // lblAllBillingPerformed
            // 
            this.lblAllBillingPerformed.Height = 0.1875F;
            this.lblAllBillingPerformed.HyperLink = null;
            this.lblAllBillingPerformed.Left = 8.375F;
            this.lblAllBillingPerformed.Name = "lblAllBillingPerformed";
            this.lblAllBillingPerformed.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllBillingPerformed.Text = "All billing performed";
            this.lblAllBillingPerformed.Top = 4.1875F;
            this.lblAllBillingPerformed.Width = 1.9375F;
            // 
            // Line115
            // 
            this.Line115.Height = 0F;
            this.Line115.Left = 8F;
            this.Line115.LineWeight = 1F;
            this.Line115.Name = "Line115";
            this.Line115.Top = 4.625F;
            this.Line115.Width = 0.3125F;
            this.Line115.X1 = 8F;
            this.Line115.X2 = 8.3125F;
            this.Line115.Y1 = 4.625F;
            this.Line115.Y2 = 4.625F;
            // 
            // lblSubletComplete
            // 
            this.lblSubletComplete.Height = 0.1875F;
            this.lblSubletComplete.HyperLink = null;
            this.lblSubletComplete.Left = 8.375F;
            this.lblSubletComplete.Name = "lblSubletComplete";
            this.lblSubletComplete.Style = "font-size: 8pt; vertical-align: middle";
            this.lblSubletComplete.Text = "Sublet complete";
            this.lblSubletComplete.Top = 4.4375F;
            this.lblSubletComplete.Width = 1.9375F;
            // 
            // Line116
            // 
            this.Line116.Height = 0F;
            this.Line116.Left = 8F;
            this.Line116.LineWeight = 1F;
            this.Line116.Name = "Line116";
            this.Line116.Top = 4.875F;
            this.Line116.Width = 0.3125F;
            this.Line116.X1 = 8F;
            this.Line116.X2 = 8.3125F;
            this.Line116.Y1 = 4.875F;
            this.Line116.Y2 = 4.875F;
            // 
            // lblAllPartsReturned
            // 
            this.lblAllPartsReturned.Height = 0.1875F;
            this.lblAllPartsReturned.HyperLink = null;
            this.lblAllPartsReturned.Left = 8.375F;
            this.lblAllPartsReturned.Name = "lblAllPartsReturned";
            this.lblAllPartsReturned.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllPartsReturned.Text = "All parts returned";
            this.lblAllPartsReturned.Top = 4.9375F;
            this.lblAllPartsReturned.Width = 1.9375F;
            // 
            // Line117
            // 
            this.Line117.Height = 0F;
            this.Line117.Left = 8F;
            this.Line117.LineWeight = 1F;
            this.Line117.Name = "Line117";
            this.Line117.Top = 5.125F;
            this.Line117.Width = 0.3125F;
            this.Line117.X1 = 8F;
            this.Line117.X2 = 8.3125F;
            this.Line117.Y1 = 5.125F;
            this.Line117.Y2 = 5.125F;
            // 
            // lblAllPaperworkFinalized
            // 
            this.lblAllPaperworkFinalized.Height = 0.1875F;
            this.lblAllPaperworkFinalized.HyperLink = null;
            this.lblAllPaperworkFinalized.Left = 8.375F;
            this.lblAllPaperworkFinalized.Name = "lblAllPaperworkFinalized";
            this.lblAllPaperworkFinalized.Style = "font-size: 8pt; vertical-align: middle";
            this.lblAllPaperworkFinalized.Text = "All paperwork finalized";
            this.lblAllPaperworkFinalized.Top = 5.1875F;
            this.lblAllPaperworkFinalized.Width = 1.9375F;
            // 
            // Line118
            // 
            this.Line118.Height = 0F;
            this.Line118.Left = 8F;
            this.Line118.LineWeight = 1F;
            this.Line118.Name = "Line118";
            this.Line118.Top = 5.375F;
            this.Line118.Width = 0.3125F;
            this.Line118.X1 = 8F;
            this.Line118.X2 = 8.3125F;
            this.Line118.Y1 = 5.375F;
            this.Line118.Y2 = 5.375F;
            // 
            // lblCustomerRequestsComplete
            // 
            this.lblCustomerRequestsComplete.Height = 0.1875F;
            this.lblCustomerRequestsComplete.HyperLink = null;
            this.lblCustomerRequestsComplete.Left = 8.375F;
            this.lblCustomerRequestsComplete.Name = "lblCustomerRequestsComplete";
            this.lblCustomerRequestsComplete.Style = "font-size: 8pt; vertical-align: middle";
            this.lblCustomerRequestsComplete.Text = "Customer requests complete";
            this.lblCustomerRequestsComplete.Top = 4.6875F;
            this.lblCustomerRequestsComplete.Width = 1.9375F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.125F;
            this.lblVIN.HyperLink = null;
            this.lblVIN.Left = 8.240001F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 0.187F;
            this.lblVIN.Width = 0.3125F;
            // 
            // txtVIN
            // 
            this.txtVIN.DataField = "VehicleVIN";
            this.txtVIN.Height = 0.125F;
            this.txtVIN.Left = 8.792001F;
            this.txtVIN.MultiLine = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN.Text = null;
            this.txtVIN.Top = 0.187F;
            this.txtVIN.Width = 1.375F;
            // 
            // RepairCheckList
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.125F;
            this.PageSettings.Margins.Left = 0.125F;
            this.PageSettings.Margins.Right = 0.125F;
            this.PageSettings.Margins.Top = 0.125F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.51042F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.RepairCheckList_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeStaffDropOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReassembly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetailer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductionManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeStaffFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriorDamageYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriorDamagePhotos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckEngineABS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartsHere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreWash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWindowMarked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderInCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhotos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTearDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartsCheckedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLizardClips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalROPaperwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllDamageRepaired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllRIComplete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyWorkStraight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimerSandedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimerCheckFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFluidsToppedOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPartsNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReviewOfFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllRIComplete2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBuffComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWipeCompoundOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStripesPaintTape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckForOverspray1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColorMatchVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleReassembled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblACRechargedAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestDriveAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllSubletCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFluidsToppedOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnSignalsHeadlamps1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckHorn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWasherPumpsWipers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllNotNeeded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadioPresetsSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblACHeaterDefrost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnSignalsHeadlamps2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourtesyDashLamps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerWindowsLocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerSeats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrunkRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSteeringWheelCentered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStripesMoldingWheel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrakeBackUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalROClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteriorExteriorDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTirePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlackOutWheel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckEngineABS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChecklistKeysTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckForOverspray2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFinalInspectionOf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllBillingPerformed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubletComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPartsReturned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllPaperworkFinalized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerRequestsComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Detail Detail;
        private Shape Shape1;
        private Label lblOfficeStaffDropOff;
        private Shape Shape2;
        private Label lblBodyDept;
        private Shape Shape3;
        private Label lblPaintDept;
        private Shape Shape4;
        private Label lblReassembly;
        private Shape Shape5;
        private Label lblDetailer;
        private Label lblComments;
        private Line Line31;
        private Line Line34;
        private Line Line35;
        private Label lblRepairCheckList;
        private Label lblVehicle;
        private Label lblYear;
        private Label lblMake;
        private Label lblModel;
        private TextBox txtYear;
        private TextBox txtMake;
        private TextBox txtModel;
        private Label lblCustomer;
        private TextBox txtCustomer;
        private Label lblColor;
        private TextBox txtColor;
        private Shape Shape6;
        private Label lblDetail;
        private Shape Shape7;
        private Label lblProductionManager;
        private Shape Shape8;
        private Label lblOfficeStaffFinal;
        private Label lblRO;
        private TextBox txtRO;
        private Label lblPhone;
        private TextBox txtPhone;
        private Label lblShopSupervisor;
        private Line Line36;
        private Line Line37;
        private Label lblCustInfo;
        private Line Line38;
        private Label lblInsuranceInfo;
        private Line Line39;
        private Label lblPriorDamageYesNo;
        private Line Line40;
        private Label lblPriorDamagePhotos;
        private Line Line41;
        private Label lblCheckEngineABS1;
        private Line Line42;
        private Label lblUpSell;
        private Line Line43;
        private Label lblPartsHere;
        private Line Line44;
        private Label lblPreWash;
        private Line Line45;
        private Label lblWindowMarked;
        private Line Line46;
        private Label lblWorkOrderInCar;
        private Line Line47;
        private Label lblPhotos;
        private Line Line48;
        private Label lblTearDown;
        private Line Line49;
        private Label lblPartsCheckedIn;
        private Line Line50;
        private Label lblClipLizardClips;
        private Line Line51;
        private Label lblFinalROPaperwork;
        private Line Line52;
        private Label lblAllDamageRepaired;
        private Line Line53;
        private Label lblAllRIComplete1;
        private Line Line54;
        private Label lblBodyWorkStraight;
        private Line Line55;
        private Label lblPrimerSandedTo;
        private Line Line56;
        private Label lblPrimerCheckFor;
        private Line Line57;
        private Label lblFluidsToppedOff1;
        private Line Line58;
        private Label lblAllPartsNew;
        private Line Line59;
        private Label lblReviewOfFinal;
        private Line Line60;
        private Label lblAllRIComplete2;
        private Line Line61;
        private Label lblBuffComplete;
        private Line Line62;
        private Label lblWipeCompoundOut;
        private Line Line63;
        private Label lblStripesPaintTape;
        private Line Line64;
        private Label lblCheckForOverspray1;
        private Line Line65;
        private Label lblColorMatchVerified;
        private Line Line70;
        private Label lblVehicleReassembled;
        private Line Line71;
        private Label lblACRechargedAs;
        private Line Line72;
        private Label lblTestDriveAs;
        private Line Line73;
        private Label lblAllSubletCompleted;
        private Line Line74;
        private Label lblFluidsToppedOff2;
        private Line Line75;
        private Label lblTurnSignalsHeadlamps1;
        private Line Line76;
        private Label lblCheckHorn;
        private Line Line77;
        private Label lblWasherPumpsWipers;
        private Line Line78;
        private Label lblAllNotNeeded;
        private Line Line81;
        private Label lblRadioPresetsSet;
        private Line Line82;
        private Label lblACHeaterDefrost;
        private Line Line83;
        private Label lblTurnSignalsHeadlamps2;
        private Line Line84;
        private Label lblCourtesyDashLamps;
        private Line Line85;
        private Label lblPowerWindowsLocks;
        private Line Line86;
        private Label lblPowerSeats;
        private Line Line87;
        private Label lblTrunkRelease;
        private Line Line88;
        private Label lblSteeringWheelCentered;
        private Line Line89;
        private Label lblStripesMoldingWheel;
        private Line Line90;
        private Label lblBrakeBackUp;
        private Line Line92;
        private Label lblFinalROClip;
        private Line Line93;
        private Label lblInteriorExteriorDetail;
        private Line Line94;
        private Label lblTirePressure;
        private Line Line95;
        private Label lblBlackOutWheel;
        private Line Line96;
        private Label lblCheckEngineABS2;
        private Line Line97;
        private Label lblChecklistKeysTo;
        private Line Line98;
        private Label lblCheckForOverspray2;
        private Line Line103;
        private Label lblFinalInspectionOf;
        private Line Line114;
        private Label lblAllBillingPerformed;
        private Line Line115;
        private Label lblSubletComplete;
        private Line Line116;
        private Label lblAllPartsReturned;
        private Line Line117;
        private Label lblAllPaperworkFinalized;
        private Line Line118;
        private Label lblCustomerRequestsComplete;
        private Label lblVIN;
        private TextBox txtVIN;
    }
}
