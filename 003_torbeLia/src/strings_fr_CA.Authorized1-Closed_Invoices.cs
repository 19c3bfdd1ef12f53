namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string Authorized1 {
            get {
                return ResourceManager.GetString("Authorized1", resourceCulture);
            }
        }
        
        internal static string Authorized11 {
            get {
                return ResourceManager.GetString("Authorized11", resourceCulture);
            }
        }

        internal static string AutoComplete_AutoSave {
            get {
                return ResourceManager.GetString("AutoComplete_AutoSave", resourceCulture);
            }
        }
        
        internal static string Autohide_Navigator {
            get {
                return ResourceManager.GetString("Autohide_Navigator", resourceCulture);
            }
        }
        
        internal static string Automatically_increment_PO_Numbers {
            get {
                return ResourceManager.GetString("Automatically_increment_PO_Numbers", resourceCulture);
            }
        }
        
        internal static string Avail {
            get {
                return ResourceManager.GetString("Avail", resourceCulture);
            }
        }

        internal static string Avail_Hours {
            get {
                return ResourceManager.GetString("Avail_Hours", resourceCulture);
            }
        }
        
        internal static string Avail_Hours1 {
            get {
                return ResourceManager.GetString("Avail_Hours1", resourceCulture);
            }
        }
        
        internal static string Average {
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }

        internal static string Average_Daily_Volume {
            get {
                return ResourceManager.GetString("Average_Daily_Volume", resourceCulture);
            }
        }
        
        internal static string Average_Daily_Volume1 {
            get {
                return ResourceManager.GetString("Average_Daily_Volume1", resourceCulture);
            }
        }
        
        internal static string Average_Days_To_Billed_Date_per_Record {
            get {
                return ResourceManager.GetString("Average_Days_To_Billed_Date_per_Record", resourceCulture);
            }
        }
        
        internal static string Average_Days_To_Billed_Date_per_Record1 {
            get {
                return ResourceManager.GetString("Average_Days_To_Billed_Date_per_Record1", resourceCulture);
            }
        }
        
        internal static string Average_Volume {
            get {
                return ResourceManager.GetString("Average_Volume", resourceCulture);
            }
        }
        
        internal static string Average_Volume1 {
            get {
                return ResourceManager.GetString("Average_Volume1", resourceCulture);
            }
        }
        
        internal static string Average1 {
            get {
                return ResourceManager.GetString("Average1", resourceCulture);
            }
        }

        internal static string Avg_Billed {
            get {
                return ResourceManager.GetString("Avg_Billed", resourceCulture);
            }
        }
        
        internal static string Avg_Billed1 {
            get {
                return ResourceManager.GetString("Avg_Billed1", resourceCulture);
            }
        }
        
        internal static string Avg_Days_In_Shop {
            get {
                return ResourceManager.GetString("Avg_Days_In_Shop", resourceCulture);
            }
        }
        
        internal static string Avg_Days_In_Shop1 {
            get {
                return ResourceManager.GetString("Avg_Days_In_Shop1", resourceCulture);
            }
        }
        
        internal static string Avg_Labor {
            get {
                return ResourceManager.GetString("Avg_Labor", resourceCulture);
            }
        }
        
        internal static string Avg_Labor1 {
            get {
                return ResourceManager.GetString("Avg_Labor1", resourceCulture);
            }
        }
        
        internal static string Avg_Shop {
            get {
                return ResourceManager.GetString("Avg_Shop", resourceCulture);
            }
        }
        
        internal static string Avg_Shop1 {
            get {
                return ResourceManager.GetString("Avg_Shop1", resourceCulture);
            }
        }
        
        internal static string Avg_Tot {
            get {
                return ResourceManager.GetString("Avg_Tot", resourceCulture);
            }
        }
        
        internal static string Avg_Tot1 {
            get {
                return ResourceManager.GetString("Avg_Tot1", resourceCulture);
            }
        }

        internal static string Avg_Worked {
            get {
                return ResourceManager.GetString("Avg_Worked", resourceCulture);
            }
        }
        
        internal static string Avg_Worked1 {
            get {
                return ResourceManager.GetString("Avg_Worked1", resourceCulture);
            }
        }

        internal static string Back_Ordered {
            get {
                return ResourceManager.GetString("Back_Ordered", resourceCulture);
            }
        }
        
        internal static string Back_Ordered1 {
            get {
                return ResourceManager.GetString("Back_Ordered1", resourceCulture);
            }
        }
        
        internal static string Background {
            get {
                return ResourceManager.GetString("Background", resourceCulture);
            }
        }
        
        internal static string Backorder_Line {
            get {
                return ResourceManager.GetString("Backorder_Line", resourceCulture);
            }
        }
        
        internal static string Backorder_Parts {
            get {
                return ResourceManager.GetString("Backorder_Parts", resourceCulture);
            }
        }
        
        internal static string Backup {
            get {
                return ResourceManager.GetString("Backup", resourceCulture);
            }
        }
        
        internal static string Bal_Due {
            get {
                return ResourceManager.GetString("Bal_Due", resourceCulture);
            }
        }
        
        internal static string Bal_Due1 {
            get {
                return ResourceManager.GetString("Bal_Due1", resourceCulture);
            }
        }

        internal static string Balance {
            get {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }
        
        internal static string Balance_Due {
            get {
                return ResourceManager.GetString("Balance_Due", resourceCulture);
            }
        }
        
        internal static string Balance_Due1 {
            get {
                return ResourceManager.GetString("Balance_Due1", resourceCulture);
            }
        }
        
        internal static string Balance_Due11 {
            get {
                return ResourceManager.GetString("Balance_Due11", resourceCulture);
            }
        }

        internal static string Balance1 {
            get {
                return ResourceManager.GetString("Balance1", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Cover_Sheet {
            get {
                return ResourceManager.GetString("Bear_Care_Cover_Sheet", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Cover_Sheet1 {
            get {
                return ResourceManager.GetString("Bear_Care_Cover_Sheet1", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Shop {
            get {
                return ResourceManager.GetString("Bear_Care_Shop", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Shop_Represenative {
            get {
                return ResourceManager.GetString("Bear_Care_Shop_Represenative", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Shop_Represenative1 {
            get {
                return ResourceManager.GetString("Bear_Care_Shop_Represenative1", resourceCulture);
            }
        }
        
        internal static string Bear_Care_Shop1 {
            get {
                return ResourceManager.GetString("Bear_Care_Shop1", resourceCulture);
            }
        }
        
        internal static string Bear_River_Claim_Number {
            get {
                return ResourceManager.GetString("Bear_River_Claim_Number", resourceCulture);
            }
        }
        
        internal static string Bear_River_Claim_Number1 {
            get {
                return ResourceManager.GetString("Bear_River_Claim_Number1", resourceCulture);
            }
        }
        
        internal static string Bear_River_Mutual_Insurance_Company {
            get {
                return ResourceManager.GetString("Bear_River_Mutual_Insurance_Company", resourceCulture);
            }
        }
        
        internal static string Bear_River_Mutual_Insurance_Company1 {
            get {
                return ResourceManager.GetString("Bear_River_Mutual_Insurance_Company1", resourceCulture);
            }
        }
        
        internal static string Bear_River_Policy_Number {
            get {
                return ResourceManager.GetString("Bear_River_Policy_Number", resourceCulture);
            }
        }
        
        internal static string Bear_River_Policy_Number1 {
            get {
                return ResourceManager.GetString("Bear_River_Policy_Number1", resourceCulture);
            }
        }
        
        internal static string BearRiverContact {
            get {
                return ResourceManager.GetString("BearRiverContact", resourceCulture);
            }
        }
        
        internal static string BearRiverContact1 {
            get {
                return ResourceManager.GetString("BearRiverContact1", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer1 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer11 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer2 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer21 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer3 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Disclaimer31 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Disclaimer31", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Form {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Form", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Form1 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Form1", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_FormDesc {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_FormDesc", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_FormDesc1 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_FormDesc1", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_PD {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_PD", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_PD1 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_PD1", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Rev {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Rev", resourceCulture);
            }
        }
        
        internal static string BearRiverPayAuth_Rev1 {
            get {
                return ResourceManager.GetString("BearRiverPayAuth_Rev1", resourceCulture);
            }
        }
        
        internal static string Begin_Date {
            get {
                return ResourceManager.GetString("Begin_Date", resourceCulture);
            }
        }
        
        internal static string Begin_Receivable_action_after_days {
            get {
                return ResourceManager.GetString("Begin_Receivable_action_after_days", resourceCulture);
            }
        }
        
        internal static string Betterment_Amount {
            get {
                return ResourceManager.GetString("Betterment_Amount", resourceCulture);
            }
        }
        
        internal static string Billed {
            get {
                return ResourceManager.GetString("Billed", resourceCulture);
            }
        }

        internal static string Billed_Awaiting_Payment {
            get {
                return ResourceManager.GetString("Billed_Awaiting_Payment", resourceCulture);
            }
        }
        
        internal static string Billed_Awaiting_Payment1 {
            get {
                return ResourceManager.GetString("Billed_Awaiting_Payment1", resourceCulture);
            }
        }
        
        internal static string Billed_Date {
            get {
                return ResourceManager.GetString("Billed_Date", resourceCulture);
            }
        }
        
        internal static string Billed_Date1 {
            get {
                return ResourceManager.GetString("Billed_Date1", resourceCulture);
            }
        }

        internal static string Billed_Days {
            get {
                return ResourceManager.GetString("Billed_Days", resourceCulture);
            }
        }
        
        internal static string Billed_Days1 {
            get {
                return ResourceManager.GetString("Billed_Days1", resourceCulture);
            }
        }
        
        internal static string Billed_Invoices {
            get {
                return ResourceManager.GetString("Billed_Invoices", resourceCulture);
            }
        }
        
        internal static string Billed1 {
            get {
                return ResourceManager.GetString("Billed1", resourceCulture);
            }
        }
        
        internal static string Billed11 {
            get {
                return ResourceManager.GetString("Billed11", resourceCulture);
            }
        }
        
        internal static string BL {
            get {
                return ResourceManager.GetString("BL", resourceCulture);
            }
        }
        
        internal static string BL_Tech {
            get {
                return ResourceManager.GetString("BL_Tech", resourceCulture);
            }
        }
        
        internal static string BL_Tech_Efficiency {
            get {
                return ResourceManager.GetString("BL_Tech_Efficiency", resourceCulture);
            }
        }
        
        internal static string BL_Tech_Efficiency1 {
            get {
                return ResourceManager.GetString("BL_Tech_Efficiency1", resourceCulture);
            }
        }
        
        internal static string BL_Tech1 {
            get {
                return ResourceManager.GetString("BL_Tech1", resourceCulture);
            }
        }
        
        internal static string BL1 {
            get {
                return ResourceManager.GetString("BL1", resourceCulture);
            }
        }

        internal static string Black_out_wheel_wells_as_needed {
            get {
                return ResourceManager.GetString("Black_out_wheel_wells_as_needed", resourceCulture);
            }
        }
        
        internal static string Black_out_wheel_wells_as_needed1 {
            get {
                return ResourceManager.GetString("Black_out_wheel_wells_as_needed1", resourceCulture);
            }
        }
        
        internal static string Blue_Ribbon_Repair_Facility {
            get {
                return ResourceManager.GetString("Blue_Ribbon_Repair_Facility", resourceCulture);
            }
        }
        
        internal static string Blue_Ribbon_Repair_Facility1 {
            get {
                return ResourceManager.GetString("Blue_Ribbon_Repair_Facility1", resourceCulture);
            }
        }
        
        internal static string BM_Profit {
            get {
                return ResourceManager.GetString("BM_Profit", resourceCulture);
            }
        }

        internal static string Body {
            get {
                return ResourceManager.GetString("Body", resourceCulture);
            }
        }
        
        internal static string Body_Avail {
            get {
                return ResourceManager.GetString("Body_Avail", resourceCulture);
            }
        }
        
        internal static string Body_Avail1 {
            get {
                return ResourceManager.GetString("Body_Avail1", resourceCulture);
            }
        }
        
        internal static string Body_Department {
            get {
                return ResourceManager.GetString("Body_Department", resourceCulture);
            }
        }
        
        internal static string Body_Department1 {
            get {
                return ResourceManager.GetString("Body_Department1", resourceCulture);
            }
        }
        
        internal static string Body_Hours {
            get {
                return ResourceManager.GetString("Body_Hours", resourceCulture);
            }
        }
        
        internal static string Body_Hrs {
            get {
                return ResourceManager.GetString("Body_Hrs", resourceCulture);
            }
        }
        
        internal static string Body_Hrs1 {
            get {
                return ResourceManager.GetString("Body_Hrs1", resourceCulture);
            }
        }

        internal static string Body_Labor {
            get {
                return ResourceManager.GetString("Body_Labor", resourceCulture);
            }
        }
        
        internal static string Body_Labor1 {
            get {
                return ResourceManager.GetString("Body_Labor1", resourceCulture);
            }
        }

        internal static string Body_Labor11 {
            get {
                return ResourceManager.GetString("Body_Labor11", resourceCulture);
            }
        }

        internal static string Body_Labour {
            get {
                return ResourceManager.GetString("Body_Labour", resourceCulture);
            }
        }
        
        internal static string Body_Load_Hrs_Day {
            get {
                return ResourceManager.GetString("Body_Load_Hrs_Day", resourceCulture);
            }
        }
        
        internal static string Body_Materials {
            get {
                return ResourceManager.GetString("Body_Materials", resourceCulture);
            }
        }
        
        internal static string Body_Tech {
            get {
                return ResourceManager.GetString("Body_Tech", resourceCulture);
            }
        }
        
        internal static string Body_Tech1 {
            get {
                return ResourceManager.GetString("Body_Tech1", resourceCulture);
            }
        }
        
        internal static string Body_work_straight_and_primed {
            get {
                return ResourceManager.GetString("Body_work_straight_and_primed", resourceCulture);
            }
        }
        
        internal static string Body_work_straight_and_primed1 {
            get {
                return ResourceManager.GetString("Body_work_straight_and_primed1", resourceCulture);
            }
        }
        
        internal static string Bold_Font {
            get {
                return ResourceManager.GetString("Bold_Font", resourceCulture);
            }
        }
        
        internal static string Brake_back_up_lights {
            get {
                return ResourceManager.GetString("Brake_back_up_lights", resourceCulture);
            }
        }
        
        internal static string Brake_back_up_lights1 {
            get {
                return ResourceManager.GetString("Brake_back_up_lights1", resourceCulture);
            }
        }

        internal static string Buff_complete {
            get {
                return ResourceManager.GetString("Buff_complete", resourceCulture);
            }
        }
        
        internal static string Buff_complete1 {
            get {
                return ResourceManager.GetString("Buff_complete1", resourceCulture);
            }
        }
        
        internal static string Bulk_Email {
            get {
                return ResourceManager.GetString("Bulk_Email", resourceCulture);
            }
        }
        
        internal static string Business_Phone {
            get {
                return ResourceManager.GetString("Business_Phone", resourceCulture);
            }
        }
        
        internal static string Business_Phone1 {
            get {
                return ResourceManager.GetString("Business_Phone1", resourceCulture);
            }
        }
        
        internal static string Businesses {
            get {
                return ResourceManager.GetString("Businesses", resourceCulture);
            }
        }
        
        internal static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        internal static string By_Scheduled_In_Date {
            get {
                return ResourceManager.GetString("By_Scheduled_In_Date", resourceCulture);
            }
        }
        
        internal static string By_Scheduled_In_Date1 {
            get {
                return ResourceManager.GetString("By_Scheduled_In_Date1", resourceCulture);
            }
        }
        
        internal static string By1 {
            get {
                return ResourceManager.GetString("By1", resourceCulture);
            }
        }
        
        internal static string CA_AltInvoice_Disclaimer {
            get {
                return ResourceManager.GetString("CA_AltInvoice_Disclaimer", resourceCulture);
            }
        }
        
        internal static string CA_AltInvoice_Disclaimer1 {
            get {
                return ResourceManager.GetString("CA_AltInvoice_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string CA_PaymentRequest_Disclaimer1 {
            get {
                return ResourceManager.GetString("CA_PaymentRequest_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string CA_PaymentRequest_Disclaimer11 {
            get {
                return ResourceManager.GetString("CA_PaymentRequest_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string CA_PaymentRequest_Disclaimer2 {
            get {
                return ResourceManager.GetString("CA_PaymentRequest_Disclaimer2", resourceCulture);
            }
        }

        internal static string CA_PaymentRequest_Disclaimer21 {
            get {
                return ResourceManager.GetString("CA_PaymentRequest_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string CA_RepairAuthorization_Disclaimer1 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string CA_RepairAuthorization_Disclaimer11 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string CA_RepairAuthorization_Disclaimer2_1 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer2_1", resourceCulture);
            }
        }
        
        internal static string CA_RepairAuthorization_Disclaimer2_11 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer2_11", resourceCulture);
            }
        }
        
        internal static string CA_RepairAuthorization_Disclaimer2_2 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer2_2", resourceCulture);
            }
        }

        internal static string CA_RepairAuthorization_Disclaimer2_21 {
            get {
                return ResourceManager.GetString("CA_RepairAuthorization_Disclaimer2_21", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_DeductibleAmount {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_DeductibleAmount", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_DeductibleAmount1 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_DeductibleAmount1", resourceCulture);
            }
        }

        internal static string CA_StateFarmAuth_Disclaimer1_1 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer1_1", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer1_11 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer1_11", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer1_2 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer1_2", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer1_21 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer1_21", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer2 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer21 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_1 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_1", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_11 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_11", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_2 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_2", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_21 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_21", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_3 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_3", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer3_31 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer3_31", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer4 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer41 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer41", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer5 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Disclaimer51 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Disclaimer51", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Rights {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Rights", resourceCulture);
            }
        }
        
        internal static string CA_StateFarmAuth_Rights1 {
            get {
                return ResourceManager.GetString("CA_StateFarmAuth_Rights1", resourceCulture);
            }
        }
        
        internal static string Calculate_Scheduled_In_Date {
            get {
                return ResourceManager.GetString("Calculate_Scheduled_In_Date", resourceCulture);
            }
        }
        
        internal static string Calculate_Scheduled_Out_Date {
            get {
                return ResourceManager.GetString("Calculate_Scheduled_Out_Date", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        internal static string Car_Load {
            get {
                return ResourceManager.GetString("Car_Load", resourceCulture);
            }
        }

        internal static string Carrosserie {
            get {
                return ResourceManager.GetString("Carrosserie", resourceCulture);
            }
        }

        internal static string Cart_Tag_Printout {
            get {
                return ResourceManager.GetString("Cart_Tag_Printout", resourceCulture);
            }
        }
        
        internal static string Cart_Tag_Printout1 {
            get {
                return ResourceManager.GetString("Cart_Tag_Printout1", resourceCulture);
            }
        }
        
        internal static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        internal static string Category_NA {
            get {
                return ResourceManager.GetString("Category_NA", resourceCulture);
            }
        }
        
        internal static string Category_NA1 {
            get {
                return ResourceManager.GetString("Category_NA1", resourceCulture);
            }
        }
        
        internal static string Category1 {
            get {
                return ResourceManager.GetString("Category1", resourceCulture);
            }
        }
        
        internal static string Category11 {
            get {
                return ResourceManager.GetString("Category11", resourceCulture);
            }
        }
        
        internal static string Change_Password {
            get {
                return ResourceManager.GetString("Change_Password", resourceCulture);
            }
        }
        
        internal static string Charge_Amount {
            get {
                return ResourceManager.GetString("Charge_Amount", resourceCulture);
            }
        }
        
        internal static string Charge_Amount1 {
            get {
                return ResourceManager.GetString("Charge_Amount1", resourceCulture);
            }
        }
        
        internal static string Charts {
            get {
                return ResourceManager.GetString("Charts", resourceCulture);
            }
        }
        
        internal static string Check_All_Options_Detailer {
            get {
                return ResourceManager.GetString("Check_All_Options_Detailer", resourceCulture);
            }
        }

        internal static string Check_All_Options_Detailer1 {
            get {
                return ResourceManager.GetString("Check_All_Options_Detailer1", resourceCulture);
            }
        }
        
        internal static string Check_Amount {
            get {
                return ResourceManager.GetString("Check_Amount", resourceCulture);
            }
        }
        
        internal static string Check_Amount1 {
            get {
                return ResourceManager.GetString("Check_Amount1", resourceCulture);
            }
        }

        internal static string Check_engine_ABS_Airbag_light_off {
            get {
                return ResourceManager.GetString("Check_engine_ABS_Airbag_light_off", resourceCulture);
            }
        }
        
        internal static string Check_engine_ABS_Airbag_light_off1 {
            get {
                return ResourceManager.GetString("Check_engine_ABS_Airbag_light_off1", resourceCulture);
            }
        }
        
        internal static string Check_engine_ABS_Airbag_light_photos {
            get {
                return ResourceManager.GetString("Check_engine_ABS_Airbag_light_photos", resourceCulture);
            }
        }
        
        internal static string Check_engine_ABS_Airbag_light_photos1 {
            get {
                return ResourceManager.GetString("Check_engine_ABS_Airbag_light_photos1", resourceCulture);
            }
        }

        internal static string Check_for_overspray {
            get {
                return ResourceManager.GetString("Check_for_overspray", resourceCulture);
            }
        }
        
        internal static string Check_for_overspray1 {
            get {
                return ResourceManager.GetString("Check_for_overspray1", resourceCulture);
            }
        }
        
        internal static string Check_for_Updates {
            get {
                return ResourceManager.GetString("Check_for_Updates", resourceCulture);
            }
        }
        
        internal static string Check_horn {
            get {
                return ResourceManager.GetString("Check_horn", resourceCulture);
            }
        }
        
        internal static string Check_horn1 {
            get {
                return ResourceManager.GetString("Check_horn1", resourceCulture);
            }
        }
        
        internal static string Check_Requested_By {
            get {
                return ResourceManager.GetString("Check_Requested_By", resourceCulture);
            }
        }
        
        internal static string Check_Requested_By1 {
            get {
                return ResourceManager.GetString("Check_Requested_By1", resourceCulture);
            }
        }
        
        internal static string Checked_In_By {
            get {
                return ResourceManager.GetString("Checked_In_By", resourceCulture);
            }
        }
        
        internal static string Checked_In_By1 {
            get {
                return ResourceManager.GetString("Checked_In_By1", resourceCulture);
            }
        }
        
        internal static string Checklist_Keys_to_front_office {
            get {
                return ResourceManager.GetString("Checklist_Keys_to_front_office", resourceCulture);
            }
        }
        
        internal static string Checklist_Keys_to_front_office1 {
            get {
                return ResourceManager.GetString("Checklist_Keys_to_front_office1", resourceCulture);
            }
        }
        
        internal static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }

        internal static string City_Province_Postal_Code_Setup {
            get {
                return ResourceManager.GetString("City_Province_Postal_Code_Setup", resourceCulture);
            }
        }
        
        internal static string City_State_Zip_Setup {
            get {
                return ResourceManager.GetString("City_State_Zip_Setup", resourceCulture);
            }
        }
        
        internal static string City1 {
            get {
                return ResourceManager.GetString("City1", resourceCulture);
            }
        }

        internal static string Claim {
            get {
                return ResourceManager.GetString("Claim", resourceCulture);
            }
        }
        
        internal static string Claim_No {
            get {
                return ResourceManager.GetString("Claim_No", resourceCulture);
            }
        }
        
        internal static string Claim_No1 {
            get {
                return ResourceManager.GetString("Claim_No1", resourceCulture);
            }
        }
        
        internal static string Claim_No11 {
            get {
                return ResourceManager.GetString("Claim_No11", resourceCulture);
            }
        }
        
        internal static string Claim_Number {
            get {
                return ResourceManager.GetString("Claim_Number", resourceCulture);
            }
        }
        
        internal static string Claim_Number1 {
            get {
                return ResourceManager.GetString("Claim_Number1", resourceCulture);
            }
        }
        
        internal static string Claim_Number11 {
            get {
                return ResourceManager.GetString("Claim_Number11", resourceCulture);
            }
        }
        
        internal static string Claim1 {
            get {
                return ResourceManager.GetString("Claim1", resourceCulture);
            }
        }
        
        internal static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        internal static string Clean_Unwashed {
            get {
                return ResourceManager.GetString("Clean_Unwashed", resourceCulture);
            }
        }
        
        internal static string Clean_Unwashed1 {
            get {
                return ResourceManager.GetString("Clean_Unwashed1", resourceCulture);
            }
        }
        
        internal static string Clean_Up_Detail {
            get {
                return ResourceManager.GetString("Clean_Up_Detail", resourceCulture);
            }
        }
        
        internal static string Clean_Up_Detail1 {
            get {
                return ResourceManager.GetString("Clean_Up_Detail1", resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }

        internal static string Clear_All {
            get {
                return ResourceManager.GetString("Clear_All", resourceCulture);
            }
        }
        
        internal static string Clear_Privileges {
            get {
                return ResourceManager.GetString("Clear_Privileges", resourceCulture);
            }
        }

        internal static string Clip_Lizard_clips_scanned {
            get {
                return ResourceManager.GetString("Clip_Lizard_clips_scanned", resourceCulture);
            }
        }
        
        internal static string Clip_Lizard_clips_scanned1 {
            get {
                return ResourceManager.GetString("Clip_Lizard_clips_scanned1", resourceCulture);
            }
        }
        
        internal static string Close_Company {
            get {
                return ResourceManager.GetString("Close_Company", resourceCulture);
            }
        }
        
        internal static string Close_RO_with_Unpaid_Labor {
            get {
                return ResourceManager.GetString("Close_RO_with_Unpaid_Labor", resourceCulture);
            }
        }
        
        internal static string Closed_Invoices {
            get {
                return ResourceManager.GetString("Closed_Invoices", resourceCulture);
            }
        }
    }
}
