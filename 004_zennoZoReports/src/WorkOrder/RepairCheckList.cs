/*
 * Fills a checklist report for one work order with vehicle and customer data and with translated
 * captions. The constructor builds the layout and stores the work-order key. The ReportStart
 * handler then creates the repository and the language service from the shared connection
 * settings. When the detail section formats, Detail_Format queries the checklist data, copies the
 * first row into the header text boxes, and overwrites each label's caption with a looked-up
 * string. ReportStart has to run before Detail_Format, because Detail_Format reads both fields
 * that ReportStart assigns.
 */
using System;
using DataDynamics.ActiveReports;
using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for RepairCheckList.
    /// </summary>
    public partial class RepairCheckList : ActiveReport
    {
        /// <summary>
        /// Created in ReportStart and used by Detail_Format for every caption lookup. It stays null
        /// until the report starts.
        /// </summary>
        private LanguageService langService;
        /// <summary>
        /// Data source for the checklist query. Like the language service, it is assigned in
        /// ReportStart rather than in the constructor.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Key passed unchanged to the repository query; the constructor does not check it for null
        /// or empty.
        /// </summary>
        string WorkOrder;

        /// <summary>
        /// InitializeComponent must run first, because it creates the controls and wires the
        /// ReportStart and Detail_Format handlers to this instance.
        /// </summary>
        public RepairCheckList(string workOrder)
        {
            InitializeComponent();
            WorkOrder = workOrder;
        }

        /// <summary>
        /// Runs once when the report engine starts the report, before any section is formatted.
        /// Both services are built from the same server, database, user and password settings.
        /// </summary>
        private void RepairCheckList_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace. Any
                // connection failure therefore reaches whoever runs the report.
                throw;
            }
        }

        /// <summary>
        /// Runs each time the detail section is formatted, and each run sends a new query for the
        /// same work order. The values it writes replace the placeholder texts and data-field
        /// output set up in the designer.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the first row of the result is read. An empty table makes Rows[0] throw,
                // and that exception leaves through the catch below.
                DataTable dt = db.WorkOrder_RepairCheckList(WorkOrder);

                // Convert.ToString turns a DBNull column into an empty string, so a missing value
                // prints as a blank rather than throwing. A column name that is absent from the
                // table still throws.
                txtRO.Text = Convert.ToString(dt.Rows[0]["WorkOrderNumber"]);
                txtYear.Text = Convert.ToString(dt.Rows[0]["Year"]);
                txtMake.Text = Convert.ToString(dt.Rows[0]["Make"]);
                txtModel.Text = Convert.ToString(dt.Rows[0]["Model"]);
                txtColor.Text = Convert.ToString(dt.Rows[0]["Color"]);
                txtCustomer.Text = Convert.ToString(dt.Rows[0]["Customer"]);
                // The raw phone value is passed through the shared formatting helper before
                // display, unlike the other fields, which are shown as stored.
                txtPhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(Convert.ToString(dt.Rows[0]["Phone"]));
                txtVIN.Text = Convert.ToString(dt.Rows[0]["VIN"]);

                // Every caption from here on comes from the language service by key, replacing the
                // English text set in the designer.
                lblRepairCheckList.Text = langService.GetString("Repair_Check_List");
                // The "#:" or ":" suffix is appended in code, so translations for these keys must
                // not include their own punctuation.
                lblRO.Text = langService.GetString("RO") + "#:";
                lblVehicle.Text = langService.GetString("Vehicle") + ":";
                lblMake.Text = langService.GetString("Make") + ":";
                lblModel.Text = langService.GetString("Model") + ":";
                lblYear.Text = langService.GetString("Year") + ":";
                lblColor.Text = langService.GetString("Color") + ":";
                lblCustomer.Text = langService.GetString("Customer") + ":";
                lblPhone.Text = langService.GetString("Phone") + ":";
                lblVIN.Text = langService.GetString("VIN") + ":";
                lblOfficeStaffDropOff.Text = langService.GetString("Drop_Off_Office_Staff");
                lblCustInfo.Text = langService.GetString("Customer_Info");
                lblInsuranceInfo.Text = langService.GetString("Insurance_Info");
                lblPhotos.Text = langService.GetString("Photos");
                lblPriorDamageYesNo.Text = langService.GetString("Any_Prior_Damage_YesNo");
                lblPriorDamagePhotos.Text = langService.GetString("Prior_Damage_Photos");
                lblCheckEngineABS1.Text = langService.GetString("Check_engine_ABS_Airbag_light_photos");
                lblUpSell.Text = langService.GetString("Up_sell_customer_requests");
                lblPartsHere.Text = langService.GetString("Parts_here_and_on_parts_cart");
                lblPreWash.Text = langService.GetString("Pre_wash");
                lblWindowMarked.Text = langService.GetString("Window_marked_with_Info");
                lblWorkOrderInCar.Text = langService.GetString("Work_order_in_car");
                lblBodyDept.Text = langService.GetString("Body_Department");
                lblTearDown.Text = langService.GetString("Tear_down_blueprint");

                lblPartsCheckedIn.Text = langService.GetString("Parts_checked_IN_Returned");
                lblAllPartsNew.Text = langService.GetString("All_parts_new_and_old_on_parts_rack");
                lblClipLizardClips.Text = langService.GetString("Clip_Lizard_clips_scanned");
                lblFinalROPaperwork.Text = langService.GetString("Final_RO_paperwork_Supplement");

                lblAllDamageRepaired.Text = langService.GetString("All_damage_repaired_per_RO");
                // This key is reused for a second label in another column, so both labels always
                // show the same translated text. The same holds for the fluids, turn-signal and
                // overspray keys.
                lblAllRIComplete1.Text = langService.GetString("All_RI_complete");
                lblBodyWorkStraight.Text = langService.GetString("Body_work_straight_and_primed");
                lblPrimerSandedTo.Text = langService.GetString("Primer_sanded_to_220_or_320");
                lblPrimerCheckFor.Text = langService.GetString("Primer_checked_for_runs_pinholes_and_hardlines");
                lblFluidsToppedOff1.Text = langService.GetString("Fluids_topped_off");
                lblPaintDept.Text = langService.GetString("Paint_Department");
                lblReviewOfFinal.Text = langService.GetString("Review_of_final_RO");
                lblAllRIComplete2.Text = langService.GetString("All_RI_complete");
                lblColorMatchVerified.Text = langService.GetString("Color_match_verified");
                lblBuffComplete.Text = langService.GetString("Buff_complete");
                lblWipeCompoundOut.Text = langService.GetString("Wipe_compound_out_of_jambs");
                lblStripesPaintTape.Text = langService.GetString("Stripes_PAINT_TAPE");
                lblCheckForOverspray1.Text = langService.GetString("Check_for_overspray");

                lblReassembly.Text = langService.GetString("Reassembly");
                lblVehicleReassembled.Text = langService.GetString("Vehicle_reassembled");
                lblACRechargedAs.Text = langService.GetString("AC_recharged_as_needed");
                lblAllNotNeeded.Text = langService.GetString("All_not_needed_parts_returned");
                lblTestDriveAs.Text = langService.GetString("Test_drive_as_needed");
                lblAllSubletCompleted.Text = langService.GetString("All_sublet_completed");
                lblFluidsToppedOff2.Text = langService.GetString("Fluids_topped_off");
                lblTurnSignalsHeadlamps1.Text = langService.GetString("Turn_signals_headlamps");
                lblCheckHorn.Text = langService.GetString("Check_horn");
                lblWasherPumpsWipers.Text = langService.GetString("Washer_pump_wipers");

                lblDetailer.Text = langService.GetString("Check_All_Options_Detailer");
                lblRadioPresetsSet.Text = langService.GetString("Radio_presets_set_clock");
                lblACHeaterDefrost.Text = langService.GetString("AC_heater_defrost");
                lblBrakeBackUp.Text = langService.GetString("Brake_back_up_lights");
                lblTurnSignalsHeadlamps2.Text = langService.GetString("Turn_signals_headlamps");
                lblCourtesyDashLamps.Text = langService.GetString("Courtesy_dash_lamps");
                lblPowerWindowsLocks.Text = langService.GetString("Power_windows_locks_mirrors");
                lblPowerSeats.Text = langService.GetString("Power_seats");
                lblTrunkRelease.Text = langService.GetString("Trunk_release");
                lblSteeringWheelCentered.Text = langService.GetString("Steering_wheel_centered");
                lblStripesMoldingWheel.Text = langService.GetString("Stripes_moldings_wheel_covers");
                lblDetail.Text = langService.GetString("Detail");
                lblFinalROClip.Text = langService.GetString("Final_RO_Clip_lizard_to_office");
                lblInteriorExteriorDetail.Text = langService.GetString("Interior_Exterior_detail");
                lblCheckForOverspray2.Text = langService.GetString("Check_for_overspray");
                lblTirePressure.Text = langService.GetString("Tire_pressure");
                lblBlackOutWheel.Text = langService.GetString("Black_out_wheel_wells_as_needed");
                lblCheckEngineABS2.Text = langService.GetString("Check_engine_ABS_Airbag_light_off");
                lblChecklistKeysTo.Text = langService.GetString("Checklist_Keys_to_front_office");

                lblProductionManager.Text = langService.GetString("Production_Manager");
                lblFinalInspectionOf.Text = langService.GetString("Final_inspection_of_vehicle");
                lblOfficeStaffFinal.Text = langService.GetString("Final_Office_Staff");
                lblAllBillingPerformed.Text = langService.GetString("All_billing_performed");
                lblSubletComplete.Text = langService.GetString("Sublet_complete");
                lblCustomerRequestsComplete.Text = langService.GetString("Customer_requests_complete");
                lblAllPartsReturned.Text = langService.GetString("All_parts_returned");
                lblAllPaperworkFinalized.Text = langService.GetString("All_paperwork_finalized");
                // ToUpper uses the current culture, so the casing of the comments heading follows
                // the culture of the thread that renders the report.
                lblComments.Text = langService.GetString("Comments").ToUpper();
                lblShopSupervisor.Text = langService.GetString("Shop_Supervisor");
            }
            catch (Exception)
            {
                // Rethrows unchanged: if any query or lookup fails, the section is not formatted
                // and the error propagates.
                throw;
            }
        }
    }
}
