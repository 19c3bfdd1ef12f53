namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string RPTOPT_IncludeNotOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeNotOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeOrderedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeOrderedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludePaidInFullInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludePaidInFullInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReceivedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReceivedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReturnedParts {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeReturnedParts1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeTaxableInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeTaxableInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeUnpaidInvoices {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices", resourceCulture);
            }
        }
        
        internal static string RPTOPT_IncludeUnpaidInvoices1 {
            get {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer {
            get {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer", resourceCulture);
            }
        }
        
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer1 {
            get {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintCustomerPhoneNumber {
            get {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintCustomerPhoneNumber1 {
            get {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber1", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintInsuranceCompany {
            get {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany", resourceCulture);
            }
        }
        
        internal static string RPTOPT_PrintInsuranceCompany1 {
            get {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany1", resourceCulture);
            }
        }
        
        internal static string s {
            get {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }
        
        internal static string s1 {
            get {
                return ResourceManager.GetString("s1", resourceCulture);
            }
        }
        
        internal static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        internal static string Sales_By_Category {
            get {
                return ResourceManager.GetString("Sales_By_Category", resourceCulture);
            }
        }
        
        internal static string Sales_By_Category1 {
            get {
                return ResourceManager.GetString("Sales_By_Category1", resourceCulture);
            }
        }
        
        internal static string Sales_By_Insurance {
            get {
                return ResourceManager.GetString("Sales_By_Insurance", resourceCulture);
            }
        }
        
        internal static string Sales_By_Insurance1 {
            get {
                return ResourceManager.GetString("Sales_By_Insurance1", resourceCulture);
            }
        }
        
        internal static string Sales_By_Location {
            get {
                return ResourceManager.GetString("Sales_By_Location", resourceCulture);
            }
        }
        
        internal static string Sales_By_Location1 {
            get {
                return ResourceManager.GetString("Sales_By_Location1", resourceCulture);
            }
        }
        
        internal static string Sales_By_Vehicle {
            get {
                return ResourceManager.GetString("Sales_By_Vehicle", resourceCulture);
            }
        }
        
        internal static string Sales_By_Vehicle1 {
            get {
                return ResourceManager.GetString("Sales_By_Vehicle1", resourceCulture);
            }
        }
        
        internal static string Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of {
            get {
                return ResourceManager.GetString("Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of", resourceCulture);
            }
        }
        
        internal static string Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of1 {
            get {
                return ResourceManager.GetString("Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of1", resourceCulture);
            }
        }
        
        internal static string Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of {
            get {
                return ResourceManager.GetString("Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of", resourceCulture);
            }
        }
        
        internal static string Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of1 {
            get {
                return ResourceManager.GetString("Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of1", resourceCulture);
            }
        }
        
        internal static string Sales_Journal {
            get {
                return ResourceManager.GetString("Sales_Journal", resourceCulture);
            }
        }
        
        internal static string Sales_Journal1 {
            get {
                return ResourceManager.GetString("Sales_Journal1", resourceCulture);
            }
        }
        
        internal static string Sales_Rep {
            get {
                return ResourceManager.GetString("Sales_Rep", resourceCulture);
            }
        }
        
        internal static string Sales_Tax {
            get {
                return ResourceManager.GetString("Sales_Tax", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Agency {
            get {
                return ResourceManager.GetString("Sales_Tax_Agency", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Code {
            get {
                return ResourceManager.GetString("Sales_Tax_Code", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Collected {
            get {
                return ResourceManager.GetString("Sales_Tax_Collected", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Collected1 {
            get {
                return ResourceManager.GetString("Sales_Tax_Collected1", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Item_Name {
            get {
                return ResourceManager.GetString("Sales_Tax_Item_Name", resourceCulture);
            }
        }
        
        internal static string Sales_Tax_Payable_Account {
            get {
                return ResourceManager.GetString("Sales_Tax_Payable_Account", resourceCulture);
            }
        }
        
        internal static string Sales_Tax1 {
            get {
                return ResourceManager.GetString("Sales_Tax1", resourceCulture);
            }
        }
        
        internal static string Sales1 {
            get {
                return ResourceManager.GetString("Sales1", resourceCulture);
            }
        }
        
        internal static string Sales11 {
            get {
                return ResourceManager.GetString("Sales11", resourceCulture);
            }
        }
        
        internal static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        internal static string SC_ASC {
            get {
                return ResourceManager.GetString("SC_ASC", resourceCulture);
            }
        }
        
        internal static string SC_ASC1 {
            get {
                return ResourceManager.GetString("SC_ASC1", resourceCulture);
            }
        }
        
        internal static string SC_DESC {
            get {
                return ResourceManager.GetString("SC_DESC", resourceCulture);
            }
        }
        
        internal static string SC_DESC1 {
            get {
                return ResourceManager.GetString("SC_DESC1", resourceCulture);
            }
        }
        
        internal static string Schd_Out {
            get {
                return ResourceManager.GetString("Schd_Out", resourceCulture);
            }
        }
        
        internal static string Schd_Out1 {
            get {
                return ResourceManager.GetString("Schd_Out1", resourceCulture);
            }
        }
        
        internal static string Sched {
            get {
                return ResourceManager.GetString("Sched", resourceCulture);
            }
        }
        
        internal static string Sched_In {
            get {
                return ResourceManager.GetString("Sched_In", resourceCulture);
            }
        }
        
        internal static string Sched_In_Date {
            get {
                return ResourceManager.GetString("Sched_In_Date", resourceCulture);
            }
        }
        
        internal static string Sched_In1 {
            get {
                return ResourceManager.GetString("Sched_In1", resourceCulture);
            }
        }
        
        internal static string Sched_Out {
            get {
                return ResourceManager.GetString("Sched_Out", resourceCulture);
            }
        }
        
        internal static string Sched_Out_Date {
            get {
                return ResourceManager.GetString("Sched_Out_Date", resourceCulture);
            }
        }
        
        internal static string Sched_Out1 {
            get {
                return ResourceManager.GetString("Sched_Out1", resourceCulture);
            }
        }
        
        internal static string Sched1 {
            get {
                return ResourceManager.GetString("Sched1", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Date {
            get {
                return ResourceManager.GetString("Scheduled_In_Date", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Date1 {
            get {
                return ResourceManager.GetString("Scheduled_In_Date1", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Date11 {
            get {
                return ResourceManager.GetString("Scheduled_In_Date11", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Today {
            get {
                return ResourceManager.GetString("Scheduled_In_Today", resourceCulture);
            }
        }
        
        internal static string Scheduled_In_Today1 {
            get {
                return ResourceManager.GetString("Scheduled_In_Today1", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out {
            get {
                return ResourceManager.GetString("Scheduled_Out", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date1 {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date1", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Date11 {
            get {
                return ResourceManager.GetString("Scheduled_Out_Date11", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today_WO_Totals {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today_WO_Totals", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today_WO_Totals1 {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today_WO_Totals1", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out_Today1 {
            get {
                return ResourceManager.GetString("Scheduled_Out_Today1", resourceCulture);
            }
        }
        
        internal static string Scheduled_Out1 {
            get {
                return ResourceManager.GetString("Scheduled_Out1", resourceCulture);
            }
        }
        
        internal static string Scheduler {
            get {
                return ResourceManager.GetString("Scheduler", resourceCulture);
            }
        }
        
        internal static string Scheduler_Future_Months {
            get {
                return ResourceManager.GetString("Scheduler_Future_Months", resourceCulture);
            }
        }
        
        internal static string Scheduler_Historical_Months {
            get {
                return ResourceManager.GetString("Scheduler_Historical_Months", resourceCulture);
            }
        }
        
        internal static string Scheduling {
            get {
                return ResourceManager.GetString("Scheduling", resourceCulture);
            }
        }
        
        internal static string Scheduling_Setup {
            get {
                return ResourceManager.GetString("Scheduling_Setup", resourceCulture);
            }
        }
        
        internal static string Scheduling_Threshold {
            get {
                return ResourceManager.GetString("Scheduling_Threshold", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string Search_for {
            get {
                return ResourceManager.GetString("Search_for", resourceCulture);
            }
        }
        
        internal static string Search_String {
            get {
                return ResourceManager.GetString("Search_String", resourceCulture);
            }
        }
        
        internal static string Secondary_Address {
            get {
                return ResourceManager.GetString("Secondary_Address", resourceCulture);
            }
        }
        
        internal static string Secondary_Address_Line {
            get {
                return ResourceManager.GetString("Secondary_Address_Line", resourceCulture);
            }
        }
        
        internal static string Secondary_City {
            get {
                return ResourceManager.GetString("Secondary_City", resourceCulture);
            }
        }
        
        internal static string Secondary_Tech {
            get {
                return ResourceManager.GetString("Secondary_Tech", resourceCulture);
            }
        }
        
        internal static string Secondary_Tech1 {
            get {
                return ResourceManager.GetString("Secondary_Tech1", resourceCulture);
            }
        }
        
        internal static string Secondary_Tech11 {
            get {
                return ResourceManager.GetString("Secondary_Tech11", resourceCulture);
            }
        }
        
        internal static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        internal static string Select_a_report {
            get {
                return ResourceManager.GetString("Select_a_report", resourceCulture);
            }
        }
        
        internal static string Select_a_user_from_the_list_below {
            get {
                return ResourceManager.GetString("Select_a_user_from_the_list_below", resourceCulture);
            }
        }
        
        internal static string Select_All {
            get {
                return ResourceManager.GetString("Select_All", resourceCulture);
            }
        }
        
        internal static string Select_Contact {
            get {
                return ResourceManager.GetString("Select_Contact", resourceCulture);
            }
        }
        
        internal static string Send_To {
            get {
                return ResourceManager.GetString("Send_To", resourceCulture);
            }
        }
        
        internal static string Send_To1 {
            get {
                return ResourceManager.GetString("Send_To1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer11 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer11", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer2 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer2", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer21 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer21", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer3 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer3", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer31 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer31", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer4 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer4", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer41 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer41", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer5 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer5", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Disclaimer51 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Disclaimer51", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_IAuthorize {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_IAuthorize", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_IAuthorize1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_IAuthorize1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_PRPSHOP {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_PRPSHOP", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_PRPSHOP1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_PRPSHOP1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Rev {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Rev", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Rev1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Rev1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Subtitle {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Subtitle", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Subtitle1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Subtitle1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Title {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Title", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_Title1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_Title1", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_VehicleOwnerName {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_VehicleOwnerName", resourceCulture);
            }
        }
        
        internal static string SentryDirectionToPay_VehicleOwnerName1 {
            get {
                return ResourceManager.GetString("SentryDirectionToPay_VehicleOwnerName1", resourceCulture);
            }
        }
        
        internal static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        internal static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }
        
        internal static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        internal static string Service_Item {
            get {
                return ResourceManager.GetString("Service_Item", resourceCulture);
            }
        }
        
        internal static string Service_Item_Description {
            get {
                return ResourceManager.GetString("Service_Item_Description", resourceCulture);
            }
        }
        
        internal static string Service_Item_Description1 {
            get {
                return ResourceManager.GetString("Service_Item_Description1", resourceCulture);
            }
        }
        
        internal static string Service_Item_Fields {
            get {
                return ResourceManager.GetString("Service_Item_Fields", resourceCulture);
            }
        }
        
        internal static string Service_Item_Listing {
            get {
                return ResourceManager.GetString("Service_Item_Listing", resourceCulture);
            }
        }
        
        internal static string Service_Item_Listing1 {
            get {
                return ResourceManager.GetString("Service_Item_Listing1", resourceCulture);
            }
        }
        
        internal static string Service_Item_Title {
            get {
                return ResourceManager.GetString("Service_Item_Title", resourceCulture);
            }
        }
        
        internal static string Service_Item1 {
            get {
                return ResourceManager.GetString("Service_Item1", resourceCulture);
            }
        }
        
        internal static string Service_Item11 {
            get {
                return ResourceManager.GetString("Service_Item11", resourceCulture);
            }
        }
        
        internal static string Service_Rep {
            get {
                return ResourceManager.GetString("Service_Rep", resourceCulture);
            }
        }
        
        internal static string Service_Rep1 {
            get {
                return ResourceManager.GetString("Service_Rep1", resourceCulture);
            }
        }
        
        internal static string Service_Rep11 {
            get {
                return ResourceManager.GetString("Service_Rep11", resourceCulture);
            }
        }
        
        internal static string Set_Defaults {
            get {
                return ResourceManager.GetString("Set_Defaults", resourceCulture);
            }
        }
        
        internal static string Set_User_Defined_Fields {
            get {
                return ResourceManager.GetString("Set_User_Defined_Fields", resourceCulture);
            }
        }
        
        internal static string Setup {
            get {
                return ResourceManager.GetString("Setup", resourceCulture);
            }
        }
        
        internal static string Shop {
            get {
                return ResourceManager.GetString("Shop", resourceCulture);
            }
        }
        
        internal static string Shop_Address {
            get {
                return ResourceManager.GetString("Shop_Address", resourceCulture);
            }
        }
        
        internal static string Shop_Address1 {
            get {
                return ResourceManager.GetString("Shop_Address1", resourceCulture);
            }
        }
        
        internal static string Shop_Contact {
            get {
                return ResourceManager.GetString("Shop_Contact", resourceCulture);
            }
        }
        
        internal static string Shop_Days {
            get {
                return ResourceManager.GetString("Shop_Days", resourceCulture);
            }
        }
        
        internal static string Shop_Days1 {
            get {
                return ResourceManager.GetString("Shop_Days1", resourceCulture);
            }
        }
        
        internal static string Shop_Fed_ID_Number {
            get {
                return ResourceManager.GetString("Shop_Fed_ID_Number", resourceCulture);
            }
        }
        
        internal static string Shop_Fed_ID_Number1 {
            get {
                return ResourceManager.GetString("Shop_Fed_ID_Number1", resourceCulture);
            }
        }
        
        internal static string Shop_Name {
            get {
                return ResourceManager.GetString("Shop_Name", resourceCulture);
            }
        }
        
        internal static string Shop_Name1 {
            get {
                return ResourceManager.GetString("Shop_Name1", resourceCulture);
            }
        }
        
        internal static string Shop_Supervisor {
            get {
                return ResourceManager.GetString("Shop_Supervisor", resourceCulture);
            }
        }
        
        internal static string Shop_Supervisor1 {
            get {
                return ResourceManager.GetString("Shop_Supervisor1", resourceCulture);
            }
        }
        
        internal static string Shop1 {
            get {
                return ResourceManager.GetString("Shop1", resourceCulture);
            }
        }
        
        internal static string Show_Documents {
            get {
                return ResourceManager.GetString("Show_Documents", resourceCulture);
            }
        }
        
        internal static string Show_Existing_POs {
            get {
                return ResourceManager.GetString("Show_Existing_POs", resourceCulture);
            }
        }
        
        internal static string Show_Existing_Vendor_Invoices {
            get {
                return ResourceManager.GetString("Show_Existing_Vendor_Invoices", resourceCulture);
            }
        }
        
        internal static string Show_Images {
            get {
                return ResourceManager.GetString("Show_Images", resourceCulture);
            }
        }
        
        internal static string Show_Parts_Only {
            get {
                return ResourceManager.GetString("Show_Parts_Only", resourceCulture);
            }
        }
        
        internal static string Signature {
            get {
                return ResourceManager.GetString("Signature", resourceCulture);
            }
        }
        
        internal static string Signature1 {
            get {
                return ResourceManager.GetString("Signature1", resourceCulture);
            }
        }
        
        internal static string Signature11 {
            get {
                return ResourceManager.GetString("Signature11", resourceCulture);
            }
        }
        
        internal static string Signed {
            get {
                return ResourceManager.GetString("Signed", resourceCulture);
            }
        }
        
        internal static string Signed1 {
            get {
                return ResourceManager.GetString("Signed1", resourceCulture);
            }
        }
        
        internal static string SL {
            get {
                return ResourceManager.GetString("SL", resourceCulture);
            }
        }
        
        internal static string SL1 {
            get {
                return ResourceManager.GetString("SL1", resourceCulture);
            }
        }
        
        internal static string SMTP_Server {
            get {
                return ResourceManager.GetString("SMTP_Server", resourceCulture);
            }
        }
        
        internal static string SO_ArrivalDate {
            get {
                return ResourceManager.GetString("SO_ArrivalDate", resourceCulture);
            }
        }
        
        internal static string SO_ArrivalDate1 {
            get {
                return ResourceManager.GetString("SO_ArrivalDate1", resourceCulture);
            }
        }
        
        internal static string SO_AuthorizedDate {
            get {
                return ResourceManager.GetString("SO_AuthorizedDate", resourceCulture);
            }
        }
        
        internal static string SO_AuthorizedDate1 {
            get {
                return ResourceManager.GetString("SO_AuthorizedDate1", resourceCulture);
            }
        }
        
        internal static string SO_Billed {
            get {
                return ResourceManager.GetString("SO_Billed", resourceCulture);
            }
        }
        
        internal static string SO_Billed1 {
            get {
                return ResourceManager.GetString("SO_Billed1", resourceCulture);
            }
        }
        
        internal static string SO_Category {
            get {
                return ResourceManager.GetString("SO_Category", resourceCulture);
            }
        }
        
        internal static string SO_Category1 {
            get {
                return ResourceManager.GetString("SO_Category1", resourceCulture);
            }
        }
        
        internal static string SO_CustomerName {
            get {
                return ResourceManager.GetString("SO_CustomerName", resourceCulture);
            }
        }
        
        internal static string SO_CustomerName1 {
            get {
                return ResourceManager.GetString("SO_CustomerName1", resourceCulture);
            }
        }
        
        internal static string SO_Delivered {
            get {
                return ResourceManager.GetString("SO_Delivered", resourceCulture);
            }
        }
        
        internal static string SO_Delivered1 {
            get {
                return ResourceManager.GetString("SO_Delivered1", resourceCulture);
            }
        }
        
        internal static string SO_Department {
            get {
                return ResourceManager.GetString("SO_Department", resourceCulture);
            }
        }
        
        internal static string SO_Department1 {
            get {
                return ResourceManager.GetString("SO_Department1", resourceCulture);
            }
        }
        
        internal static string SO_InsuranceCo {
            get {
                return ResourceManager.GetString("SO_InsuranceCo", resourceCulture);
            }
        }
        
        internal static string SO_InsuranceCo1 {
            get {
                return ResourceManager.GetString("SO_InsuranceCo1", resourceCulture);
            }
        }
        
        internal static string SO_None {
            get {
                return ResourceManager.GetString("SO_None", resourceCulture);
            }
        }
        
        internal static string SO_None1 {
            get {
                return ResourceManager.GetString("SO_None1", resourceCulture);
            }
        }
        
        internal static string SO_ScheduledInDate {
            get {
                return ResourceManager.GetString("SO_ScheduledInDate", resourceCulture);
            }
        }
        
        internal static string SO_ScheduledInDate1 {
            get {
                return ResourceManager.GetString("SO_ScheduledInDate1", resourceCulture);
            }
        }
        
        internal static string SO_ScheduledOutDate {
            get {
                return ResourceManager.GetString("SO_ScheduledOutDate", resourceCulture);
            }
        }
        
        internal static string SO_ScheduledOutDate1 {
            get {
                return ResourceManager.GetString("SO_ScheduledOutDate1", resourceCulture);
            }
        }
        
        internal static string SO_ServiceRep {
            get {
                return ResourceManager.GetString("SO_ServiceRep", resourceCulture);
            }
        }
        
        internal static string SO_ServiceRep1 {
            get {
                return ResourceManager.GetString("SO_ServiceRep1", resourceCulture);
            }
        }
        
        internal static string SO_Status {
            get {
                return ResourceManager.GetString("SO_Status", resourceCulture);
            }
        }
        
        internal static string SO_Status1 {
            get {
                return ResourceManager.GetString("SO_Status1", resourceCulture);
            }
        }
        
        internal static string SO_WorkCompletedDate {
            get {
                return ResourceManager.GetString("SO_WorkCompletedDate", resourceCulture);
            }
        }
        
        internal static string SO_WorkCompletedDate1 {
            get {
                return ResourceManager.GetString("SO_WorkCompletedDate1", resourceCulture);
            }
        }
        
        internal static string SO_WorkOrderNumber {
            get {
                return ResourceManager.GetString("SO_WorkOrderNumber", resourceCulture);
            }
        }
        
        internal static string SO_WorkOrderNumber1 {
            get {
                return ResourceManager.GetString("SO_WorkOrderNumber1", resourceCulture);
            }
        }
        
        internal static string SO_WorkStartedDate {
            get {
                return ResourceManager.GetString("SO_WorkStartedDate", resourceCulture);
            }
        }
        
        internal static string SO_WorkStartedDate1 {
            get {
                return ResourceManager.GetString("SO_WorkStartedDate1", resourceCulture);
            }
        }
        
        internal static string Soc_Sec_No {
            get {
                return ResourceManager.GetString("Soc_Sec_No", resourceCulture);
            }
        }
        
        internal static string Soc_Sec_No1 {
            get {
                return ResourceManager.GetString("Soc_Sec_No1", resourceCulture);
            }
        }
        
        internal static string Sorted_by_Date_Paid_Work_Order_Number {
            get {
                return ResourceManager.GetString("Sorted_by_Date_Paid_Work_Order_Number", resourceCulture);
            }
        }
        
        internal static string Sorted_by_Date_Paid_Work_Order_Number1 {
            get {
                return ResourceManager.GetString("Sorted_by_Date_Paid_Work_Order_Number1", resourceCulture);
            }
        }
        
        internal static string Sorted_by_Payment_Method_Date_Paid_Work_Order_Number {
            get {
                return ResourceManager.GetString("Sorted_by_Payment_Method_Date_Paid_Work_Order_Number", resourceCulture);
            }
        }
        
        internal static string Sorted_by_Payment_Method_Date_Paid_Work_Order_Number1 {
            get {
                return ResourceManager.GetString("Sorted_by_Payment_Method_Date_Paid_Work_Order_Number1", resourceCulture);
            }
        }
        
        internal static string Stages {
            get {
                return ResourceManager.GetString("Stages", resourceCulture);
            }
        }
        
        internal static string Standard_Hours_Work_Day {
            get {
                return ResourceManager.GetString("Standard_Hours_Work_Day", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        internal static string Start_Date {
            get {
                return ResourceManager.GetString("Start_Date", resourceCulture);
            }
        }
        
        internal static string Start_Date1 {
            get {
                return ResourceManager.GetString("Start_Date1", resourceCulture);
            }
        }
        
        internal static string Start_Date11 {
            get {
                return ResourceManager.GetString("Start_Date11", resourceCulture);
            }
        }
        
        internal static string Start_Day {
            get {
                return ResourceManager.GetString("Start_Day", resourceCulture);
            }
        }
        
        internal static string Start1 {
            get {
                return ResourceManager.GetString("Start1", resourceCulture);
            }
        }
        
        internal static string Start11 {
            get {
                return ResourceManager.GetString("Start11", resourceCulture);
            }
        }
    }
}
