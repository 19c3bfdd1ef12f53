namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string Gross_Repair_Total {
            get {
                return ResourceManager.GetString("Gross_Repair_Total", resourceCulture);
            }
        }

        internal static string Gross_Repair_Total1 {
            get {
                return ResourceManager.GetString("Gross_Repair_Total1", resourceCulture);
            }
        }

        internal static string Grouped_By_Arrival_Date {
            get {
                return ResourceManager.GetString("Grouped_By_Arrival_Date", resourceCulture);
            }
        }

        internal static string Grouped_By_Arrival_Date1 {
            get {
                return ResourceManager.GetString("Grouped_By_Arrival_Date1", resourceCulture);
            }
        }

        internal static string Grouped_by_Payment_Method_Payment_Date {
            get {
                return ResourceManager.GetString("Grouped_by_Payment_Method_Payment_Date", resourceCulture);
            }
        }

        internal static string Grouped_by_Payment_Method_Payment_Date1 {
            get {
                return ResourceManager.GetString("Grouped_by_Payment_Method_Payment_Date1", resourceCulture);
            }
        }

        internal static string Grouped_by_Payment_Type_Payment_Date_and_Work_Order_Number {
            get {
                return ResourceManager.GetString("Grouped_by_Payment_Type_Payment_Date_and_Work_Order_Number", resourceCulture);
            }
        }

        internal static string Grouped_by_Payment_Type_Payment_Date_and_Work_Order_Number1 {
            get {
                return ResourceManager.GetString("Grouped_by_Payment_Type_Payment_Date_and_Work_Order_Number1", resourceCulture);
            }
        }

        internal static string Guarantee {
            get {
                return ResourceManager.GetString("Guarantee", resourceCulture);
            }
        }

        internal static string Guarantee1 {
            get {
                return ResourceManager.GetString("Guarantee1", resourceCulture);
            }
        }

        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        internal static string Historical_by_Arrived {
            get {
                return ResourceManager.GetString("Historical_by_Arrived", resourceCulture);
            }
        }

        internal static string Historical_by_Arrived1 {
            get {
                return ResourceManager.GetString("Historical_by_Arrived1", resourceCulture);
            }
        }

        internal static string Historical_by_Authorized_by_Day {
            get {
                return ResourceManager.GetString("Historical_by_Authorized_by_Day", resourceCulture);
            }
        }

        internal static string Historical_by_Authorized_by_Day1 {
            get {
                return ResourceManager.GetString("Historical_by_Authorized_by_Day1", resourceCulture);
            }
        }

        internal static string Historical_by_BL_Employee {
            get {
                return ResourceManager.GetString("Historical_by_BL_Employee", resourceCulture);
            }
        }

        internal static string Historical_by_BL_Employee1 {
            get {
                return ResourceManager.GetString("Historical_by_BL_Employee1", resourceCulture);
            }
        }

        internal static string Historical_by_Delivered {
            get {
                return ResourceManager.GetString("Historical_by_Delivered", resourceCulture);
            }
        }

        internal static string Historical_by_Delivered1 {
            get {
                return ResourceManager.GetString("Historical_by_Delivered1", resourceCulture);
            }
        }

        internal static string Historical_by_RL_Employee {
            get {
                return ResourceManager.GetString("Historical_by_RL_Employee", resourceCulture);
            }
        }

        internal static string Historical_by_RL_Employee1 {
            get {
                return ResourceManager.GetString("Historical_by_RL_Employee1", resourceCulture);
            }
        }

        internal static string Historical_Receivable_Report {
            get {
                return ResourceManager.GetString("Historical_Receivable_Report", resourceCulture);
            }
        }

        internal static string Historical_Receivable_Report1 {
            get {
                return ResourceManager.GetString("Historical_Receivable_Report1", resourceCulture);
            }
        }

        internal static string Holiday {
            get {
                return ResourceManager.GetString("Holiday", resourceCulture);
            }
        }

        internal static string Home_Phone {
            get {
                return ResourceManager.GetString("Home_Phone", resourceCulture);
            }
        }

        internal static string Home_Phone1 {
            get {
                return ResourceManager.GetString("Home_Phone1", resourceCulture);
            }
        }

        internal static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }

        internal static string Hours_Available {
            get {
                return ResourceManager.GetString("Hours_Available", resourceCulture);
            }
        }

        internal static string Hours_Available1 {
            get {
                return ResourceManager.GetString("Hours_Available1", resourceCulture);
            }
        }

        internal static string Hours_Day {
            get {
                return ResourceManager.GetString("Hours_Day", resourceCulture);
            }
        }

        internal static string Hours_Flagged {
            get {
                return ResourceManager.GetString("Hours_Flagged", resourceCulture);
            }
        }

        internal static string Hours_Flagged1 {
            get {
                return ResourceManager.GetString("Hours_Flagged1", resourceCulture);
            }
        }

        internal static string Hours_Flagged11 {
            get {
                return ResourceManager.GetString("Hours_Flagged11", resourceCulture);
            }
        }

        internal static string Hours1 {
            get {
                return ResourceManager.GetString("Hours1", resourceCulture);
            }
        }

        internal static string Hours11 {
            get {
                return ResourceManager.GetString("Hours11", resourceCulture);
            }
        }

        internal static string Hrs {
            get {
                return ResourceManager.GetString("Hrs", resourceCulture);
            }
        }

        internal static string Hrs_Rate {
            get {
                return ResourceManager.GetString("Hrs_Rate", resourceCulture);
            }
        }

        internal static string Hrs_Rate1 {
            get {
                return ResourceManager.GetString("Hrs_Rate1", resourceCulture);
            }
        }

        internal static string Hrs_Wkd {
            get {
                return ResourceManager.GetString("Hrs_Wkd", resourceCulture);
            }
        }

        internal static string Hrs_Wkd1 {
            get {
                return ResourceManager.GetString("Hrs_Wkd1", resourceCulture);
            }
        }

        internal static string Hrs1 {
            get {
                return ResourceManager.GetString("Hrs1", resourceCulture);
            }
        }

        internal static string HST {
            get {
                return ResourceManager.GetString("HST", resourceCulture);
            }
        }

        internal static string HST1 {
            get {
                return ResourceManager.GetString("HST1", resourceCulture);
            }
        }

        internal static string I_Authorize {
            get {
                return ResourceManager.GetString("I_Authorize", resourceCulture);
            }
        }

        internal static string I_authorize_State_Farm {
            get {
                return ResourceManager.GetString("I_authorize_State_Farm", resourceCulture);
            }
        }

        internal static string I_authorize_State_Farm1 {
            get {
                return ResourceManager.GetString("I_authorize_State_Farm1", resourceCulture);
            }
        }

        internal static string I_Authorize1 {
            get {
                return ResourceManager.GetString("I_Authorize1", resourceCulture);
            }
        }

        internal static string I_authorized {
            get {
                return ResourceManager.GetString("I_authorized", resourceCulture);
            }
        }

        internal static string I_authorized1 {
            get {
                return ResourceManager.GetString("I_authorized1", resourceCulture);
            }
        }

        internal static string I_certify_that_repairs_have_been_completed_as_indicated_on_the_final_automated_repair_estimate {
            get {
                return ResourceManager.GetString("I_certify_that_repairs_have_been_completed_as_indicated_on_the_final_automated_re" +
                        "pair_estimate", resourceCulture);
            }
        }

        internal static string I_certify_that_repairs_have_been_completed_as_indicated_on_the_final_automated_repair_estimate1 {
            get {
                return ResourceManager.GetString("I_certify_that_repairs_have_been_completed_as_indicated_on_the_final_automated_re" +
                        "pair_estimate1", resourceCulture);
            }
        }

        internal static string I_have_received_a_copy_of_the_initial_and_final_automated_repair_estimate {
            get {
                return ResourceManager.GetString("I_have_received_a_copy_of_the_initial_and_final_automated_repair_estimate", resourceCulture);
            }
        }

        internal static string I_have_received_a_copy_of_the_initial_and_final_automated_repair_estimate1 {
            get {
                return ResourceManager.GetString("I_have_received_a_copy_of_the_initial_and_final_automated_repair_estimate1", resourceCulture);
            }
        }

        internal static string I_hereby_certify_that {
            get {
                return ResourceManager.GetString("I_hereby_certify_that", resourceCulture);
            }
        }

        internal static string I_hereby_certify_that1 {
            get {
                return ResourceManager.GetString("I_hereby_certify_that1", resourceCulture);
            }
        }

        internal static string Identification_Dates {
            get {
                return ResourceManager.GetString("Identification_Dates", resourceCulture);
            }
        }

        internal static string Identification_Numbers {
            get {
                return ResourceManager.GetString("Identification_Numbers", resourceCulture);
            }
        }

        internal static string If_applicable {
            get {
                return ResourceManager.GetString("If_applicable", resourceCulture);
            }
        }

        internal static string If_applicable1 {
            get {
                return ResourceManager.GetString("If_applicable1", resourceCulture);
            }
        }

        internal static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }

        internal static string Import_Estimate {
            get {
                return ResourceManager.GetString("Import_Estimate", resourceCulture);
            }
        }

        internal static string Import_Estimates {
            get {
                return ResourceManager.GetString("Import_Estimates", resourceCulture);
            }
        }

        internal static string Import_Export {
            get {
                return ResourceManager.GetString("Import_Export", resourceCulture);
            }
        }

        internal static string Import_Path {
            get {
                return ResourceManager.GetString("Import_Path", resourceCulture);
            }
        }

        internal static string Import_Translation_Setup {
            get {
                return ResourceManager.GetString("Import_Translation_Setup", resourceCulture);
            }
        }

        internal static string In {
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }

        internal static string In_Shop {
            get {
                return ResourceManager.GetString("In_Shop", resourceCulture);
            }
        }

        internal static string In1 {
            get {
                return ResourceManager.GetString("In1", resourceCulture);
            }
        }

        internal static string Include_Part_Type_in_Translation {
            get {
                return ResourceManager.GetString("Include_Part_Type_in_Translation", resourceCulture);
            }
        }

        internal static string Include_previously_exported_items_in_the_export_selections_list {
            get {
                return ResourceManager.GetString("Include_previously_exported_items_in_the_export_selections_list", resourceCulture);
            }
        }

        internal static string Include_refinish_hours_in_job_flow {
            get {
                return ResourceManager.GetString("Include_refinish_hours_in_job_flow", resourceCulture);
            }
        }

        internal static string Income_Account {
            get {
                return ResourceManager.GetString("Income_Account", resourceCulture);
            }
        }

        internal static string Income_Name {
            get {
                return ResourceManager.GetString("Income_Name", resourceCulture);
            }
        }

        internal static string Indexes {
            get {
                return ResourceManager.GetString("Indexes", resourceCulture);
            }
        }

        internal static string Indicates_sortable_fields {
            get {
                return ResourceManager.GetString("Indicates_sortable_fields", resourceCulture);
            }
        }

        internal static string Individuals {
            get {
                return ResourceManager.GetString("Individuals", resourceCulture);
            }
        }

        internal static string Ins_Co {
            get {
                return ResourceManager.GetString("Ins_Co", resourceCulture);
            }
        }

        internal static string Ins_Co_Name {
            get {
                return ResourceManager.GetString("Ins_Co_Name", resourceCulture);
            }
        }

        internal static string Ins_Co_Name1 {
            get {
                return ResourceManager.GetString("Ins_Co_Name1", resourceCulture);
            }
        }

        internal static string Ins_Co1 {
            get {
                return ResourceManager.GetString("Ins_Co1", resourceCulture);
            }
        }

        internal static string Insert_Time_Stamp {
            get {
                return ResourceManager.GetString("Insert_Time_Stamp", resourceCulture);
            }
        }

        internal static string Inspected {
            get {
                return ResourceManager.GetString("Inspected", resourceCulture);
            }
        }

        internal static string Inspected1 {
            get {
                return ResourceManager.GetString("Inspected1", resourceCulture);
            }
        }

        internal static string Inspected11 {
            get {
                return ResourceManager.GetString("Inspected11", resourceCulture);
            }
        }

        internal static string Insurance_Co {
            get {
                return ResourceManager.GetString("Insurance_Co", resourceCulture);
            }
        }

        internal static string Insurance_Co1 {
            get {
                return ResourceManager.GetString("Insurance_Co1", resourceCulture);
            }
        }

        internal static string Insurance_Co11 {
            get {
                return ResourceManager.GetString("Insurance_Co11", resourceCulture);
            }
        }

        internal static string Insurance_Companies_to_pay {
            get {
                return ResourceManager.GetString("Insurance_Companies_to_pay", resourceCulture);
            }
        }

        internal static string Insurance_Companies_to_pay1 {
            get {
                return ResourceManager.GetString("Insurance_Companies_to_pay1", resourceCulture);
            }
        }

        internal static string Insurance_Company {
            get {
                return ResourceManager.GetString("Insurance_Company", resourceCulture);
            }
        }

        internal static string Insurance_Company_Information {
            get {
                return ResourceManager.GetString("Insurance_Company_Information", resourceCulture);
            }
        }

        internal static string Insurance_Company1 {
            get {
                return ResourceManager.GetString("Insurance_Company1", resourceCulture);
            }
        }

        internal static string Insurance_Company11 {
            get {
                return ResourceManager.GetString("Insurance_Company11", resourceCulture);
            }
        }

        internal static string Insurance_Info {
            get {
                return ResourceManager.GetString("Insurance_Info", resourceCulture);
            }
        }

        internal static string Insurance_Info1 {
            get {
                return ResourceManager.GetString("Insurance_Info1", resourceCulture);
            }
        }

        internal static string Insurance_Information {
            get {
                return ResourceManager.GetString("Insurance_Information", resourceCulture);
            }
        }

        internal static string Insurance_Information1 {
            get {
                return ResourceManager.GetString("Insurance_Information1", resourceCulture);
            }
        }

        internal static string Insurance_Information11 {
            get {
                return ResourceManager.GetString("Insurance_Information11", resourceCulture);
            }
        }

        internal static string Insurance_Pay {
            get {
                return ResourceManager.GetString("Insurance_Pay", resourceCulture);
            }
        }

        internal static string Insurance_Payable {
            get {
                return ResourceManager.GetString("Insurance_Payable", resourceCulture);
            }
        }

        internal static string Insurance_Payable1 {
            get {
                return ResourceManager.GetString("Insurance_Payable1", resourceCulture);
            }
        }

        internal static string Insured {
            get {
                return ResourceManager.GetString("Insured", resourceCulture);
            }
        }

        internal static string Insured_Information {
            get {
                return ResourceManager.GetString("Insured_Information", resourceCulture);
            }
        }

        internal static string Insured_or_Claimant_Name {
            get {
                return ResourceManager.GetString("Insured_or_Claimant_Name", resourceCulture);
            }
        }

        internal static string Insured_or_Claimant_Name1 {
            get {
                return ResourceManager.GetString("Insured_or_Claimant_Name1", resourceCulture);
            }
        }

        internal static string Insured1 {
            get {
                return ResourceManager.GetString("Insured1", resourceCulture);
            }
        }

        internal static string Insured11 {
            get {
                return ResourceManager.GetString("Insured11", resourceCulture);
            }
        }

        internal static string Interior_Exterior_detail {
            get {
                return ResourceManager.GetString("Interior_Exterior_detail", resourceCulture);
            }
        }

        internal static string Interior_Exterior_detail1 {
            get {
                return ResourceManager.GetString("Interior_Exterior_detail1", resourceCulture);
            }
        }

        internal static string Internal {
            get {
                return ResourceManager.GetString("Internal", resourceCulture);
            }
        }

        internal static string Internal_Notes {
            get {
                return ResourceManager.GetString("Internal_Notes", resourceCulture);
            }
        }

        internal static string Inv {
            get {
                return ResourceManager.GetString("Inv", resourceCulture);
            }
        }

        internal static string Inv_No {
            get {
                return ResourceManager.GetString("Inv_No", resourceCulture);
            }
        }

        internal static string Inv_No1 {
            get {
                return ResourceManager.GetString("Inv_No1", resourceCulture);
            }
        }

        internal static string Inv1 {
            get {
                return ResourceManager.GetString("Inv1", resourceCulture);
            }
        }

        internal static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }

        internal static string Invoice_Amount {
            get {
                return ResourceManager.GetString("Invoice_Amount", resourceCulture);
            }
        }

        internal static string Invoice_Amount1 {
            get {
                return ResourceManager.GetString("Invoice_Amount1", resourceCulture);
            }
        }

        internal static string Invoice_Cost_Analysis {
            get {
                return ResourceManager.GetString("Invoice_Cost_Analysis", resourceCulture);
            }
        }

        internal static string Invoice_Cost_Analysis_Summary {
            get {
                return ResourceManager.GetString("Invoice_Cost_Analysis_Summary", resourceCulture);
            }
        }

        internal static string Invoice_Cost_Analysis_Summary1 {
            get {
                return ResourceManager.GetString("Invoice_Cost_Analysis_Summary1", resourceCulture);
            }
        }

        internal static string Invoice_Cost_Analysis1 {
            get {
                return ResourceManager.GetString("Invoice_Cost_Analysis1", resourceCulture);
            }
        }

        internal static string Invoice_Date {
            get {
                return ResourceManager.GetString("Invoice_Date", resourceCulture);
            }
        }

        internal static string Invoice_Date1 {
            get {
                return ResourceManager.GetString("Invoice_Date1", resourceCulture);
            }
        }

        internal static string Invoice_Nbr {
            get {
                return ResourceManager.GetString("Invoice_Nbr", resourceCulture);
            }
        }

        internal static string Invoice_Nbr1 {
            get {
                return ResourceManager.GetString("Invoice_Nbr1", resourceCulture);
            }
        }

        internal static string Invoice_Number {
            get {
                return ResourceManager.GetString("Invoice_Number", resourceCulture);
            }
        }

        internal static string Invoice_Number1 {
            get {
                return ResourceManager.GetString("Invoice_Number1", resourceCulture);
            }
        }

        internal static string Invoice_Setup {
            get {
                return ResourceManager.GetString("Invoice_Setup", resourceCulture);
            }
        }

        internal static string Invoice_Totals {
            get {
                return ResourceManager.GetString("Invoice_Totals", resourceCulture);
            }
        }

        internal static string Invoice_Totals1 {
            get {
                return ResourceManager.GetString("Invoice_Totals1", resourceCulture);
            }
        }

        internal static string Invoice1 {
            get {
                return ResourceManager.GetString("Invoice1", resourceCulture);
            }
        }

        internal static string Invoice11 {
            get {
                return ResourceManager.GetString("Invoice11", resourceCulture);
            }
        }

        internal static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Invoice {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Invoice", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Invoice1 {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Invoice1", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Returned {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Returned", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Returned1 {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Returned1", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Vendor {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Vendor", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Vendor1 {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Vendor1", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Workorder {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Workorder", resourceCulture);
            }
        }

        internal static string Items_Awaiting_Credit_By_Workorder1 {
            get {
                return ResourceManager.GetString("Items_Awaiting_Credit_By_Workorder1", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Invoice {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Invoice", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Invoice1 {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Invoice1", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Vendor {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Vendor", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Vendor1 {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Vendor1", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Workorder {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Workorder", resourceCulture);
            }
        }

        internal static string Items_To_Return_By_Workorder1 {
            get {
                return ResourceManager.GetString("Items_To_Return_By_Workorder1", resourceCulture);
            }
        }

        internal static string Items1 {
            get {
                return ResourceManager.GetString("Items1", resourceCulture);
            }
        }

        internal static string January {
            get {
                return ResourceManager.GetString("January", resourceCulture);
            }
        }

        internal static string Job {
            get {
                return ResourceManager.GetString("Job", resourceCulture);
            }
        }

        internal static string Job_End {
            get {
                return ResourceManager.GetString("Job_End", resourceCulture);
            }
        }

        internal static string Job_Flow_Hours_Day_Factor {
            get {
                return ResourceManager.GetString("Job_Flow_Hours_Day_Factor", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Employee {
            get {
                return ResourceManager.GetString("Job_Hours_by_Employee", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Employee1 {
            get {
                return ResourceManager.GetString("Job_Hours_by_Employee1", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Work_Date {
            get {
                return ResourceManager.GetString("Job_Hours_by_Work_Date", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Work_Date1 {
            get {
                return ResourceManager.GetString("Job_Hours_by_Work_Date1", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Workorder {
            get {
                return ResourceManager.GetString("Job_Hours_by_Workorder", resourceCulture);
            }
        }

        internal static string Job_Hours_by_Workorder1 {
            get {
                return ResourceManager.GetString("Job_Hours_by_Workorder1", resourceCulture);
            }
        }

        internal static string Job_Hrs {
            get {
                return ResourceManager.GetString("Job_Hrs", resourceCulture);
            }
        }

        internal static string Job_Hrs1 {
            get {
                return ResourceManager.GetString("Job_Hrs1", resourceCulture);
            }
        }

        internal static string Job_Start {
            get {
                return ResourceManager.GetString("Job_Start", resourceCulture);
            }
        }

        internal static string Job_Tracking {
            get {
                return ResourceManager.GetString("Job_Tracking", resourceCulture);
            }
        }

        internal static string Job_Type {
            get {
                return ResourceManager.GetString("Job_Type", resourceCulture);
            }
        }

        internal static string Job1 {
            get {
                return ResourceManager.GetString("Job1", resourceCulture);
            }
        }

        internal static string Jobs_by_Service_Rep {
            get {
                return ResourceManager.GetString("Jobs_by_Service_Rep", resourceCulture);
            }
        }

        internal static string Jobs_by_Service_Rep1 {
            get {
                return ResourceManager.GetString("Jobs_by_Service_Rep1", resourceCulture);
            }
        }

        internal static string July {
            get {
                return ResourceManager.GetString("July", resourceCulture);
            }
        }

        internal static string June {
            get {
                return ResourceManager.GetString("June", resourceCulture);
            }
        }

        internal static string Key {
            get {
                return ResourceManager.GetString("Key", resourceCulture);
            }
        }

        internal static string Key1 {
            get {
                return ResourceManager.GetString("Key1", resourceCulture);
            }
        }

        internal static string Kilometers {
            get {
                return ResourceManager.GetString("Kilometers", resourceCulture);
            }
        }

        internal static string Kilometers1 {
            get {
                return ResourceManager.GetString("Kilometers1", resourceCulture);
            }
        }

        internal static string KM {
            get {
                return ResourceManager.GetString("KM", resourceCulture);
            }
        }

        internal static string KM1 {
            get {
                return ResourceManager.GetString("KM1", resourceCulture);
            }
        }

        internal static string Lab_Incl {
            get {
                return ResourceManager.GetString("Lab_Incl", resourceCulture);
            }
        }

        internal static string Lab_Incl1 {
            get {
                return ResourceManager.GetString("Lab_Incl1", resourceCulture);
            }
        }

        internal static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }

        internal static string Labor {
            get {
                return ResourceManager.GetString("Labor", resourceCulture);
            }
        }

        internal static string Labor_Allocation {
            get {
                return ResourceManager.GetString("Labor_Allocation", resourceCulture);
            }
        }

        internal static string Labor_Allocation_Costing {
            get {
                return ResourceManager.GetString("Labor_Allocation_Costing", resourceCulture);
            }
        }

        internal static string Labor_Allocation_for_Invoices {
            get {
                return ResourceManager.GetString("Labor_Allocation_for_Invoices", resourceCulture);
            }
        }

        internal static string Labor_Allocation_for_Invoices1 {
            get {
                return ResourceManager.GetString("Labor_Allocation_for_Invoices1", resourceCulture);
            }
        }

        internal static string Labor_Allocation_for_WIP {
            get {
                return ResourceManager.GetString("Labor_Allocation_for_WIP", resourceCulture);
            }
        }

        internal static string Labor_Allocation_for_WIP1 {
            get {
                return ResourceManager.GetString("Labor_Allocation_for_WIP1", resourceCulture);
            }
        }

        internal static string Labor_Allocation1 {
            get {
                return ResourceManager.GetString("Labor_Allocation1", resourceCulture);
            }
        }

        internal static string Labor_And_Grand_Total {
            get {
                return ResourceManager.GetString("Labor_And_Grand_Total", resourceCulture);
            }
        }

        internal static string Labor_And_Grand_Total1 {
            get {
                return ResourceManager.GetString("Labor_And_Grand_Total1", resourceCulture);
            }
        }

        internal static string Labor_Code {
            get {
                return ResourceManager.GetString("Labor_Code", resourceCulture);
            }
        }

        internal static string Labor_Costing {
            get {
                return ResourceManager.GetString("Labor_Costing", resourceCulture);
            }
        }

        internal static string Labor_Hours {
            get {
                return ResourceManager.GetString("Labor_Hours", resourceCulture);
            }
        }

        internal static string Labor_Hours1 {
            get {
                return ResourceManager.GetString("Labor_Hours1", resourceCulture);
            }
        }

        internal static string Labor_Hours11 {
            get {
                return ResourceManager.GetString("Labor_Hours11", resourceCulture);
            }
        }

        internal static string Labor_Management {
            get {
                return ResourceManager.GetString("Labor_Management", resourceCulture);
            }
        }

        internal static string Labor_Planning_Worksheet {
            get {
                return ResourceManager.GetString("Labor_Planning_Worksheet", resourceCulture);
            }
        }

        internal static string Labor_Planning_Worksheet1 {
            get {
                return ResourceManager.GetString("Labor_Planning_Worksheet1", resourceCulture);
            }
        }

        internal static string Labor_Rate {
            get {
                return ResourceManager.GetString("Labor_Rate", resourceCulture);
            }
        }

        internal static string Labor_Rate1 {
            get {
                return ResourceManager.GetString("Labor_Rate1", resourceCulture);
            }
        }

        internal static string Labor_Subtotals {
            get {
                return ResourceManager.GetString("Labor_Subtotals", resourceCulture);
            }
        }

        internal static string Labor_Time_Summary {
            get {
                return ResourceManager.GetString("Labor_Time_Summary", resourceCulture);
            }
        }

        internal static string Labor_Time_Summary1 {
            get {
                return ResourceManager.GetString("Labor_Time_Summary1", resourceCulture);
            }
        }

        internal static string Labor_Totals {
            get {
                return ResourceManager.GetString("Labor_Totals", resourceCulture);
            }
        }

        internal static string Labor_Totals1 {
            get {
                return ResourceManager.GetString("Labor_Totals1", resourceCulture);
            }
        }

        internal static string Labor_Type {
            get {
                return ResourceManager.GetString("Labor_Type", resourceCulture);
            }
        }

        internal static string Labor_Type1 {
            get {
                return ResourceManager.GetString("Labor_Type1", resourceCulture);
            }
        }

        internal static string Labor_Type11 {
            get {
                return ResourceManager.GetString("Labor_Type11", resourceCulture);
            }
        }

        internal static string Labor1 {
            get {
                return ResourceManager.GetString("Labor1", resourceCulture);
            }
        }

        internal static string Labor11 {
            get {
                return ResourceManager.GetString("Labor11", resourceCulture);
            }
        }

        internal static string Last {
            get {
                return ResourceManager.GetString("Last", resourceCulture);
            }
        }

        internal static string Last_Date_Found {
            get {
                return ResourceManager.GetString("Last_Date_Found", resourceCulture);
            }
        }

        internal static string Last_Date_Found1 {
            get {
                return ResourceManager.GetString("Last_Date_Found1", resourceCulture);
            }
        }

        internal static string Last_Login {
            get {
                return ResourceManager.GetString("Last_Login", resourceCulture);
            }
        }

        internal static string Last_Logout {
            get {
                return ResourceManager.GetString("Last_Logout", resourceCulture);
            }
        }

        internal static string Last_Workorder_Number {
            get {
                return ResourceManager.GetString("Last_Workorder_Number", resourceCulture);
            }
        }

        internal static string Leasors_Name {
            get {
                return ResourceManager.GetString("Leasors_Name", resourceCulture);
            }
        }

        internal static string Leasors_Name1 {
            get {
                return ResourceManager.GetString("Leasors_Name1", resourceCulture);
            }
        }

        internal static string Less {
            get {
                return ResourceManager.GetString("Less", resourceCulture);
            }
        }

        internal static string Less_Deductible {
            get {
                return ResourceManager.GetString("Less_Deductible", resourceCulture);
            }
        }

        internal static string Less_Deductible1 {
            get {
                return ResourceManager.GetString("Less_Deductible1", resourceCulture);
            }
        }

        internal static string Less_Original_Estimate_Amt {
            get {
                return ResourceManager.GetString("Less_Original_Estimate_Amt", resourceCulture);
            }
        }

        internal static string Less_Original_Estimate_Amt1 {
            get {
                return ResourceManager.GetString("Less_Original_Estimate_Amt1", resourceCulture);
            }
        }

        internal static string Less1 {
            get {
                return ResourceManager.GetString("Less1", resourceCulture);
            }
        }

        internal static string Letter_Type {
            get {
                return ResourceManager.GetString("Letter_Type", resourceCulture);
            }
        }

        internal static string Letters {
            get {
                return ResourceManager.GetString("Letters", resourceCulture);
            }
        }

        internal static string Letters_Labels {
            get {
                return ResourceManager.GetString("Letters_Labels", resourceCulture);
            }
        }

        internal static string letters_of_the_Contact_Name {
            get {
                return ResourceManager.GetString("letters_of_the_Contact_Name", resourceCulture);
            }
        }
    }
}
