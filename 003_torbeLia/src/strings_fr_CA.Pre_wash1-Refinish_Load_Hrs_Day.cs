namespace torbeLia {
    internal partial class strings_fr_CA {

        internal static string Pre_wash1 {
            get {
                return ResourceManager.GetString("Pre_wash1", resourceCulture);
            }
        }
        
        internal static string PreRepair_BestPhone {
            get {
                return ResourceManager.GetString("PreRepair_BestPhone", resourceCulture);
            }
        }

        internal static string PreRepair_BestPhone1 {
            get {
                return ResourceManager.GetString("PreRepair_BestPhone1", resourceCulture);
            }
        }

        internal static string PreRepair_Disclaimer1 {
            get {
                return ResourceManager.GetString("PreRepair_Disclaimer1", resourceCulture);
            }
        }

        internal static string PreRepair_Disclaimer11 {
            get {
                return ResourceManager.GetString("PreRepair_Disclaimer11", resourceCulture);
            }
        }

        internal static string PreRepair_Question1 {
            get {
                return ResourceManager.GetString("PreRepair_Question1", resourceCulture);
            }
        }
        
        internal static string PreRepair_Question11 {
            get {
                return ResourceManager.GetString("PreRepair_Question11", resourceCulture);
            }
        }

        internal static string PreRepair_Question2 {
            get {
                return ResourceManager.GetString("PreRepair_Question2", resourceCulture);
            }
        }
        
        internal static string PreRepair_Question21 {
            get {
                return ResourceManager.GetString("PreRepair_Question21", resourceCulture);
            }
        }

        internal static string PreRepair_Question3 {
            get {
                return ResourceManager.GetString("PreRepair_Question3", resourceCulture);
            }
        }

        internal static string PreRepair_Question31 {
            get {
                return ResourceManager.GetString("PreRepair_Question31", resourceCulture);
            }
        }

        internal static string PreRepair_Question4 {
            get {
                return ResourceManager.GetString("PreRepair_Question4", resourceCulture);
            }
        }

        internal static string PreRepair_Question41 {
            get {
                return ResourceManager.GetString("PreRepair_Question41", resourceCulture);
            }
        }

        internal static string PreRepair_Title {
            get {
                return ResourceManager.GetString("PreRepair_Title", resourceCulture);
            }
        }

        internal static string PreRepair_Title1 {
            get {
                return ResourceManager.GetString("PreRepair_Title1", resourceCulture);
            }
        }
        
        internal static string PreRepiair_Question1_Cont {
            get {
                return ResourceManager.GetString("PreRepiair_Question1_Cont", resourceCulture);
            }
        }
        
        internal static string PreRepiair_Question1_Cont1 {
            get {
                return ResourceManager.GetString("PreRepiair_Question1_Cont1", resourceCulture);
            }
        }
        
        internal static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        internal static string Preview_Current_Record {
            get {
                return ResourceManager.GetString("Preview_Current_Record", resourceCulture);
            }
        }
        
        internal static string Preview_Grid {
            get {
                return ResourceManager.GetString("Preview_Grid", resourceCulture);
            }
        }

        internal static string Preview_Reports {
            get {
                return ResourceManager.GetString("Preview_Reports", resourceCulture);
            }
        }

        internal static string Preview_Rows_on_WOs {
            get {
                return ResourceManager.GetString("Preview_Rows_on_WOs", resourceCulture);
            }
        }

        internal static string Preview1 {
            get {
                return ResourceManager.GetString("Preview1", resourceCulture);
            }
        }
        
        internal static string Preview11 {
            get {
                return ResourceManager.GetString("Preview11", resourceCulture);
            }
        }
        
        internal static string Previous_Month {
            get {
                return ResourceManager.GetString("Previous_Month", resourceCulture);
            }
        }

        internal static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }

        internal static string Primary_Address {
            get {
                return ResourceManager.GetString("Primary_Address", resourceCulture);
            }
        }

        internal static string Primary_Address_Line {
            get {
                return ResourceManager.GetString("Primary_Address_Line", resourceCulture);
            }
        }

        internal static string Primary_City {
            get {
                return ResourceManager.GetString("Primary_City", resourceCulture);
            }
        }

        internal static string Primary_Tech {
            get {
                return ResourceManager.GetString("Primary_Tech", resourceCulture);
            }
        }

        internal static string Primary_Tech1 {
            get {
                return ResourceManager.GetString("Primary_Tech1", resourceCulture);
            }
        }

        internal static string Primary_Tech11 {
            get {
                return ResourceManager.GetString("Primary_Tech11", resourceCulture);
            }
        }

        internal static string Primer_checked_for_runs_pinholes_and_hardlines {
            get {
                return ResourceManager.GetString("Primer_checked_for_runs_pinholes_and_hardlines", resourceCulture);
            }
        }
        
        internal static string Primer_checked_for_runs_pinholes_and_hardlines1 {
            get {
                return ResourceManager.GetString("Primer_checked_for_runs_pinholes_and_hardlines1", resourceCulture);
            }
        }
        
        internal static string Primer_sanded_to_220_or_320 {
            get {
                return ResourceManager.GetString("Primer_sanded_to_220_or_320", resourceCulture);
            }
        }
        
        internal static string Primer_sanded_to_220_or_3201 {
            get {
                return ResourceManager.GetString("Primer_sanded_to_220_or_3201", resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }

        internal static string Print_Current_Record {
            get {
                return ResourceManager.GetString("Print_Current_Record", resourceCulture);
            }
        }

        internal static string Print_Grid {
            get {
                return ResourceManager.GetString("Print_Grid", resourceCulture);
            }
        }

        internal static string Print_Labels {
            get {
                return ResourceManager.GetString("Print_Labels", resourceCulture);
            }
        }

        internal static string Print_Name {
            get {
                return ResourceManager.GetString("Print_Name", resourceCulture);
            }
        }

        internal static string Print_Name1 {
            get {
                return ResourceManager.GetString("Print_Name1", resourceCulture);
            }
        }

        internal static string Print_Part_Labels {
            get {
                return ResourceManager.GetString("Print_Part_Labels", resourceCulture);
            }
        }

        internal static string Print_PO {
            get {
                return ResourceManager.GetString("Print_PO", resourceCulture);
            }
        }

        internal static string Print_POs {
            get {
                return ResourceManager.GetString("Print_POs", resourceCulture);
            }
        }

        internal static string Print_Reports {
            get {
                return ResourceManager.GetString("Print_Reports", resourceCulture);
            }
        }

        internal static string Print_RR_Forms {
            get {
                return ResourceManager.GetString("Print_RR_Forms", resourceCulture);
            }
        }

        internal static string Print1 {
            get {
                return ResourceManager.GetString("Print1", resourceCulture);
            }
        }

        internal static string Print11 {
            get {
                return ResourceManager.GetString("Print11", resourceCulture);
            }
        }

        internal static string Printed_Name {
            get {
                return ResourceManager.GetString("Printed_Name", resourceCulture);
            }
        }

        internal static string Printed_Name1 {
            get {
                return ResourceManager.GetString("Printed_Name1", resourceCulture);
            }
        }

        internal static string Printed_on {
            get {
                return ResourceManager.GetString("Printed_on", resourceCulture);
            }
        }

        internal static string Printed_on1 {
            get {
                return ResourceManager.GetString("Printed_on1", resourceCulture);
            }
        }

        internal static string Prior_Damage_Photos {
            get {
                return ResourceManager.GetString("Prior_Damage_Photos", resourceCulture);
            }
        }

        internal static string Prior_Damage_Photos1 {
            get {
                return ResourceManager.GetString("Prior_Damage_Photos1", resourceCulture);
            }
        }

        internal static string Privilege {
            get {
                return ResourceManager.GetString("Privilege", resourceCulture);
            }
        }

        internal static string Process {
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }
        
        internal static string Production_Date {
            get {
                return ResourceManager.GetString("Production_Date", resourceCulture);
            }
        }

        internal static string Production_Manager{
            get {
                return ResourceManager.GetString("Production_Manager", resourceCulture);
            }
        }

        internal static string Production_Manager1 {
            get {
                return ResourceManager.GetString("Production_Manager1", resourceCulture);
            }
        }

        internal static string Production_Reports {
            get {
                return ResourceManager.GetString("Production_Reports", resourceCulture);
            }
        }
        
        internal static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        internal static string Profile_Fields {
            get {
                return ResourceManager.GetString("Profile_Fields", resourceCulture);
            }
        }

        internal static string Profiles {
            get {
                return ResourceManager.GetString("Profiles", resourceCulture);
            }
        }

        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }

        internal static string Profit_Amount {
            get {
                return ResourceManager.GetString("Profit_Amount", resourceCulture);
            }
        }

        internal static string Profit_Amount1 {
            get {
                return ResourceManager.GetString("Profit_Amount1", resourceCulture);
            }
        }

        internal static string Profit_Pct {
            get {
                return ResourceManager.GetString("Profit_Pct", resourceCulture);
            }
        }

        internal static string Profit_Pct1 {
            get {
                return ResourceManager.GetString("Profit_Pct1", resourceCulture);
            }
        }

        internal static string Profit_Pct11 {
            get {
                return ResourceManager.GetString("Profit_Pct11", resourceCulture);
            }
        }

        internal static string Profit_Percent {
            get {
                return ResourceManager.GetString("Profit_Percent", resourceCulture);
            }
        }

        internal static string Profit_Percent1 {
            get {
                return ResourceManager.GetString("Profit_Percent1", resourceCulture);
            }
        }

        internal static string Profit1 {
            get {
                return ResourceManager.GetString("Profit1", resourceCulture);
            }
        }

        internal static string Profit11 {
            get {
                return ResourceManager.GetString("Profit11", resourceCulture);
            }
        }

        internal static string Progress {
            get {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }

        internal static string Progress1 {
            get {
                return ResourceManager.GetString("Progress1", resourceCulture);
            }
        }

        internal static string Progress11 {
            get {
                return ResourceManager.GetString("Progress11", resourceCulture);
            }
        }

        internal static string Promote_Techs_by_Hours_Flagged {
            get {
                return ResourceManager.GetString("Promote_Techs_by_Hours_Flagged", resourceCulture);
            }
        }

        internal static string Protect_Work_Order_Fields {
            get {
                return ResourceManager.GetString("Protect_Work_Order_Fields", resourceCulture);
            }
        }

        internal static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }

        internal static string Province_Tax_ID {
            get {
                return ResourceManager.GetString("Province_Tax_ID", resourceCulture);
            }
        }

        internal static string Purchase_Order_Information {
            get {
                return ResourceManager.GetString("Purchase_Order_Information", resourceCulture);
            }
        }

        internal static string Purchase_Order_Remarks {
            get {
                return ResourceManager.GetString("Purchase_Order_Remarks", resourceCulture);
            }
        }

        internal static string Purchase_Orders {
            get {
                return ResourceManager.GetString("Purchase_Orders", resourceCulture);
            }
        }

        internal static string Purchase_Sales_Tax_Item_Name {
            get {
                return ResourceManager.GetString("Purchase_Sales_Tax_Item_Name", resourceCulture);
            }
        }
        
        internal static string Purge_Files {
            get {
                return ResourceManager.GetString("Purge_Files", resourceCulture);
            }
        }
        
        internal static string Purge_IIFs {
            get {
                return ResourceManager.GetString("Purge_IIFs", resourceCulture);
            }
        }
        
        internal static string QB_Export_Format {
            get {
                return ResourceManager.GetString("QB_Export_Format", resourceCulture);
            }
        }
        
        internal static string Qty {
            get {
                return ResourceManager.GetString("Qty", resourceCulture);
            }
        }
        
        internal static string Qty1 {
            get {
                return ResourceManager.GetString("Qty1", resourceCulture);
            }
        }
        
        internal static string Qty11 {
            get {
                return ResourceManager.GetString("Qty11", resourceCulture);
            }
        }

        internal static string Quality_Control_Form {
            get {
                return ResourceManager.GetString("Quality_Control_Form", resourceCulture);
            }
        }

        internal static string Quality_Control_Form1 {
            get {
                return ResourceManager.GetString("Quality_Control_Form1", resourceCulture);
            }
        }

        internal static string QualityControlForm_Body1 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body1", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body11 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body11", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body2 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body2", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body21 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body21", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body3 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body3", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body31 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body31", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body4 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body4", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Body41 {
            get {
                return ResourceManager.GetString("QualityControlForm_Body41", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup1 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup1", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup10 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup10", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup101 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup101", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup11 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup11", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup111 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup111", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup12 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup12", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup121 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup121", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup13 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup13", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup131 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup131", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup14 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup14", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup141 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup141", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup15 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup15", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup2 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup2", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup21 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup21", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup3 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup3", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup31 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup31", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup4 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup4", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup41 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup41", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup5 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup5", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup51 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup51", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup6 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup6", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup61 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup61", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup7 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup7", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup71 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup71", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup8 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup8", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup81 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup81", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup9 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup9", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Cleanup91 {
            get {
                return ResourceManager.GetString("QualityControlForm_Cleanup91", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech1 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech1", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech10 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech10", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech101 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech101", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech11 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech11", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech111 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech111", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech12 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech12", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech121 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech121", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech13 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech13", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech2 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech2", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech21 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech21", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech3 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech3", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech31 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech31", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech4 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech4", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech41 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech41", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech5 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech5", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech51 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech51", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech6 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech6", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech61 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech61", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech7 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech7", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech71 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech71", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech8 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech8", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech81 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech81", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech9 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech9", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Mech91 {
            get {
                return ResourceManager.GetString("QualityControlForm_Mech91", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint1 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint1", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint11 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint11", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint2 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint2", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint21 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint21", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint3 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint3", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint31 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint31", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint4 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint4", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint41 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint41", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint5 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint5", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint51 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint51", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint6 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint6", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint61 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint61", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint7 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint7", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Paint71 {
            get {
                return ResourceManager.GetString("QualityControlForm_Paint71", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct1 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct1", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct11 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct11", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct2 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct2", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct21 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct21", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct3 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct3", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct31 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct31", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct4 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct4", resourceCulture);
            }
        }
        
        internal static string QualityControlForm_Struct41 {
            get {
                return ResourceManager.GetString("QualityControlForm_Struct41", resourceCulture);
            }
        }

        internal static string Quantity_In_Estimates {
            get {
                return ResourceManager.GetString("Quantity_In_Estimates", resourceCulture);
            }
        }

        internal static string Quantity_In_Estimates1 {
            get {
                return ResourceManager.GetString("Quantity_In_Estimates1", resourceCulture);
            }
        }

        internal static string Quantity_In_Supp {
            get {
                return ResourceManager.GetString("Quantity_In_Supp", resourceCulture);
            }
        }

        internal static string Quantity_In_Supp1 {
            get {
                return ResourceManager.GetString("Quantity_In_Supp1", resourceCulture);
            }
        }

        internal static string Quantity_Totals {
            get {
                return ResourceManager.GetString("Quantity_Totals", resourceCulture);
            }
        }

        internal static string Quantity_Totals1 {
            get {
                return ResourceManager.GetString("Quantity_Totals1", resourceCulture);
            }
        }

        internal static string Quickbooks {
            get {
                return ResourceManager.GetString("Quickbooks", resourceCulture);
            }
        }

        internal static string Quickbooks_Export {
            get {
                return ResourceManager.GetString("Quickbooks_Export", resourceCulture);
            }
        }

        internal static string Quickbooks_Operations {
            get {
                return ResourceManager.GetString("Quickbooks_Operations", resourceCulture);
            }
        }

        internal static string Radio_presets_set_clock {
            get {
                return ResourceManager.GetString("Radio_presets_set_clock", resourceCulture);
            }
        }

        internal static string Radio_presets_set_clock1 {
            get {
                return ResourceManager.GetString("Radio_presets_set_clock1", resourceCulture);
            }
        }

        internal static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }

        internal static string Rate1 {
            get {
                return ResourceManager.GetString("Rate1", resourceCulture);
            }
        }

        internal static string Rate11 {
            get {
                return ResourceManager.GetString("Rate11", resourceCulture);
            }
        }
        
        internal static string Ratios {
            get {
                return ResourceManager.GetString("Ratios", resourceCulture);
            }
        }
        
        internal static string Rcv {
            get {
                return ResourceManager.GetString("Rcv", resourceCulture);
            }
        }
        
        internal static string Rcv1 {
            get {
                return ResourceManager.GetString("Rcv1", resourceCulture);
            }
        }
        
        internal static string Reassembly {
            get {
                return ResourceManager.GetString("Reassembly", resourceCulture);
            }
        }
        
        internal static string Reassembly1 {
            get {
                return ResourceManager.GetString("Reassembly1", resourceCulture);
            }
        }

        internal static string Receivable_Report {
            get {
                return ResourceManager.GetString("Receivable_Report", resourceCulture);
            }
        }

        internal static string Receivable_Report1 {
            get {
                return ResourceManager.GetString("Receivable_Report1", resourceCulture);
            }
        }

        internal static string Receivables {
            get {
                return ResourceManager.GetString("Receivables", resourceCulture);
            }
        }

        internal static string Receivables_Management {
            get {
                return ResourceManager.GetString("Receivables_Management", resourceCulture);
            }
        }

        internal static string Receive_Parts {
            get {
                return ResourceManager.GetString("Receive_Parts", resourceCulture);
            }
        }

        internal static string Received {
            get {
                return ResourceManager.GetString("Received", resourceCulture);
            }
        }

        internal static string Received_From_Customer {
            get {
                return ResourceManager.GetString("Received_From_Customer", resourceCulture);
            }
        }

        internal static string Received_From_Customer1 {
            get {
                return ResourceManager.GetString("Received_From_Customer1", resourceCulture);
            }
        }

        internal static string Received_From_Insurance {
            get {
                return ResourceManager.GetString("Received_From_Insurance", resourceCulture);
            }
        }

        internal static string Received_From_Insurance1 {
            get {
                return ResourceManager.GetString("Received_From_Insurance1", resourceCulture);
            }
        }

        internal static string Received_Items {
            get {
                return ResourceManager.GetString("Received_Items", resourceCulture);
            }
        }

        internal static string Received_Items1 {
            get {
                return ResourceManager.GetString("Received_Items1", resourceCulture);
            }
        }

        internal static string Received_Lines {
            get {
                return ResourceManager.GetString("Received_Lines", resourceCulture);
            }
        }

        internal static string Received_Quantity {
            get {
                return ResourceManager.GetString("Received_Quantity", resourceCulture);
            }
        }

        internal static string Received_Quantity1 {
            get {
                return ResourceManager.GetString("Received_Quantity1", resourceCulture);
            }
        }

        internal static string Received1 {
            get {
                return ResourceManager.GetString("Received1", resourceCulture);
            }
        }

        internal static string Received11 {
            get {
                return ResourceManager.GetString("Received11", resourceCulture);
            }
        }

        internal static string Record {
            get {
                return ResourceManager.GetString("Record", resourceCulture);
            }
        }

        internal static string Records {
            get {
                return ResourceManager.GetString("Records", resourceCulture);
            }
        }

        internal static string Records1 {
            get {
                return ResourceManager.GetString("Records1", resourceCulture);
            }
        }

        internal static string Referred_By {
            get {
                return ResourceManager.GetString("Referred_By", resourceCulture);
            }
        }
        
        internal static string Referred_By1 {
            get {
                return ResourceManager.GetString("Referred_By1", resourceCulture);
            }
        }
        
        internal static string Refinish {
            get {
                return ResourceManager.GetString("Refinish", resourceCulture);
            }
        }
        
        internal static string Refinish_Hours {
            get {
                return ResourceManager.GetString("Refinish_Hours", resourceCulture);
            }
        }
        
        internal static string Refinish_Hours1 {
            get {
                return ResourceManager.GetString("Refinish_Hours1", resourceCulture);
            }
        }
        
        internal static string Refinish_Hours11 {
            get {
                return ResourceManager.GetString("Refinish_Hours11", resourceCulture);
            }
        }
        
        internal static string Refinish_Labor {
            get {
                return ResourceManager.GetString("Refinish_Labor", resourceCulture);
            }
        }
        
        internal static string Refinish_Labor1 {
            get {
                return ResourceManager.GetString("Refinish_Labor1", resourceCulture);
            }
        }
        
        internal static string Refinish_Labor11 {
            get {
                return ResourceManager.GetString("Refinish_Labor11", resourceCulture);
            }
        }
        
        internal static string Refinish_Labour {
            get {
                return ResourceManager.GetString("Refinish_Labour", resourceCulture);
            }
        }
        
        internal static string Refinish_Load_Hrs_Day {
            get {
                return ResourceManager.GetString("Refinish_Load_Hrs_Day", resourceCulture);
            }
        }
    }
}
