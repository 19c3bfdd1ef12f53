// Shared sample data for the tests: a small body shop, loaded into a fresh database of the SQL Server
// stand-in (TestDatabase) with parameterised INSERTs. Totals rows, the work order hour/amount columns,
// GrandTotal, BalanceDue and VILine rows are worked out from the line items, labor and payments below.
//
// T = DateTime.Today (rows "today" reports must find); the billed jobs have fixed dates in 2026-11.
// Rates: BL body 52.00/h, RL refinish 54.00/h, FL frame 60.00/h. Tax 8% (GLTax/GLTaxRate 8) on TP, LKQ,
// PM, BM, TS only. Nothing is archived; TaxExempt 0. Amounts: subtotal + tax = GrandTotal.
//
// Work orders (EntryNumber / WorkOrderNumber, WOType, state; customer; insurer):
//   343 / 343      WorkOrder  in the shop: arrived T-3, started T-2, out T+2 17:00; Carter, Susan; Allied.
//                  TP 570 | BL 6.0 h 312 | RL 4.5 h 243 | FL 1.5 h 90 | PM 135 = 1350.00 + tax 56.40
//                  = 1406.40, no payments. Parts: line 1 Received (PO 501, invoice MAP-7001), 2 Ordered
//                  (PO 501 due T-1: the one late part; vendor list 165 vs price 150: the one price change),
//                  3 Back Ordered (PO 502), 6 paint materials. GetWorkOrderStatus: ItemsToOrder 3,
//                  ReceivedItems 1, Body 6.0/3.5 flagged, Refinish 4.5/2.0, Other 1.5/1.0. All four note
//                  columns set; EditNotes '343': 2 Internal + 1 External (and 1 External for '1007').
//   1007 / 110007  WorkOrder  scheduled out today 16:00, completed T-1; Nguyen, Tom (Nguyen Landscaping);
//                  Beacon. 929.00 + 32.00 = 961.00. The reports program's test preview.
//   1008 / 110008  WorkOrder  scheduled in today 09:00, not arrived; Patel, Ravi; customer pay (insurer '').
//                  455.00 + 21.60 = 476.60; line 1 part not ordered.
//   1009 / 110009  Invoiced   delivered/closed 2026-11-10 14:00; Hughes, Amy; Allied. 1196.00 + 57.60 =
//                  1253.60, paid 250.00 Cash 11-10 + 1003.60 Insurance Check 11-18, BalanceDue 0.
//   1010 / 110010  Invoiced   delivered/closed 2026-11-20 10:00; Reed, Jason; Beacon. Line 5 came in
//                  supplement 1: estimate 1475.60 + 81.60, actual TP 875 | BL 3.5 h 182 | RL 3.5 h 189 |
//                  PM 190 | TW 95 = 1531.00 + 85.20 = 1616.20; paid 500.00 Visa 11-20; BalanceDue 1116.20.
//   1011 / 110011  Invoiced   delivered/closed 2026-11-25 11:00; Patel, Ravi; customer pay. 388.00 + 12.00
//                  = 400.00, no payments, BalanceDue 400.00.
//   1012 / NULL    Estimate   not authorized, estimated T-3; Brooks, Emma; Allied. 302.00 + 7.20 = 309.20.
//   1013 / 110013  WorkOrder  delivered T-1 15:00, not billed; Diaz, Marco (zip 62703-1234); Beacon. 505.60.
//   1014 / 110014  WorkOrder  authorized T-1, not scheduled; Carter, Susan; customer pay. BL 1.0 h = 52.00.
//   Billed with a balance: 1010 + 1011 = 1516.20 (Beacon 1116.20). Closed: 1009-1011, GrandTotal 3269.80.
//   Aging against GETDATE() moves with the calendar; pass an ending date to assert buckets.
//
// Profile: technicians 11 Dave Miller (display Dave, sort MILLER, rate 25), 12 Rosa Lopez (Rosa, LOPEZ,
// 27), 13 Ken Young (Ken, YOUNG, 30), all in JTEmp; vendors 21 Metro Auto Parts (METRO AUTO, 30 days)
// and 22 Coastal Paint Supply (COASTAL PAINT, 15 days). BLTech/RLTech 11/12 (1011: 13/12; 1013: 13/-).
// Labor (12 rows): 343 Miller BL 3.5, Lopez RL 2.0, Young FL 1.0; 1007 Miller BL 5.5, Lopez RL 4.5;
// 1009 Miller BL 5.5 (over-flagged by 0.5), Lopez RL 3.5 (under by 0.5); 1010 Miller BL 3.0 (under
// by 0.5), Lopez RL 3.5; 1011 Young BL 2.5, Lopez RL 2.0; 1013 Young BL 1.0. LabAlloc: 343 Miller BL
// 6.0, Lopez RL 4.5 (T-3); 1010 Miller BL 3.5 (11-10). JTHistory: Miller 343 T-2 08:00-10:15 (Hrs
// 2.15), Lopez 343 T-1 13:00-15:00, Miller 1007 T-5 08:00-13:30, Miller 1009 11-04 08:00-13:30,
// Lopez 1009 11-06 09:00-12:30.
// Vendor invoices (Costing, with their VILine rows): 901 MAP-7001 (343, T-3), 902 MAP-7002 (1007, T-6,
// posted), 903 MAP-7003 (1009, 11-03, posted), 904 CPS-4410 (1009, Coastal, 11-05, one OtherCost PM
// line 60.00), 905 MAP-7005 (1010, 11-10), 906 MAP-7006 (1011, 11-16, posted), 907 MAP-7007 (1013,
// T-14); the rest not posted. POs 501-507. Returns: 1009 line 1 returned 11-05 and credited 11-12
// (CM-3301); 1010 line 1 returned 11-15, awaiting credit; 1010 line 5 not returned yet (ReturnDate NULL).
// Departments 1 Body, 2 Paint, 3 Detail, 4 Office. GenLedger: BL RL FL ML, TP NP LKQ ("Used Parts +",
// the LIKE '% +%' code) PM BM TS TW ST. AutoLook: PartType OEM 4010, Aftermarket 4020, Used 4030;
// PayMethod Cash, Check, Visa, Insurance Check; no StatusBarEnabled row. Users alex, maria, sa (no
// Email column until the code adds it). Notes: disclaimers AcctNumber 1-4. CompanyInfo: one row,
// Riverside Collision Center, WorkingFolder C:\AutoFocus. Received parts have POStatus 'Received'.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Tests
{
    public static class SampleData
    {
        static readonly DateTime T = DateTime.Today;

        static DateTime D(int days, int hour = 8, int minute = 0) { return T.AddDays(days).AddHours(hour).AddMinutes(minute); }
        static DateTime Nov(int day, int hour = 8, int minute = 0) { return new DateTime(2026, 11, day, hour, minute, 0); }

        // GLCode, GLDescription, GLLaborFlag, GLRate, GLTax
        static readonly object[][] Ledger =
        {
            new object[] { "BL", "Body Labor", true, 52m, 0m },
            new object[] { "RL", "Refinish Labor", true, 54m, 0m },
            new object[] { "FL", "Frame Labor", true, 60m, 0m },
            new object[] { "ML", "Mechanical Labor", true, 85m, 0m },
            new object[] { "TP", "Taxable Parts", false, 0m, 8m },
            new object[] { "NP", "Non-Taxable Parts", false, 0m, 0m },
            new object[] { "LKQ", "Used Parts +", false, 0m, 8m },
            new object[] { "PM", "Paint Materials", false, 0m, 8m },
            new object[] { "BM", "Body Materials", false, 0m, 8m },
            new object[] { "TS", "Taxable Sublet", false, 0m, 8m },
            new object[] { "TW", "Towing", false, 0m, 0m },
            new object[] { "ST", "Storage", false, 0m, 0m },
        };

        // ProfileNumber, Type, FirstName, LastName, DisplayName, SortName, Add1L1, Add1City, Add1State, Add1Zip, PhonNum1, PhonNum3, Contact1, DueDays, Terms, GLDiscountLevel
        static readonly object[][] Profiles =
        {
            new object[] { 11, "Employee", "Dave", "Miller", "Dave", "MILLER", "12 Mill Rd", "Springfield", "IL", "62701", "217-555-0211", null, null, null, null, null },
            new object[] { 12, "Employee", "Rosa", "Lopez", "Rosa", "LOPEZ", "48 Vine St", "Springfield", "IL", "62702", "217-555-0212", null, null, null, null, null },
            new object[] { 13, "Employee", "Ken", "Young", "Ken", "YOUNG", "5 Hill Ct", "Chatham", "IL", "62629", "217-555-0213", null, null, null, null, null },
            new object[] { 21, "Vendor", null, "Metro Auto Parts", "Metro Auto Parts", "METRO AUTO", "900 Industrial Pkwy", "Springfield", "IL", "62703", "217-555-0300", "217-555-0301", "Gary Holt", 30, "Net 30", "OEM-25" },
            new object[] { 22, "Vendor", null, "Coastal Paint Supply", "Coastal Paint Supply", "COASTAL PAINT", "31 Dock St", "Decatur", "IL", "62521", "217-555-0400", "217-555-0401", "Ann Wu", 15, "Net 15", "PAINT-30" },
        };

        // ProfileDescriptionL1, street, city/state/zip line, phone, first, last, city, state, zip, e-mail, company, fax
        static readonly object[][] Customers =
        {
            new object[] { "Carter, Susan", "14 Elm St", "Springfield, IL 62701", "217-555-0141", "Susan", "Carter", "Springfield", "IL", "62701", "scarter@example.com", null, null },
            new object[] { "Nguyen, Tom", "820 Lake Ave", "Springfield, IL 62704", "217-555-0177", "Tom", "Nguyen", "Springfield", "IL", "62704", "tom@nguyen-landscaping.example", "Nguyen Landscaping", "217-555-0178" },
            new object[] { "Patel, Ravi", "3 Oak Ct", "Chatham, IL 62629", "217-555-0123", "Ravi", "Patel", "Chatham", "IL", "62629", "ravi.patel@example.com", null, null },
            new object[] { "Hughes, Amy", "77 Pine Rd", "Rochester, IL 62563", "217-555-0190", "Amy", "Hughes", "Rochester", "IL", "62563", null, null, null },
            new object[] { "Reed, Jason", "410 Maple Dr", "Springfield, IL 62702", "217-555-0111", "Jason", "Reed", "Springfield", "IL", "62702", "jreed@example.com", null, null },
            new object[] { "Brooks, Emma", "9 Birch Ln", "Sherman, IL 62684", "217-555-0166", "Emma", "Brooks", "Sherman", "IL", "62684", null, null, null },
            new object[] { "Diaz, Marco", "1200 Cedar St", "Springfield, IL 62703-1234", "217-555-0133", "Marco", "Diaz", "Springfield", "IL", "62703-1234", null, null, null },
        };

        // Insurers 1 and 2 (0 = customer pay): name, street, city/state/zip line, phone, adjuster, adjuster phone
        static readonly object[][] Insurers =
        {
            null,
            new object[] { "Allied Mutual Insurance", "100 Insurance Plaza", "Hartford, CT 06103", "860-555-0100", "Pam Reyes", "860-555-0123" },
            new object[] { "Beacon Casualty Co", "55 Harbor St", "Boston, MA 02110", "617-555-0155", "Leo Grant", "617-555-0177" },
        };

        // EntryNumber, WorkOrderNumber, WOType, Status, DeptSequence, Category, ServiceRep, Progress, customer, insurer, ClaimNumber, Deductible, BLTech, RLTech,
        // LossDate, Created/Estimated, Authorized, ScheduledIn, Arrived, Started, Completed, ScheduledOut, Delivered, Closed
        static readonly object[][] WorkOrders =
        {
            new object[] { 343, 343, "WorkOrder", "Body Work", 1, "Collision", "Alex", "40", 0, 1, "AM-26-00343", 500m, 11, 12,
                D(-8), D(-6), D(-5), D(-3), D(-3, 8, 30), D(-2, 9), null, D(2, 17), null, null },
            new object[] { 1007, 110007, "WorkOrder", "Detailing", 3, "Collision", "Maria", "95", 1, 2, "BC-7730-07", 250m, 11, 12,
                D(-12), D(-10), D(-9), D(-7), D(-7), D(-6, 9), D(-1, 16), D(0, 16), null, null },
            new object[] { 1008, 110008, "WorkOrder", "Scheduled", 4, "Customer Pay", "Alex", "0", 2, 0, null, 0m, 11, 12,
                null, D(-4), D(-2), D(0, 9), null, null, null, D(4, 17), null, null },
            new object[] { 1009, 110009, "Invoiced", "Closed", 4, "Collision", "Maria", "100", 3, 1, "AM-26-00109", 250m, 11, 12,
                new DateTime(2026, 10, 26), new DateTime(2026, 10, 28), new DateTime(2026, 10, 30), Nov(2), Nov(2), Nov(3, 9), Nov(9, 16), Nov(10, 17), Nov(10, 14), Nov(10, 14) },
            new object[] { 1010, 110010, "Invoiced", "Billed", 4, "Collision", "Alex", "100", 4, 2, "BC-7730-10", 500m, 11, 12,
                Nov(3), Nov(5), Nov(6), Nov(9), Nov(9), Nov(10, 9), Nov(19, 16), Nov(19, 17), Nov(20, 10), Nov(20, 10) },
            new object[] { 1011, 110011, "Invoiced", "Billed", 4, "Customer Pay", "Maria", "100", 2, 0, null, 0m, 13, 12,
                null, Nov(12), Nov(12, 15), Nov(16), Nov(16), Nov(16, 10), Nov(24, 16), Nov(24, 17), Nov(25, 11), Nov(25, 11) },
            new object[] { 1012, null, "Estimate", "Estimate", null, "Collision", "Alex", "0", 5, 1, "AM-26-00112", 500m, null, null,
                D(-5), D(-3), null, null, null, null, null, null, null, null },
            new object[] { 1013, 110013, "WorkOrder", "Delivered", 4, "Collision", "Maria", "100", 6, 2, "BC-7730-13", 100m, 13, null,
                D(-22), D(-20), D(-18), D(-15), D(-15), D(-14, 9), D(-2, 16), D(-1, 17), D(-1, 15), null },
            new object[] { 1014, 110014, "WorkOrder", "Authorized", 4, "Customer Pay", "Maria", "0", 0, 0, null, 0m, 11, null,
                null, D(-2), D(-1), null, null, null, null, null, null, null },
        };

        // WOID, Year, Make, Model, Style, Color, VIN, PlateNumber, PlateState, Mileage, PaintCode
        static readonly object[][] Vehicles =
        {
            new object[] { 343, "2019", "Honda", "Civic", "4D Sedan", "Blue", "2HGFC2F59KH500343", "ABC1343", "IL", 42180, "B-593M" },
            new object[] { 1007, "2021", "Toyota", "Camry", "4D Sedan", "White", "4T1B11HK1MU110007", "NGY7007", "IL", 18250, "040" },
            new object[] { 1008, "2017", "Ford", "F-150", "Pickup", "Black", "1FTEW1EG5HF110008", "PTL8008", "IL", 77410, "G1" },
            new object[] { 1009, "2018", "Subaru", "Outback", "Wagon", "Green", "4S4BSANC1J3110009", "HGS9009", "IL", 55300, "H8Q" },
            new object[] { 1010, "2020", "Chevrolet", "Malibu", "4D Sedan", "Silver", "1G1ZD5ST0LF110010", "RDJ1010", "IL", 30120, "GAN" },
            new object[] { 1011, "2016", "Nissan", "Altima", "4D Sedan", "Red", "1N4AL3AP6GC110011", "PTL1011", "IL", 88900, "NAH" },
            new object[] { 1012, "2022", "Mazda", "CX-5", "SUV", "Gray", "JM3KFBCM0N0110012", "BRK1012", "IL", 12050, "42S" },
            new object[] { 1013, "2015", "Jeep", "Wrangler", "SUV", "Yellow", "1C4BJWDG5FL110013", "DZM1013", "IL", 99870, "PY1" },
            new object[] { 1014, "2012", "Honda", "Accord", "4D Sedan", "Silver", "1HGCP2F31CA110014", "ABC1014", "IL", 131400, "NH700M" },
        };

        sealed class Line
        {
            public int Entry, Number, Sup, Vendor, Po, Invoice;
            public string Op, Desc, PartNo, PartType, Gl, Labor, Status;
            public decimal Qty, Each, Hrs, Paint, Rcv, Cost, List;
        }

        // A line item; sup != 0: the line came in that supplement (estimate 0, actual as given); list: the vendor's list price when it differs from each.
        static Line L(int entry, int number, string op, string desc, string part = null, string type = null, string gl = null, decimal qty = 0, decimal each = 0,
            string labor = null, decimal hrs = 0, decimal paint = 0, int sup = 0, int vendor = 0, int po = 0, string status = null, decimal rcv = 0, decimal cost = 0, int invoice = 0, decimal list = -1)
        {
            return new Line { Entry = entry, Number = number, Op = op, Desc = desc, PartNo = part, PartType = type, Gl = gl, Qty = qty, Each = each, Labor = labor, Hrs = hrs,
                Paint = paint, Sup = sup, Vendor = vendor, Po = po, Status = status, Rcv = rcv, Cost = cost, Invoice = invoice, List = vendor == 0 ? 0 : list >= 0 ? list : each };
        }

        static readonly Line[] Lines =
        {
            L(343, 1, "Repl", "Front Bumper Cover", "FB-1001", "OEM", "TP", 1, 300, "BL", 2.0m, 2.5m, vendor: 21, po: 501, status: "Received", rcv: 1, cost: 210, invoice: 901),
            L(343, 2, "Repl", "Headlamp Assy L", "HL-2002", "Aftermarket", "TP", 1, 150, "BL", 0.5m, vendor: 21, po: 501, status: "Ordered", cost: 95, list: 165),
            L(343, 3, "Repl", "Grille", "GR-3003", "OEM", "TP", 1, 120, "BL", 0.5m, vendor: 21, po: 502, status: "Back Ordered", cost: 80),
            L(343, 4, "Rpr", "Fender R", labor: "BL", hrs: 3.0m, paint: 2.0m),
            L(343, 5, "Frame", "Frame Setup & Measure", labor: "FL", hrs: 1.5m),
            L(343, 6, "", "Paint Materials", gl: "PM", qty: 1, each: 135),
            L(1007, 1, "Repl", "Rear Bumper Cover", "RB-4004", "OEM", "TP", 1, 280, "BL", 1.5m, 2.0m, vendor: 21, po: 503, status: "Received", rcv: 1, cost: 196, invoice: 902),
            L(1007, 2, "Rpr", "Quarter Panel L", labor: "BL", hrs: 4.0m, paint: 2.5m),
            L(1007, 3, "", "Paint Materials", gl: "PM", qty: 1, each: 120),
            L(1008, 1, "Repl", "Tail Lamp R", "TL-5006", "OEM", "TP", 1, 210),
            L(1008, 2, "Rpr", "Tailgate", labor: "BL", hrs: 2.0m, paint: 1.5m),
            L(1008, 3, "", "Paint Materials", gl: "PM", qty: 1, each: 60),
            L(1009, 1, "Repl", "Tail Lamp L", "TL-5005", "OEM", "TP", 1, 210, "BL", 0.5m, vendor: 21, po: 504, status: "Received", rcv: 1, cost: 150, invoice: 903),
            L(1009, 2, "Repl", "Trunk Lid", "TK-6006", "Used", "LKQ", 1, 350, "BL", 1.0m, 3.0m, vendor: 21, po: 504, status: "Received", rcv: 1, cost: 220, invoice: 903),
            L(1009, 3, "Rpr", "Rear Body Panel", labor: "BL", hrs: 3.5m, paint: 1.0m),
            L(1009, 4, "", "Paint Materials", gl: "PM", qty: 1, each: 160),
            L(1010, 1, "Repl", "Door Mirror R", "DM-7007", "Aftermarket", "TP", 1, 180, "BL", 0.3m, vendor: 21, po: 505, status: "Received", rcv: 1, cost: 110, invoice: 905),
            L(1010, 2, "Repl", "Front Door Shell R", "FD-8008", "OEM", "TP", 1, 650, "BL", 3.0m, 3.5m, vendor: 21, po: 505, status: "Received", rcv: 1, cost: 455, invoice: 905),
            L(1010, 3, "", "Paint Materials", gl: "PM", qty: 1, each: 190),
            L(1010, 4, "Sublet", "Towing", gl: "TW", qty: 1, each: 95),
            L(1010, 5, "Repl", "Door Moulding R", "DO-9009", "OEM", "TP", 1, 45, "BL", 0.2m, sup: 1, vendor: 21, po: 505, status: "Received", rcv: 1, cost: 30, invoice: 905),
            L(1011, 1, "Rpr", "Hood", labor: "BL", hrs: 2.5m, paint: 2.0m),
            L(1011, 2, "", "Paint Materials", gl: "PM", qty: 1, each: 110),
            L(1011, 3, "Repl", "Hood Emblem", "HE-1111", "OEM", "TP", 1, 40, vendor: 21, po: 506, status: "Received", rcv: 1, cost: 28, invoice: 906),
            L(1012, 1, "Rpr", "Rear Door L", labor: "BL", hrs: 2.0m, paint: 2.0m),
            L(1012, 2, "", "Paint Materials", gl: "PM", qty: 1, each: 90),
            L(1013, 1, "Repl", "Windshield", "WS-1212", "OEM", "TP", 1, 420, "BL", 1.0m, vendor: 21, po: 507, status: "Received", rcv: 1, cost: 300, invoice: 907),
            L(1014, 1, "Rpr", "Door Ding Repair", labor: "BL", hrs: 1.0m),
        };

        // WONumber (entry), EmployeeID, GLType, HrsFlagged, FlagDate, EmpRate
        static readonly object[][] LaborRows =
        {
            new object[] { 343, 11, "BL", 3.5m, D(-2, 16), 25m }, new object[] { 343, 12, "RL", 2.0m, D(-1, 16), 27m }, new object[] { 343, 13, "FL", 1.0m, D(-2, 12), 30m },
            new object[] { 1007, 11, "BL", 5.5m, D(-5, 16), 25m }, new object[] { 1007, 12, "RL", 4.5m, D(-4, 16), 27m },
            new object[] { 1009, 11, "BL", 5.5m, Nov(4, 16), 25m }, new object[] { 1009, 12, "RL", 3.5m, Nov(6, 16), 27m },
            new object[] { 1010, 11, "BL", 3.0m, Nov(12, 16), 25m }, new object[] { 1010, 12, "RL", 3.5m, Nov(14, 16), 27m },
            new object[] { 1011, 13, "BL", 2.5m, Nov(17, 16), 30m }, new object[] { 1011, 12, "RL", 2.0m, Nov(18, 16), 27m },
            new object[] { 1013, 13, "BL", 1.0m, D(-2, 16), 30m },
        };

        // WOEntry, EmployeeID, GLType, HrsAlloc, AllocDate, EmpRate
        static readonly object[][] Allocations =
        {
            new object[] { 343, 11, "BL", 6.0m, D(-3), 25m }, new object[] { 343, 12, "RL", 4.5m, D(-3), 27m }, new object[] { 1010, 11, "BL", 3.5m, Nov(10), 25m },
        };

        // WONumber (entry), PayDate, PayMethod, Note, PayAmt
        static readonly object[][] PaymentRows =
        {
            new object[] { 1009, Nov(10, 14), "Cash", "Deductible", 250m },
            new object[] { 1009, Nov(18, 11), "Insurance Check", "Allied chk 88121", 1003.60m },
            new object[] { 1010, Nov(20, 10), "Visa", "Deductible", 500m },
        };

        // POIndex, PONum, VendorID, PODate, Due
        static readonly object[][] Orders =
        {
            new object[] { 501, "501", 21, D(-3), D(-1) }, new object[] { 502, "502", 21, D(-3), D(5) }, new object[] { 503, "503", 21, D(-8), D(-6) },
            new object[] { 504, "504", 21, Nov(2), Nov(3) }, new object[] { 505, "505", 21, Nov(9), Nov(10) }, new object[] { 506, "506", 21, Nov(16), Nov(16) },
            new object[] { 507, "507", 21, D(-15), D(-14) },
        };

        // CostingID, InvoiceNo, VendorID, WOEntry, VInvoiceDate, DatePosted, ProfitPct
        static readonly object[][] Invoices =
        {
            new object[] { 901, "MAP-7001", 21, 343, D(-3), null, 25m }, new object[] { 902, "MAP-7002", 21, 1007, D(-6), D(-5), 25m },
            new object[] { 903, "MAP-7003", 21, 1009, Nov(3), Nov(4), 25m }, new object[] { 904, "CPS-4410", 22, 1009, Nov(5), null, 30m },
            new object[] { 905, "MAP-7005", 21, 1010, Nov(10), null, 25m }, new object[] { 906, "MAP-7006", 21, 1011, Nov(16), Nov(17), 25m },
            new object[] { 907, "MAP-7007", 21, 1013, D(-14), null, 25m },
        };

        // WOEntryNumber, VendorID, InvoiceNo, GLCode, Description, PartNo, Qty, Cost, List
        static readonly object[][] OtherCosts =
        {
            new object[] { 1009, 22, "CPS-4410", "PM", "Paint & Clear Coat", "PC-100", 1m, 60m, 80m },
        };

        // WOEntryNumber, LineNumber, Qty, ReturnDate, CreditDate, CreditMemo (the rest comes from the line item)
        static readonly object[][] ReturnRows =
        {
            new object[] { 1009, 1, 1m, Nov(5), Nov(12), "CM-3301" },
            new object[] { 1010, 1, 1m, Nov(15), null, null },
            new object[] { 1010, 5, 1m, null, null, null },
        };

        // EmpID, WOID (entry), WONumb, GLType, JobStart, JobEnd
        static readonly object[][] JobTrack =
        {
            new object[] { 11, 343, 343, "BL", D(-2, 8), D(-2, 10, 15) }, new object[] { 12, 343, 343, "RL", D(-1, 13), D(-1, 15) },
            new object[] { 11, 1007, 110007, "BL", D(-5, 8), D(-5, 13, 30) },
            new object[] { 11, 1009, 110009, "BL", Nov(4, 8), Nov(4, 13, 30) }, new object[] { 12, 1009, 110009, "RL", Nov(6, 9), Nov(6, 12, 30) },
        };

        // TableName (work order), FieldName (category), EditDescription, UserName, EntryDate
        static readonly object[][] EditNoteRows =
        {
            new object[] { "343", "Internal", "Customer called about the rental car.", "alex", D(-2, 10, 5) },
            new object[] { "343", "Internal", "Supplement requested from Allied.", "maria", D(-1, 14, 30) },
            new object[] { "343", "External", "Vehicle should be ready in two days.", "alex", D(-1, 16) },
            new object[] { "1007", "External", "Customer will pick up after 4 PM.", "maria", D(-1, 9) },
        };

        sealed class Row : List<KeyValuePair<string, object>>
        {
            public void Add(string column, object value) { Add(new KeyValuePair<string, object>(column, value)); }
        }

        static void Insert(string database, string table, Row row)
        {
            string sql = "INSERT INTO [" + table + "] (" + string.Join(", ", row.Select(c => "[" + c.Key + "]")) + ") VALUES ("
                + string.Join(", ", row.Select((c, i) => "@p" + i)) + ")";
            TestDatabase.Execute(database, sql, row.Select(c => c.Value).ToArray());
        }

        static void Insert(string database, string table, string columns, params object[] values)
        {
            var row = new Row();
            string[] names = columns.Split(',');
            for (int i = 0; i < names.Length; i++) row.Add(names[i].Trim(), values[i]);
            Insert(database, table, row);
        }

        static object[] Ledg(string code) { return Ledger.First(g => (string)g[0] == code); }
        static object[] Invoice(int id) { return Invoices.First(c => (int)c[0] == id); }
        static Line LineOf(int entry, int number) { return Lines.First(l => l.Entry == entry && l.Number == number); }

        // A new database holding the sample data.
        public static string NewDatabase(string prefix)
        {
            string database = TestDatabase.NewDatabase(prefix);
            Load(database);
            return database;
        }

        public static void Load(string database)
        {
            foreach (var g in Ledger)
                Insert(database, "GenLedger", "GLCode, GLDescription, GLLaborFlag, GLRate, GLTax", g);
            foreach (var p in Profiles)
                Insert(database, "Profile", "ProfileNumber, Type, FirstName, LastName, DisplayName, SortName, Add1L1, Add1City, Add1State, Add1Zip, PhonNum1, PhonNum3, Contact1, DueDays, Terms, GLDiscountLevel", p);
            foreach (var p in Profiles.Where(p => (string)p[1] == "Employee"))
                Insert(database, "JTEmp", "EmpID", p[0]);
            string[] departments = { "Body", "Paint", "Detail", "Office" };
            for (int i = 0; i < departments.Length; i++)
                Insert(database, "Departments", "Sequence, Description", i + 1, departments[i]);
            foreach (var v in Vehicles)
                Insert(database, "Vehicle", "WOID, Year, Make, Model, Style, Color, VIN, PlateNumber, PlateState, Mileage, PaintCode", v);
            foreach (var o in Orders)
                Insert(database, "POMaster", "POIndex, PONum, VendorID, PODate, Due", o);
            foreach (var c in Invoices)
                Insert(database, "Costing", "CostingID, InvoiceNo, VendorID, WOEntry, VInvoiceDate, DatePosted, ProfitPct", c);
            foreach (var a in Allocations)
                Insert(database, "LabAlloc", "WOEntry, EmployeeID, GLType, HrsAlloc, AllocDate, EmpRate", a);
            foreach (var n in EditNoteRows)
                Insert(database, "EditNotes", "TableName, FieldName, EditDescription, UserName, EntryDate, Action", n[0], n[1], n[2], n[3], n[4], "");
            foreach (var o in OtherCosts)
                Insert(database, "OtherCost", "WOEntryNumber, VendorID, InvoiceNo, GLCode, Description, PartNo, Qty, Cost, List, IsReturned", o[0], o[1], o[2], o[3], o[4], o[5], o[6], o[7], o[8], false);
            foreach (var type in new[] { new[] { "OEM", "4010" }, new[] { "Aftermarket", "4020" }, new[] { "Used", "4030" } })
                Insert(database, "AutoLook", "Type, Description, WVDescription", "PartType", type[0], type[1]);
            foreach (var method in new[] { "Cash", "Check", "Visa", "Insurance Check" })
                Insert(database, "AutoLook", "Type, Description", "PayMethod", method);
            foreach (var user in new[] { "alex", "maria", "sa" })
                Insert(database, "Users", "UserID", user);
            string[] disclaimers = { "Estimate valid for 30 days. Hidden damage may require a supplement.", "I authorize the repairs listed on this work order.",
                "All parts and labor are warranted for as long as you own the vehicle.", "Deliver to Riverside Collision Center; reference the PO number on every invoice." };
            for (int i = 0; i < disclaimers.Length; i++)
                Insert(database, "Notes", "Process, AcctNumber, Notes", "CompanyInfo", i + 1, disclaimers[i]);
            Insert(database, "CompanyInfo", "CompanyName, MailAdd1, MailAdd2, MailCity, MailState, MailZip, PhoneNumb, FaxNumb, FedTaxID, StateTaxID, BMPct, PMPct, Disclaim, WorkingFolder",
                "Riverside Collision Center", "2500 River Rd", "Suite B", "Springfield", "IL", "62701", "217-555-0100", "217-555-0101", "37-1234567", "IL-4455667",
                10m, 15m, "Thank you for choosing Riverside Collision Center.", @"C:\AutoFocus");
            foreach (var j in JobTrack)
            {
                var wo = WorkOrders.First(w => (int)w[0] == (int)j[1]);
                var v = Vehicles.First(x => (int)x[0] == (int)j[1]);
                Insert(database, "JTHistory", "EmpID, WOID, WONumb, GLType, WorkDate, JobStart, JobEnd, Customer, VehDesc",
                    j[0], j[1], j[2], j[3], ((DateTime)j[4]).Date, j[4], j[5], Customers[(int)wo[8]][0], v[1] + " " + v[2] + " " + v[3]);
            }

            foreach (var w in WorkOrders)
                LoadWorkOrder(database, w);
        }

        static void LoadWorkOrder(string database, object[] w)
        {
            int entry = (int)w[0];
            object number = w[1];
            var c = Customers[(int)w[8]];
            var ins = Insurers[(int)w[9]];
            var v = Vehicles.First(x => (int)x[0] == entry);
            var lines = Lines.Where(l => l.Entry == entry).ToList();
            var labor = LaborRows.Where(r => (int)r[0] == entry).ToList();
            var payments = PaymentRows.Where(p => (int)p[0] == entry).ToList();
            var profiles = Profiles.ToDictionary(p => (int)p[0]);
            string vehicle = v[1] + " " + v[2] + " " + v[3] + " " + v[5];

            foreach (var l in lines)
            {
                decimal rate2 = l.Labor == null ? 0 : (decimal)Ledg(l.Labor)[3], rate3 = (decimal)Ledg("RL")[3];
                decimal est = l.Sup == 0 ? 1 : 0;
                object invoiceNo = l.Invoice == 0 ? null : Invoice(l.Invoice)[1];
                Insert(database, "LineItem", new Row {
                    { "WOEntryNumber", entry }, { "WorkOrder", number }, { "LineNumber", l.Number }, { "LineID", entry * 100 + l.Number }, { "Revision", 0 },
                    { "Operation2", l.Op }, { "Description", l.Desc }, { "PartNumber", l.PartNo }, { "Type", l.PartType },
                    { "GLCode1", l.Gl }, { "GLCode2", l.Labor }, { "GLCode3", l.Paint != 0 ? "RL" : null },
                    { "EstQty1", est * l.Qty }, { "EstEach1", l.Each }, { "EstAmount1", est * l.Qty * l.Each },
                    { "ActQty1", l.Qty }, { "ActEach1", l.Each }, { "ActAmount1", l.Qty * l.Each },
                    { "EstQty2", est * l.Hrs }, { "EstAmount2", est * l.Hrs * rate2 }, { "ActQty2", l.Hrs }, { "ActAmount2", l.Hrs * rate2 },
                    { "EstQty3", est * l.Paint }, { "EstAmount3", est * l.Paint * rate3 }, { "ActQty3", l.Paint }, { "ActAmount3", l.Paint * rate3 },
                    { "SupNumber1", l.Gl != null ? l.Sup : 0 }, { "SupNumber2", l.Hrs != 0 ? l.Sup : 0 }, { "SupNumber3", l.Paint != 0 ? l.Sup : 0 },
                    { "AdjPct1", 0m }, { "LabIncl", false }, { "VendorID", l.Vendor == 0 ? (object)null : l.Vendor }, { "POIndexNo", l.Po }, { "POStatus", l.Status },
                    { "QtyRcv", l.Rcv }, { "VendorCost", l.Cost }, { "VendorList", l.List },
                    { "InvoiceID", l.Invoice == 0 ? (object)null : l.Invoice }, { "VendorInvoice", invoiceNo },
                });
                if (l.Invoice != 0)
                    Insert(database, "VILine", "CostingID, LineID, LineNumber, WOID, Type, PartNumber, Description, GLCode, QtyReceived, Cost, List, LIAmount, IsReturned",
                        l.Invoice, entry * 100 + l.Number, l.Number, entry, l.PartType, l.PartNo, l.Desc, l.Gl, l.Rcv, l.Cost, l.List, l.Qty * l.Each, false);
            }

            foreach (var r in ReturnRows.Where(r => (int)r[0] == entry))
            {
                var l = LineOf(entry, (int)r[1]);
                var inv = Invoice(l.Invoice);
                decimal qty = (decimal)r[2];
                Insert(database, "Returns", "WOEntryNumber, LineNumber, Description, PartNo, Type, GLCode, Qty, Cost, List, LIAmt, VendorID, VendorName, VendorInvoice, CostingID, POIndexNo, ReturnDate, CreditDate, CreditMemo",
                    entry, l.Number, l.Desc, l.PartNo, l.PartType, l.Gl, qty, l.Cost, l.Each, qty * l.Each, l.Vendor, profiles[l.Vendor][3], inv[1], l.Invoice, l.Po, r[3], r[4], r[5]);
            }

            foreach (var r in labor)
            {
                var p = profiles[(int)r[1]];
                Insert(database, "Labor", "WONumber, WorkOrder, EmployeeID, FirstName, LastName, GLType, HrsFlagged, FlagDate, EmpRate, MiscDesc",
                    entry, number, r[1], p[2], p[3], r[2], r[3], r[4], r[5], vehicle);
            }

            foreach (var p in payments)
                Insert(database, "Payments", "WONumber, WorkOrder, ProfileNO, PayDate, PayMethod, Note, PayAmt", entry, number, 0, p[1], p[2], p[3], p[4]);

            // Totals: one row per GL code used on the work order (part code, labor code, RL for refinish hours).
            var amounts = new SortedDictionary<string, decimal[]>(StringComparer.Ordinal); // est qty, est amt, act qty, act amt
            Action<string, decimal, decimal, decimal> add = (code, estQty, actQty, price) =>
            {
                decimal[] a;
                if (!amounts.TryGetValue(code, out a)) amounts[code] = a = new decimal[4];
                a[0] += estQty; a[1] += estQty * price; a[2] += actQty; a[3] += actQty * price;
            };
            foreach (var l in lines)
            {
                decimal est = l.Sup == 0 ? 1 : 0;
                if (l.Gl != null) add(l.Gl, est * l.Qty, l.Qty, l.Each);
                if (l.Labor != null) add(l.Labor, est * l.Hrs, l.Hrs, (decimal)Ledg(l.Labor)[3]);
                if (l.Paint != 0) add("RL", est * l.Paint, l.Paint, (decimal)Ledg("RL")[3]);
            }
            decimal subtotal = 0, tax = 0;
            foreach (var t in amounts)
            {
                var g = Ledg(t.Key);
                decimal rate = (decimal)g[4];
                bool isLabor = (bool)g[2];
                decimal[] a = t.Value;
                var flagged = labor.Where(r => (string)r[2] == t.Key).ToList();
                object primary = null;
                if (isLabor)
                    primary = flagged.Count > 0 ? flagged[0][1] : t.Key == "RL" ? w[13] : w[12];
                decimal taxAct = Math.Round(a[3] * rate / 100, 2);
                subtotal += a[3];
                tax += taxAct;
                Insert(database, "Totals", new Row {
                    { "WONumber", entry }, { "GLCode", t.Key }, { "GLLaborFlag", isLabor }, { "GLTaxRate", rate },
                    { "GLEstQty", a[0] }, { "GLEstAmt", a[1] }, { "GLActQty", a[2] }, { "GLActAmt", a[3] },
                    { "Tax1EstAmt", Math.Round(a[1] * rate / 100, 2) }, { "Tax1ActAmt", taxAct }, { "Tax2EstAmt", 0m }, { "Tax2ActAmt", 0m },
                    { "PrimaryTechID", primary }, { "SecondaryTechID", null },
                    { "GLItemCost", lines.Where(l => l.Gl == t.Key).Sum(l => l.Cost * l.Rcv) },
                    { "GLLaborCost", flagged.Sum(r => (decimal)r[3] * (decimal)r[5]) },
                    { "GLOtherCost", OtherCosts.Where(o => (int)o[0] == entry && (string)o[3] == t.Key).Sum(o => (decimal)o[6] * (decimal)o[7]) },
                });
            }

            Func<string, decimal> hours = code => amounts.ContainsKey(code) ? amounts[code][2] : 0;
            Func<string, decimal> amount = code => amounts.ContainsKey(code) ? amounts[code][3] : 0;
            Func<string, decimal> worked = code => labor.Where(r => (string)r[2] == code).Sum(r => (decimal)r[3]);
            decimal grandTotal = subtotal + tax;
            decimal paid = payments.Sum(p => (decimal)p[4]);
            bool is343 = entry == 343;
            Insert(database, "WorkOrder", new Row {
                { "EntryNumber", entry }, { "WorkOrderNumber", number }, { "WOType", w[2] }, { "Status", w[3] }, { "DeptSequence", w[4] },
                { "Category", w[5] }, { "ServiceRep", w[6] }, { "Progress", w[7] }, { "Archived", false }, { "TaxExempt", false }, { "Tax1Percent", 8m },
                { "ProfileDescriptionL1", c[0] }, { "ProfileDescriptionL2", c[1] }, { "ProfileDescriptionL3", c[2] }, { "ProfileDescriptionP1", c[3] },
                { "ContactFirstName", c[4] }, { "ContactLastName", c[5] }, { "ContactAddress1", c[1] }, { "ContactAddress2", "" }, { "ContactCity", c[6] },
                { "ContactState", c[7] }, { "ContactZip", c[8] }, { "ContactPhone1", c[3] }, { "ContactPhone2", "" }, { "ContactEmail", c[9] },
                { "ContactCompany", c[10] }, { "ContactFax", c[11] },
                { "InsuranceDescriptionL1", ins == null ? "" : ins[0] }, { "InsuranceDescriptionL2", ins == null ? "" : ins[1] },
                { "InsuranceDescriptionL3", ins == null ? "" : ins[2] }, { "InsuranceDescriptionP1", ins == null ? "" : ins[3] },
                { "AdjusterDescriptionL1", ins == null ? null : ins[4] }, { "AdjusterDescriptionP1", ins == null ? null : ins[5] },
                { "InsuredDescriptionL1", ins == null ? null : c[0] }, { "InsuredDescriptionL2", ins == null ? null : c[1] },
                { "InsuredDescriptionL3", ins == null ? null : c[2] }, { "InsuredDescriptionP1", ins == null ? null : c[3] },
                { "ClaimNumber", w[10] }, { "PolicyNumber", ins == null ? null : "POL-" + entry }, { "Deductible", w[11] }, { "BLTech", w[12] }, { "RLTech", w[13] },
                { "ServiceItemDescriptionL1", vehicle }, { "ServiceItemDescriptionL2", v[8] + " " + v[7] }, { "ServiceItemDescriptionL3", v[6] + " / " + v[9] + " mi" },
                { "LossDate", w[14] }, { "Created", w[15] }, { "Estimated", w[15] }, { "Authorized", w[16] }, { "ScheduledIn", w[17] }, { "Arrived", w[18] },
                { "Started", w[19] }, { "Completed", w[20] }, { "ScheduledOut", w[21] }, { "Delivered", w[22] }, { "Closed", w[23] },
                { "BodyHours", hours("BL") }, { "RefinishHours", hours("RL") }, { "FrameHours", hours("FL") }, { "MechHours", hours("ML") },
                { "StructHours", 0m }, { "OtherHours", 0m }, { "GlassHours", 0m },
                { "BodyWorked", worked("BL") }, { "RefinishWorked", worked("RL") }, { "FrameWorked", worked("FL") }, { "MechWorked", worked("ML") },
                { "StructWorked", 0m }, { "OtherWorked", 0m }, { "GlassWorked", 0m },
                { "BodyAmount", amount("BL") }, { "RefinishAmount", amount("RL") }, { "FrameAmount", amount("FL") }, { "MechAmount", amount("ML") },
                { "PartAmount", amount("TP") + amount("NP") + amount("LKQ") }, { "PaintMaterial", amount("PM") }, { "Towing", amount("TW") },
                { "GrandTotal", grandTotal }, { "BalanceDue", grandTotal - paid },
                { "InternalNotes", is343 ? "Check frame measurements before paint." : null }, { "ExternalNotes", is343 ? "Rental car authorized by Allied." : null },
                { "WVCustNote", is343 ? "Your car is in body repair." : null }, { "WVInsNote", is343 ? "Supplement pending for the grille." : null },
            });
        }
    }
}
