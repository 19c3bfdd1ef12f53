namespace torbeLia {
    internal partial class strings_fr_CA {
        
        internal static string Closed_Invoices1 {
            get {
                return ResourceManager.GetString("Closed_Invoices1", resourceCulture);
            }
        }
        
        internal static string Closed_Invoices11 {
            get {
                return ResourceManager.GetString("Closed_Invoices11", resourceCulture);
            }
        }
        
        internal static string Closing_Ratios {
            get {
                return ResourceManager.GetString("Closing_Ratios", resourceCulture);
            }
        }
        
        internal static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        internal static string Code1 {
            get {
                return ResourceManager.GetString("Code1", resourceCulture);
            }
        }
        
        internal static string Code11 {
            get {
                return ResourceManager.GetString("Code11", resourceCulture);
            }
        }
        
        internal static string Collision {
            get {
                return ResourceManager.GetString("Collision", resourceCulture);
            }
        }
        
        internal static string Collision_Damage {
            get {
                return ResourceManager.GetString("Collision_Damage", resourceCulture);
            }
        }
        
        internal static string Collision_Damage1 {
            get {
                return ResourceManager.GetString("Collision_Damage1", resourceCulture);
            }
        }
        
        internal static string Collision_Management_Software {
            get {
                return ResourceManager.GetString("Collision_Management_Software", resourceCulture);
            }
        }
        
        internal static string Collision1 {
            get {
                return ResourceManager.GetString("Collision1", resourceCulture);
            }
        }
        
        internal static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        internal static string Color_Legend {
            get {
                return ResourceManager.GetString("Color_Legend", resourceCulture);
            }
        }
        
        internal static string Color_match_verified {
            get {
                return ResourceManager.GetString("Color_match_verified", resourceCulture);
            }
        }
        
        internal static string Color_match_verified1 {
            get {
                return ResourceManager.GetString("Color_match_verified1", resourceCulture);
            }
        }
        
        internal static string Color1 {
            get {
                return ResourceManager.GetString("Color1", resourceCulture);
            }
        }
        
        internal static string Combine_estimate_totals {
            get {
                return ResourceManager.GetString("Combine_estimate_totals", resourceCulture);
            }
        }
        
        internal static string Combined {
            get {
                return ResourceManager.GetString("Combined", resourceCulture);
            }
        }
        
        internal static string Commentaires {
            get {
                return ResourceManager.GetString("Commentaires", resourceCulture);
            }
        }
        
        internal static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        internal static string Committed_To_Quality_Report {
            get {
                return ResourceManager.GetString("Committed_To_Quality_Report", resourceCulture);
            }
        }
        
        internal static string Committed_To_Quality_Report1 {
            get {
                return ResourceManager.GetString("Committed_To_Quality_Report1", resourceCulture);
            }
        }
        
        internal static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        internal static string Company_Information {
            get {
                return ResourceManager.GetString("Company_Information", resourceCulture);
            }
        }
        
        internal static string Company_Information_Settings {
            get {
                return ResourceManager.GetString("Company_Information_Settings", resourceCulture);
            }
        }
        
        internal static string Company_Name {
            get {
                return ResourceManager.GetString("Company_Name", resourceCulture);
            }
        }
        
        internal static string Company_Use {
            get {
                return ResourceManager.GetString("Company_Use", resourceCulture);
            }
        }
        
        internal static string Company_Use1 {
            get {
                return ResourceManager.GetString("Company_Use1", resourceCulture);
            }
        }
        
        internal static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }
        
        internal static string Completed_Date {
            get {
                return ResourceManager.GetString("Completed_Date", resourceCulture);
            }
        }
        
        internal static string Completed_Date1 {
            get {
                return ResourceManager.GetString("Completed_Date1", resourceCulture);
            }
        }
        
        internal static string Completed_Date11 {
            get {
                return ResourceManager.GetString("Completed_Date11", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Cost_Report {
            get {
                return ResourceManager.GetString("Completed_Sales_Cost_Report", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Cost_Report1 {
            get {
                return ResourceManager.GetString("Completed_Sales_Cost_Report1", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Profitability {
            get {
                return ResourceManager.GetString("Completed_Sales_Profitability", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Profitability_Costs {
            get {
                return ResourceManager.GetString("Completed_Sales_Profitability_Costs", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Profitability_Costs1 {
            get {
                return ResourceManager.GetString("Completed_Sales_Profitability_Costs1", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Profitability1 {
            get {
                return ResourceManager.GetString("Completed_Sales_Profitability1", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Report {
            get {
                return ResourceManager.GetString("Completed_Sales_Report", resourceCulture);
            }
        }
        
        internal static string Completed_Sales_Report1 {
            get {
                return ResourceManager.GetString("Completed_Sales_Report1", resourceCulture);
            }
        }
        
        internal static string Completed_Work {
            get {
                return ResourceManager.GetString("Completed_Work", resourceCulture);
            }
        }
        
        internal static string Completed1 {
            get {
                return ResourceManager.GetString("Completed1", resourceCulture);
            }
        }
        
        internal static string Completion_Date {
            get {
                return ResourceManager.GetString("Completion_Date", resourceCulture);
            }
        }
        
        internal static string Completion_Date1 {
            get {
                return ResourceManager.GetString("Completion_Date1", resourceCulture);
            }
        }
        
        internal static string Comprehensive {
            get {
                return ResourceManager.GetString("Comprehensive", resourceCulture);
            }
        }
        
        internal static string Compréhensive {
            get {
                return ResourceManager.GetString("Compréhensive", resourceCulture);
            }
        }
        
        internal static string Condition {
            get {
                return ResourceManager.GetString("Condition", resourceCulture);
            }
        }
        
        internal static string Contact_Person {
            get {
                return ResourceManager.GetString("Contact_Person", resourceCulture);
            }
        }
        
        internal static string Contact_Person1 {
            get {
                return ResourceManager.GetString("Contact_Person1", resourceCulture);
            }
        }
        
        internal static string Contact_Us {
            get {
                return ResourceManager.GetString("Contact_Us", resourceCulture);
            }
        }
        
        internal static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        internal static string Continued {
            get {
                return ResourceManager.GetString("Continued", resourceCulture);
            }
        }
        
        internal static string Continued1 {
            get {
                return ResourceManager.GetString("Continued1", resourceCulture);
            }
        }
        
        internal static string Convert_Other_Cost {
            get {
                return ResourceManager.GetString("Convert_Other_Cost", resourceCulture);
            }
        }
        
        internal static string Convert_To_Code {
            get {
                return ResourceManager.GetString("Convert_To_Code", resourceCulture);
            }
        }
        
        internal static string Copyright_RentaVel {
            get {
                return ResourceManager.GetString("Copyright_RentaVel", resourceCulture);
            }
        }
        
        internal static string Copyright_RentaVel1 {
            get {
                return ResourceManager.GetString("Copyright_RentaVel1", resourceCulture);
            }
        }
        
        internal static string Copyright_RentaVel11 {
            get {
                return ResourceManager.GetString("Copyright_RentaVel11", resourceCulture);
            }
        }
        
        internal static string Corrective_action_complete {
            get {
                return ResourceManager.GetString("Corrective_action_complete", resourceCulture);
            }
        }
        
        internal static string Corrective_action_complete1 {
            get {
                return ResourceManager.GetString("Corrective_action_complete1", resourceCulture);
            }
        }
        
        internal static string Corrective_action_needed_Y_or_N {
            get {
                return ResourceManager.GetString("Corrective_action_needed_Y_or_N", resourceCulture);
            }
        }
        
        internal static string Corrective_action_needed_Y_or_N1 {
            get {
                return ResourceManager.GetString("Corrective_action_needed_Y_or_N1", resourceCulture);
            }
        }
        
        internal static string Cost {
            get {
                return ResourceManager.GetString("Cost", resourceCulture);
            }
        }
        
        internal static string Cost_of_Goods_Sold_Account {
            get {
                return ResourceManager.GetString("Cost_of_Goods_Sold_Account", resourceCulture);
            }
        }
        
        internal static string CostCout {
            get {
                return ResourceManager.GetString("CostCout", resourceCulture);
            }
        }
        
        internal static string Couleur {
            get {
                return ResourceManager.GetString("Couleur", resourceCulture);
            }
        }
        
        internal static string Counter {
            get {
                return ResourceManager.GetString("Counter", resourceCulture);
            }
        }
        
        internal static string Courtesy_dash_lamps {
            get {
                return ResourceManager.GetString("Courtesy_dash_lamps", resourceCulture);
            }
        }
        
        internal static string Courtesy_dash_lamps1 {
            get {
                return ResourceManager.GetString("Courtesy_dash_lamps1", resourceCulture);
            }
        }
        
        internal static string Create_New_User {
            get {
                return ResourceManager.GetString("Create_New_User", resourceCulture);
            }
        }
        
        internal static string Created {
            get {
                return ResourceManager.GetString("Created", resourceCulture);
            }
        }
        
        internal static string Created1 {
            get {
                return ResourceManager.GetString("Created1", resourceCulture);
            }
        }
        
        internal static string Credit_Amount {
            get {
                return ResourceManager.GetString("Credit_Amount", resourceCulture);
            }
        }
        
        internal static string Credit_Amount1 {
            get {
                return ResourceManager.GetString("Credit_Amount1", resourceCulture);
            }
        }
        
        internal static string Credit_Amt {
            get {
                return ResourceManager.GetString("Credit_Amt", resourceCulture);
            }
        }
        
        internal static string Credit_Amt1 {
            get {
                return ResourceManager.GetString("Credit_Amt1", resourceCulture);
            }
        }
        
        internal static string Credit_Date {
            get {
                return ResourceManager.GetString("Credit_Date", resourceCulture);
            }
        }
        
        internal static string Credit_Date1 {
            get {
                return ResourceManager.GetString("Credit_Date1", resourceCulture);
            }
        }
        
        internal static string Credit_Memo_No {
            get {
                return ResourceManager.GetString("Credit_Memo_No", resourceCulture);
            }
        }
        
        internal static string Credit_Memo_No1 {
            get {
                return ResourceManager.GetString("Credit_Memo_No1", resourceCulture);
            }
        }
        
        internal static string Credit_Memos {
            get {
                return ResourceManager.GetString("Credit_Memos", resourceCulture);
            }
        }
        
        internal static string Credits {
            get {
                return ResourceManager.GetString("Credits", resourceCulture);
            }
        }
        
        internal static string Credits1 {
            get {
                return ResourceManager.GetString("Credits1", resourceCulture);
            }
        }
        
        internal static string CS {
            get {
                return ResourceManager.GetString("CS", resourceCulture);
            }
        }
        
        internal static string CS1 {
            get {
                return ResourceManager.GetString("CS1", resourceCulture);
            }
        }
        
        internal static string CSI {
            get {
                return ResourceManager.GetString("CSI", resourceCulture);
            }
        }
        
        internal static string CSI_Completed_Report {
            get {
                return ResourceManager.GetString("CSI_Completed_Report", resourceCulture);
            }
        }
        
        internal static string CSI_Completed_Report1 {
            get {
                return ResourceManager.GetString("CSI_Completed_Report1", resourceCulture);
            }
        }
        
        internal static string CSI1 {
            get {
                return ResourceManager.GetString("CSI1", resourceCulture);
            }
        }
        
        internal static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        
        internal static string Current_Date {
            get {
                return ResourceManager.GetString("Current_Date", resourceCulture);
            }
        }
        
        internal static string Current_Row {
            get {
                return ResourceManager.GetString("Current_Row", resourceCulture);
            }
        }
        
        internal static string Current1 {
            get {
                return ResourceManager.GetString("Current1", resourceCulture);
            }
        }
        
        internal static string Cust_Phone {
            get {
                return ResourceManager.GetString("Cust_Phone", resourceCulture);
            }
        }
        
        internal static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        internal static string Customer_Info {
            get {
                return ResourceManager.GetString("Customer_Info", resourceCulture);
            }
        }
        
        internal static string Customer_Info1 {
            get {
                return ResourceManager.GetString("Customer_Info1", resourceCulture);
            }
        }
        
        internal static string Customer_Information {
            get {
                return ResourceManager.GetString("Customer_Information", resourceCulture);
            }
        }
        
        internal static string Customer_Invoices {
            get {
                return ResourceManager.GetString("Customer_Invoices", resourceCulture);
            }
        }
        
        internal static string Customer_Name {
            get {
                return ResourceManager.GetString("Customer_Name", resourceCulture);
            }
        }
        
        internal static string Customer_Name1 {
            get {
                return ResourceManager.GetString("Customer_Name1", resourceCulture);
            }
        }
        
        internal static string Customer_Pay_Deductible {
            get {
                return ResourceManager.GetString("Customer_Pay_Deductible", resourceCulture);
            }
        }
        
        internal static string Customer_Payments {
            get {
                return ResourceManager.GetString("Customer_Payments", resourceCulture);
            }
        }
        
        internal static string Customer_requests_complete {
            get {
                return ResourceManager.GetString("Customer_requests_complete", resourceCulture);
            }
        }
        
        internal static string Customer_requests_complete1 {
            get {
                return ResourceManager.GetString("Customer_requests_complete1", resourceCulture);
            }
        }
        
        internal static string Customer_Responsibility {
            get {
                return ResourceManager.GetString("Customer_Responsibility", resourceCulture);
            }
        }
        
        internal static string Customer_Responsibility_Deductible_etc_CS {
            get {
                return ResourceManager.GetString("Customer_Responsibility_Deductible_etc_CS", resourceCulture);
            }
        }
        
        internal static string Customer_Responsibility_Deductible_etc_CS1 {
            get {
                return ResourceManager.GetString("Customer_Responsibility_Deductible_etc_CS1", resourceCulture);
            }
        }
        
        internal static string Customer_Signature {
            get {
                return ResourceManager.GetString("Customer_Signature", resourceCulture);
            }
        }
        
        internal static string Customer_Signature1 {
            get {
                return ResourceManager.GetString("Customer_Signature1", resourceCulture);
            }
        }
        
        internal static string Customer1 {
            get {
                return ResourceManager.GetString("Customer1", resourceCulture);
            }
        }
        
        internal static string Customer11 {
            get {
                return ResourceManager.GetString("Customer11", resourceCulture);
            }
        }
        
        internal static string Customers_Signature {
            get {
                return ResourceManager.GetString("Customers_Signature", resourceCulture);
            }
        }
        
        internal static string Customers_Signature1 {
            get {
                return ResourceManager.GetString("Customers_Signature1", resourceCulture);
            }
        }
        
        internal static string Dash_Warning_Lights {
            get {
                return ResourceManager.GetString("Dash_Warning_Lights", resourceCulture);
            }
        }
        
        internal static string Dash_Warning_Lights1 {
            get {
                return ResourceManager.GetString("Dash_Warning_Lights1", resourceCulture);
            }
        }
        
        internal static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        internal static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        internal static string Date_Filter {
            get {
                return ResourceManager.GetString("Date_Filter", resourceCulture);
            }
        }
        
        internal static string Date_Info {
            get {
                return ResourceManager.GetString("Date_Info", resourceCulture);
            }
        }
        
        internal static string Date_of_Loss {
            get {
                return ResourceManager.GetString("Date_of_Loss", resourceCulture);
            }
        }
        
        internal static string Date_of_Loss1 {
            get {
                return ResourceManager.GetString("Date_of_Loss1", resourceCulture);
            }
        }
        
        internal static string Date_of_Loss11 {
            get {
                return ResourceManager.GetString("Date_of_Loss11", resourceCulture);
            }
        }
        
        internal static string Date_Out {
            get {
                return ResourceManager.GetString("Date_Out", resourceCulture);
            }
        }
        
        internal static string Date_Out1 {
            get {
                return ResourceManager.GetString("Date_Out1", resourceCulture);
            }
        }
        
        internal static string Date_Out11 {
            get {
                return ResourceManager.GetString("Date_Out11", resourceCulture);
            }
        }
        
        internal static string Date_Paid {
            get {
                return ResourceManager.GetString("Date_Paid", resourceCulture);
            }
        }
        
        internal static string Date_Paid1 {
            get {
                return ResourceManager.GetString("Date_Paid1", resourceCulture);
            }
        }
        
        internal static string Date_Repairs_Complete {
            get {
                return ResourceManager.GetString("Date_Repairs_Complete", resourceCulture);
            }
        }
        
        internal static string Date_Repairs_Complete1 {
            get {
                return ResourceManager.GetString("Date_Repairs_Complete1", resourceCulture);
            }
        }
        
        internal static string Date_Vehicle_In {
            get {
                return ResourceManager.GetString("Date_Vehicle_In", resourceCulture);
            }
        }
        
        internal static string Date_Vehicle_In1 {
            get {
                return ResourceManager.GetString("Date_Vehicle_In1", resourceCulture);
            }
        }
        
        internal static string Date_Verified {
            get {
                return ResourceManager.GetString("Date_Verified", resourceCulture);
            }
        }
        
        internal static string Date_Verified1 {
            get {
                return ResourceManager.GetString("Date_Verified1", resourceCulture);
            }
        }
        
        internal static string Date_Worked {
            get {
                return ResourceManager.GetString("Date_Worked", resourceCulture);
            }
        }
        
        internal static string Date1 {
            get {
                return ResourceManager.GetString("Date1", resourceCulture);
            }
        }
        
        internal static string Date11 {
            get {
                return ResourceManager.GetString("Date11", resourceCulture);
            }
        }
        
        internal static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        internal static string Days_In_Shop {
            get {
                return ResourceManager.GetString("Days_In_Shop", resourceCulture);
            }
        }
        
        internal static string Days_In_Shop1 {
            get {
                return ResourceManager.GetString("Days_In_Shop1", resourceCulture);
            }
        }
        
        internal static string Days_Overdue {
            get {
                return ResourceManager.GetString("Days_Overdue", resourceCulture);
            }
        }
        
        internal static string Days_Overdue1 {
            get {
                return ResourceManager.GetString("Days_Overdue1", resourceCulture);
            }
        }
        
        internal static string Days1 {
            get {
                return ResourceManager.GetString("Days1", resourceCulture);
            }
        }
        
        internal static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        internal static string Deduct_for_weekends {
            get {
                return ResourceManager.GetString("Deduct_for_weekends", resourceCulture);
            }
        }
        
        internal static string Deduct_for_weekends1 {
            get {
                return ResourceManager.GetString("Deduct_for_weekends1", resourceCulture);
            }
        }
        
        internal static string Deductible {
            get {
                return ResourceManager.GetString("Deductible", resourceCulture);
            }
        }
        
        internal static string Deductible_amount {
            get {
                return ResourceManager.GetString("Deductible_amount", resourceCulture);
            }
        }
        
        internal static string Deductible_amount1 {
            get {
                return ResourceManager.GetString("Deductible_amount1", resourceCulture);
            }
        }
        
        internal static string Deductible_or_Betterment {
            get {
                return ResourceManager.GetString("Deductible_or_Betterment", resourceCulture);
            }
        }
        
        internal static string Deductible_or_Betterment1 {
            get {
                return ResourceManager.GetString("Deductible_or_Betterment1", resourceCulture);
            }
        }
        
        internal static string Deductible1 {
            get {
                return ResourceManager.GetString("Deductible1", resourceCulture);
            }
        }
        
        internal static string Deductible11 {
            get {
                return ResourceManager.GetString("Deductible11", resourceCulture);
            }
        }
        
        internal static string Define_Views {
            get {
                return ResourceManager.GetString("Define_Views", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string Delete_Item {
            get {
                return ResourceManager.GetString("Delete_Item", resourceCulture);
            }
        }
        
        internal static string Delete_Misc_Cost {
            get {
                return ResourceManager.GetString("Delete_Misc_Cost", resourceCulture);
            }
        }
        
        internal static string Delete_User {
            get {
                return ResourceManager.GetString("Delete_User", resourceCulture);
            }
        }
        
        internal static string Delete_Workorder {
            get {
                return ResourceManager.GetString("Delete_Workorder", resourceCulture);
            }
        }
        
        internal static string Delivered {
            get {
                return ResourceManager.GetString("Delivered", resourceCulture);
            }
        }
        
        internal static string Delivered_Date {
            get {
                return ResourceManager.GetString("Delivered_Date", resourceCulture);
            }
        }
        
        internal static string Delivered_Date1 {
            get {
                return ResourceManager.GetString("Delivered_Date1", resourceCulture);
            }
        }
        
        internal static string Delivered_Not_Billed {
            get {
                return ResourceManager.GetString("Delivered_Not_Billed", resourceCulture);
            }
        }
        
        internal static string Delivered_Not_Billed1 {
            get {
                return ResourceManager.GetString("Delivered_Not_Billed1", resourceCulture);
            }
        }
        
        internal static string Delivered_Not_Billed11 {
            get {
                return ResourceManager.GetString("Delivered_Not_Billed11", resourceCulture);
            }
        }
        
        internal static string Delivered_Sales_Profitability {
            get {
                return ResourceManager.GetString("Delivered_Sales_Profitability", resourceCulture);
            }
        }
        
        internal static string Delivered_Sales_Profitability1 {
            get {
                return ResourceManager.GetString("Delivered_Sales_Profitability1", resourceCulture);
            }
        }
        
        internal static string Delivered_Today {
            get {
                return ResourceManager.GetString("Delivered_Today", resourceCulture);
            }
        }
        
        internal static string Delivered1 {
            get {
                return ResourceManager.GetString("Delivered1", resourceCulture);
            }
        }
        
        internal static string Delivery_Remarks {
            get {
                return ResourceManager.GetString("Delivery_Remarks", resourceCulture);
            }
        }
        
        internal static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        internal static string Department_Filter {
            get {
                return ResourceManager.GetString("Department_Filter", resourceCulture);
            }
        }
        
        internal static string Department_Setup {
            get {
                return ResourceManager.GetString("Department_Setup", resourceCulture);
            }
        }
        
        internal static string Department1 {
            get {
                return ResourceManager.GetString("Department1", resourceCulture);
            }
        }
        
        internal static string Department11 {
            get {
                return ResourceManager.GetString("Department11", resourceCulture);
            }
        }
        
        internal static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        internal static string Deposits {
            get {
                return ResourceManager.GetString("Deposits", resourceCulture);
            }
        }
        
        internal static string Deposits1 {
            get {
                return ResourceManager.GetString("Deposits1", resourceCulture);
            }
        }
        
        internal static string Deposits11 {
            get {
                return ResourceManager.GetString("Deposits11", resourceCulture);
            }
        }
        
        internal static string Deprecation_or_Betterment {
            get {
                return ResourceManager.GetString("Deprecation_or_Betterment", resourceCulture);
            }
        }
        
        internal static string Deprecation_or_Betterment1 {
            get {
                return ResourceManager.GetString("Deprecation_or_Betterment1", resourceCulture);
            }
        }
        
        internal static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        internal static string Description_Note {
            get {
                return ResourceManager.GetString("Description_Note", resourceCulture);
            }
        }
        
        internal static string Description1 {
            get {
                return ResourceManager.GetString("Description1", resourceCulture);
            }
        }
        
        internal static string Description11 {
            get {
                return ResourceManager.GetString("Description11", resourceCulture);
            }
        }
        
        internal static string Detail {
            get {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }
        
        internal static string Detail_Sales_by_Insurance {
            get {
                return ResourceManager.GetString("Detail_Sales_by_Insurance", resourceCulture);
            }
        }
        
        internal static string Detail_Sales_by_Insurance1 {
            get {
                return ResourceManager.GetString("Detail_Sales_by_Insurance1", resourceCulture);
            }
        }
        
        internal static string Detail1 {
            get {
                return ResourceManager.GetString("Detail1", resourceCulture);
            }
        }
        
        internal static string Diff {
            get {
                return ResourceManager.GetString("Diff", resourceCulture);
            }
        }
        
        internal static string Diff1 {
            get {
                return ResourceManager.GetString("Diff1", resourceCulture);
            }
        }
        
        internal static string Difference {
            get {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }
        
        internal static string Difference1 {
            get {
                return ResourceManager.GetString("Difference1", resourceCulture);
            }
        }
        
        internal static string Direct_Payment_Authorization {
            get {
                return ResourceManager.GetString("Direct_Payment_Authorization", resourceCulture);
            }
        }
        
        internal static string Direct_Payment_Authorization1 {
            get {
                return ResourceManager.GetString("Direct_Payment_Authorization1", resourceCulture);
            }
        }
        
        internal static string Direction_For_Payment_And_Repair_Authorization {
            get {
                return ResourceManager.GetString("Direction_For_Payment_And_Repair_Authorization", resourceCulture);
            }
        }
        
        internal static string Direction_For_Payment_And_Repair_Authorization1 {
            get {
                return ResourceManager.GetString("Direction_For_Payment_And_Repair_Authorization1", resourceCulture);
            }
        }
        
        internal static string Direction_To_Pay {
            get {
                return ResourceManager.GetString("Direction_To_Pay", resourceCulture);
            }
        }
        
        internal static string Direction_To_Pay1 {
            get {
                return ResourceManager.GetString("Direction_To_Pay1", resourceCulture);
            }
        }
        
        internal static string Disc {
            get {
                return ResourceManager.GetString("Disc", resourceCulture);
            }
        }
        
        internal static string Disc1 {
            get {
                return ResourceManager.GetString("Disc1", resourceCulture);
            }
        }
        
        internal static string Disclaimers {
            get {
                return ResourceManager.GetString("Disclaimers", resourceCulture);
            }
        }
        
        internal static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        internal static string Discount1 {
            get {
                return ResourceManager.GetString("Discount1", resourceCulture);
            }
        }
        
        internal static string Display_Scheduler {
            get {
                return ResourceManager.GetString("Display_Scheduler", resourceCulture);
            }
        }
        
        internal static string Dollar_Volume {
            get {
                return ResourceManager.GetString("Dollar_Volume", resourceCulture);
            }
        }
        
        internal static string Dollar_Volume1 {
            get {
                return ResourceManager.GetString("Dollar_Volume1", resourceCulture);
            }
        }
        
        internal static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        internal static string Drag_a_column_header_here_to_group_by_that_column {
            get {
                return ResourceManager.GetString("Drag_a_column_header_here_to_group_by_that_column", resourceCulture);
            }
        }
        
        internal static string Drop_Off_Office_Staff {
            get {
                return ResourceManager.GetString("Drop_Off_Office_Staff", resourceCulture);
            }
        }
        
        internal static string Drop_Off_Office_Staff1 {
            get {
                return ResourceManager.GetString("Drop_Off_Office_Staff1", resourceCulture);
            }
        }
        
        internal static string Due {
            get {
                return ResourceManager.GetString("Due", resourceCulture);
            }
        }
        
        internal static string Due_Date {
            get {
                return ResourceManager.GetString("Due_Date", resourceCulture);
            }
        }
        
        internal static string Due_Date1 {
            get {
                return ResourceManager.GetString("Due_Date1", resourceCulture);
            }
        }
        
        internal static string Due_From_State_Farm {
            get {
                return ResourceManager.GetString("Due_From_State_Farm", resourceCulture);
            }
        }
        
        internal static string Due_From_State_Farm1 {
            get {
                return ResourceManager.GetString("Due_From_State_Farm1", resourceCulture);
            }
        }
        
        internal static string Due_In {
            get {
                return ResourceManager.GetString("Due_In", resourceCulture);
            }
        }
        
        internal static string Duplicate_PO_Numbers_will_be_appended_with_a_sequential_suffix {
            get {
                return ResourceManager.GetString("Duplicate_PO_Numbers_will_be_appended_with_a_sequential_suffix", resourceCulture);
            }
        }
        
        internal static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        internal static string Duration1 {
            get {
                return ResourceManager.GetString("Duration1", resourceCulture);
            }
        }
        
        internal static string E_mail {
            get {
                return ResourceManager.GetString("E_mail", resourceCulture);
            }
        }
        
        internal static string E_mail1 {
            get {
                return ResourceManager.GetString("E_mail1", resourceCulture);
            }
        }
        
        internal static string Each {
            get {
                return ResourceManager.GetString("Each", resourceCulture);
            }
        }
        
        internal static string Each_Cost {
            get {
                return ResourceManager.GetString("Each_Cost", resourceCulture);
            }
        }
        
        internal static string Each_Cost_CS {
            get {
                return ResourceManager.GetString("Each_Cost_CS", resourceCulture);
            }
        }
        
        internal static string Each_Cost_CS1 {
            get {
                return ResourceManager.GetString("Each_Cost_CS1", resourceCulture);
            }
        }
        
        internal static string Each_Cost1 {
            get {
                return ResourceManager.GetString("Each_Cost1", resourceCulture);
            }
        }
        
        internal static string Each1 {
            get {
                return ResourceManager.GetString("Each1", resourceCulture);
            }
        }
        
        internal static string Each11 {
            get {
                return ResourceManager.GetString("Each11", resourceCulture);
            }
        }
        
        internal static string Edit_Preferred_Vendor_List {
            get {
                return ResourceManager.GetString("Edit_Preferred_Vendor_List", resourceCulture);
            }
        }
        
        internal static string Eff {
            get {
                return ResourceManager.GetString("Eff", resourceCulture);
            }
        }
        
        internal static string Eff1 {
            get {
                return ResourceManager.GetString("Eff1", resourceCulture);
            }
        }
        
        internal static string Efficiency {
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        internal static string Efficiency_Percentage {
            get {
                return ResourceManager.GetString("Efficiency_Percentage", resourceCulture);
            }
        }
        
        internal static string Efficiency_Percentage1 {
            get {
                return ResourceManager.GetString("Efficiency_Percentage1", resourceCulture);
            }
        }
        
        internal static string Efficiency1 {
            get {
                return ResourceManager.GetString("Efficiency1", resourceCulture);
            }
        }
        
        internal static string Efficiency11 {
            get {
                return ResourceManager.GetString("Efficiency11", resourceCulture);
            }
        }
        
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        internal static string Email_Customer {
            get {
                return ResourceManager.GetString("Email_Customer", resourceCulture);
            }
        }
        
        internal static string Email_Insurance_Company {
            get {
                return ResourceManager.GetString("Email_Insurance_Company", resourceCulture);
            }
        }
        
        internal static string Email_PO {
            get {
                return ResourceManager.GetString("Email_PO", resourceCulture);
            }
        }
        
        internal static string Email1 {
            get {
                return ResourceManager.GetString("Email1", resourceCulture);
            }
        }
    }
}
