CREATE TABLE [WorkOrder] (
    [EntryNumber] int NOT NULL PRIMARY KEY,
    [AdjusterDescriptionL1] varchar(255) NULL,
    [AdjusterDescriptionL2] varchar(255) NULL,
    [AdjusterDescriptionL3] varchar(255) NULL,
    [AdjusterDescriptionP1] varchar(255) NULL,
    [AdjusterDescriptionP2] varchar(255) NULL,
    [Archived] bit NOT NULL DEFAULT 0,
    [Arrived] datetime NULL,
    [Assigned] datetime NULL,
    [Authorized] datetime NULL,
    [BalanceDue] money NULL,
    [BLTech] int NULL,
    [BodyAmount] money NULL,
    [BodyCost] money NULL,
    [BodyHours] decimal(18,2) NULL,
    [BodyMaterial] money NULL,
    [BodyWorked] decimal(18,2) NULL,
    [Category] varchar(255) NULL,
    [ClaimNumber] varchar(255) NULL,
    [Closed] datetime NULL,
    [Completed] datetime NULL,
    [ContactAddress1] varchar(255) NULL,
    [ContactAddress2] varchar(255) NULL,
    [ContactCity] varchar(255) NULL,
    [ContactCompany] varchar(255) NULL,
    [ContactEmail] varchar(255) NULL,
    [ContactFax] varchar(255) NULL,
    [ContactFirstName] varchar(255) NULL,
    [ContactLastName] varchar(255) NULL,
    [ContactPhone1] varchar(255) NULL,
    [ContactPhone2] varchar(255) NULL,
    [ContactState] varchar(255) NULL,
    [ContactZip] varchar(255) NULL,
    [Created] datetime NULL,
    [Deductible] money NULL,
    [Delivered] datetime NULL,
    [DeptSequence] int NULL,
    [Estimated] datetime NULL,
    [ExternalNotes] varchar(MAX) NULL,
    [FrameAmount] money NULL,
    [FrameCost] money NULL,
    [FrameHours] decimal(18,2) NULL,
    [FrameWorked] decimal(18,2) NULL,
    [GlassAmount] money NULL,
    [GlassCost] money NULL,
    [GlassHours] decimal(18,2) NULL,
    [GlassWorked] decimal(18,2) NULL,
    [GrandTotal] money NULL,
    [Inspected] datetime NULL,
    [InsuranceDescriptionL1] varchar(255) NULL,
    [InsuranceDescriptionL2] varchar(255) NULL,
    [InsuranceDescriptionL3] varchar(255) NULL,
    [InsuranceDescriptionP1] varchar(255) NULL,
    [InsuranceDescriptionP1Ext] varchar(255) NULL,
    [InsuranceDescriptionP2] varchar(255) NULL,
    [InsuranceDescriptionP2Ext] varchar(255) NULL,
    [InsuredDescriptionL1] varchar(255) NULL,
    [InsuredDescriptionL2] varchar(255) NULL,
    [InsuredDescriptionL3] varchar(255) NULL,
    [InsuredDescriptionP1] varchar(255) NULL,
    [InsuredDescriptionP1Ext] varchar(255) NULL,
    [InsuredDescriptionP2] varchar(255) NULL,
    [InsuredDescriptionP2Ext] varchar(255) NULL,
    [InternalNotes] varchar(MAX) NULL,
    [LossDate] datetime NULL,
    [MechAmount] money NULL,
    [MechCost] money NULL,
    [MechHours] decimal(18,2) NULL,
    [MechWorked] decimal(18,2) NULL,
    [OtherAmount] money NULL,
    [OtherAmounts] money NULL,
    [OtherCost] money NULL,
    [OtherCosts] money NULL,
    [OtherHours] decimal(18,2) NULL,
    [OtherWorked] decimal(18,2) NULL,
    [PaintMaterial] money NULL,
    [PartAmount] money NULL,
    [PartCost] money NULL,
    [PolicyNumber] varchar(255) NULL,
    [PONumber] varchar(255) NULL,
    [ProfileDescriptionL1] varchar(255) NULL,
    [ProfileDescriptionL2] varchar(255) NULL,
    [ProfileDescriptionL3] varchar(255) NULL,
    [ProfileDescriptionP1] varchar(255) NULL,
    [ProfileDescriptionP2] varchar(255) NULL,
    [Progress] varchar(50) NULL,
    [RefinishAmount] money NULL,
    [RefinishCost] money NULL,
    [RefinishHours] decimal(18,2) NULL,
    [RefinishWorked] decimal(18,2) NULL,
    [Rented] datetime NULL,
    [RLTech] int NULL,
    [ScheduledIn] datetime NULL,
    [ScheduledOut] datetime NULL,
    [ServiceItemDescriptionL1] varchar(255) NULL,
    [ServiceItemDescriptionL2] varchar(255) NULL,
    [ServiceItemDescriptionL3] varchar(255) NULL,
    [ServiceRep] varchar(255) NULL,
    [Started] datetime NULL,
    [Status] varchar(255) NULL,
    [Storage] money NULL,
    [StructAmount] money NULL,
    [StructCost] money NULL,
    [StructHours] decimal(18,2) NULL,
    [StructWorked] decimal(18,2) NULL,
    [SubLet] money NULL,
    [Tax1Percent] decimal(18,4) NULL,
    [TaxExempt] bit NOT NULL DEFAULT 0,
    [Towing] money NULL,
    [WorkOrderNumber] int NULL,
    [WOType] varchar(255) NULL,
    [WVCustNote] varchar(MAX) NULL,
    [WVInsNote] varchar(MAX) NULL
);

CREATE TABLE [Profile] (
    [ProfileNumber] int NOT NULL PRIMARY KEY,
    [Add1City] varchar(255) NULL,
    [Add1L1] varchar(255) NULL,
    [Add1L2] varchar(255) NULL,
    [Add1State] varchar(255) NULL,
    [Add1Zip] varchar(255) NULL,
    [Contact1] varchar(255) NULL,
    [DisplayName] varchar(255) NULL,
    [DueDays] int NULL,
    [FirstName] varchar(255) NULL,
    [GLDiscountLevel] varchar(255) NULL,
    [Inactive] bit NOT NULL DEFAULT 0,
    [LastName] varchar(255) NULL,
    [PhonNum1] varchar(255) NULL,
    [PhonNum2] varchar(255) NULL,
    [PhonNum3] varchar(255) NULL,
    [SortName] varchar(255) NULL,
    [Terms] varchar(255) NULL,
    [Type] varchar(255) NULL
);

CREATE TABLE [Totals] (
    [GLActAmt] money NULL,
    [GLActQty] decimal(18,2) NULL,
    [GLCode] varchar(10) NULL,
    [GLEstAmt] money NULL,
    [GLEstQty] decimal(18,2) NULL,
    [GLItemCost] money NULL,
    [GLLaborCost] money NULL,
    [GLLaborFlag] bit NOT NULL DEFAULT 0,
    [GLOtherCost] money NULL,
    [GLTaxRate] decimal(18,4) NULL,
    [PrimaryTechID] int NULL,
    [SecondaryTechID] int NULL,
    [Tax1ActAmt] money NULL,
    [Tax1EstAmt] money NULL,
    [Tax2ActAmt] money NULL,
    [Tax2EstAmt] money NULL,
    [WONumber] int NULL
);

CREATE TABLE [LineItem] (
    [ActAmount1] money NULL,
    [ActAmount2] money NULL,
    [ActAmount3] money NULL,
    [ActEach1] money NULL,
    [ActQty1] decimal(18,2) NULL,
    [ActQty2] decimal(18,2) NULL,
    [ActQty3] decimal(18,2) NULL,
    [AdjPct1] decimal(18,2) NULL,
    [Description] varchar(255) NULL,
    [EstAmount1] money NULL,
    [EstAmount2] money NULL,
    [EstAmount3] money NULL,
    [EstEach1] money NULL,
    [EstQty1] decimal(18,2) NULL,
    [EstQty2] decimal(18,2) NULL,
    [EstQty3] decimal(18,2) NULL,
    [GLCode1] varchar(10) NULL,
    [GLCode2] varchar(10) NULL,
    [GLCode3] varchar(10) NULL,
    [InvoiceID] int NULL,
    [LabIncl] bit NOT NULL DEFAULT 0,
    [LineID] int NULL,
    [LineNumber] int NULL,
    [Operation2] varchar(255) NULL,
    [PartNumber] varchar(255) NULL,
    [POIndexNo] int NULL,
    [POStatus] varchar(255) NULL,
    [QtyRcv] decimal(18,2) NULL,
    [Revision] int NULL,
    [SupNumber1] int NULL,
    [SupNumber2] int NULL,
    [SupNumber3] int NULL,
    [Type] varchar(255) NULL,
    [VendorCost] money NULL,
    [VendorID] int NULL,
    [VendorInvoice] varchar(255) NULL,
    [VendorList] money NULL,
    [WOEntryNumber] int NULL,
    [WorkOrder] int NULL
);

CREATE TABLE [GenLedger] (
    [GLCode] varchar(10) NOT NULL PRIMARY KEY,
    [GLDescription] varchar(255) NULL,
    [GLLaborFlag] bit NOT NULL DEFAULT 0,
    [GLRate] money NULL,
    [GLTax] decimal(18,4) NULL
);

CREATE TABLE [Vehicle] (
    [Color] varchar(255) NULL,
    [Make] varchar(255) NULL,
    [Mileage] int NULL,
    [MileageOut] int NULL,
    [Model] varchar(255) NULL,
    [PaintCode] varchar(255) NULL,
    [PlateNumber] varchar(255) NULL,
    [PlateState] varchar(255) NULL,
    [Style] varchar(255) NULL,
    [TrimCode] varchar(255) NULL,
    [VIN] varchar(255) NULL,
    [WOID] int NULL,
    [Year] varchar(4) NULL
);

CREATE TABLE [Labor] (
    [EmployeeID] int NULL,
    [EmpRate] money NULL,
    [FirstName] varchar(255) NULL,
    [FlagDate] datetime NULL,
    [GLType] varchar(10) NULL,
    [HrsFlagged] decimal(18,2) NULL,
    [LastName] varchar(255) NULL,
    [MiscDesc] varchar(255) NULL,
    [TimeIn] datetime NULL,
    [TimeOut] datetime NULL,
    [WONumber] int NULL,
    [WorkOrder] int NULL
);

CREATE TABLE [Departments] (
    [Sequence] int NOT NULL PRIMARY KEY,
    [Description] varchar(255) NULL
);

CREATE TABLE [Payments] (
    [PayID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Note] varchar(255) NULL,
    [PayAmt] money NULL,
    [PayDate] datetime NULL,
    [PayMethod] varchar(255) NULL,
    [ProfileNO] int NULL,
    [WONumber] int NULL,
    [WorkOrder] int NULL
);

CREATE TABLE [Returns] (
    [Cost] money NULL,
    [CostingID] int NULL,
    [CreditDate] datetime NULL,
    [CreditMemo] varchar(255) NULL,
    [Description] varchar(255) NULL,
    [GLCode] varchar(10) NULL,
    [LIAmt] money NULL,
    [LineNumber] int NULL,
    [List] money NULL,
    [PartNo] varchar(255) NULL,
    [POIndexNo] int NULL,
    [Qty] decimal(18,2) NULL,
    [ReturnDate] datetime NULL,
    [Type] varchar(255) NULL,
    [VendorID] int NULL,
    [VendorInvoice] varchar(255) NULL,
    [VendorName] varchar(255) NULL,
    [WOEntryNumber] int NULL
);

CREATE TABLE [Costing] (
    [CostingID] int NOT NULL PRIMARY KEY,
    [DatePosted] datetime NULL,
    [InvoiceNo] varchar(255) NULL,
    [ProfitPct] decimal(18,4) NULL,
    [VendorID] int NULL,
    [VInvoiceDate] datetime NULL,
    [WOEntry] int NULL
);

CREATE TABLE [OtherCost] (
    [Cost] money NULL,
    [Description] varchar(255) NULL,
    [GLCode] varchar(10) NULL,
    [InvoiceNo] varchar(255) NULL,
    [IsReturned] bit NOT NULL DEFAULT 0,
    [List] money NULL,
    [PartNo] varchar(255) NULL,
    [Qty] decimal(18,2) NULL,
    [VendorID] int NULL,
    [WOEntryNumber] int NULL
);

CREATE TABLE [VILine] (
    [Cost] money NULL,
    [CostingID] int NULL,
    [Description] varchar(255) NULL,
    [GLCode] varchar(10) NULL,
    [IsReturned] bit NOT NULL DEFAULT 0,
    [LIAmount] money NULL,
    [LineID] int NULL,
    [LineNumber] int NULL,
    [List] money NULL,
    [PartNumber] varchar(255) NULL,
    [QtyReceived] decimal(18,2) NULL,
    [Type] varchar(255) NULL,
    [WOID] int NULL
);

CREATE TABLE [EditNotes] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Action] varchar(255) NULL,
    [EditDescription] varchar(MAX) NULL,
    [EntryDate] datetime NULL,
    [FieldName] varchar(255) NULL,
    [TableName] varchar(255) NULL,
    [UserName] varchar(255) NULL
);

CREATE TABLE [AutoLook] (
    [Description] varchar(255) NULL,
    [Type] varchar(255) NULL,
    [WVDescription] varchar(255) NULL
);

CREATE TABLE [CompanyInfo] (
    [BMPct] decimal(18,2) NULL,
    [CompanyName] varchar(255) NULL,
    [Disclaim] varchar(MAX) NULL,
    [FaxNumb] varchar(255) NULL,
    [FedTaxID] varchar(255) NULL,
    [MailAdd1] varchar(255) NULL,
    [MailAdd2] varchar(255) NULL,
    [MailCity] varchar(255) NULL,
    [MailState] varchar(255) NULL,
    [MailZip] varchar(255) NULL,
    [PhoneNumb] varchar(255) NULL,
    [PMPct] decimal(18,2) NULL,
    [ReplyAddress] varchar(255) NULL,
    [StateTaxID] varchar(255) NULL,
    [WorkingFolder] varchar(255) NULL
);

CREATE TABLE [POMaster] (
    [POIndex] int NOT NULL PRIMARY KEY,
    [Due] datetime NULL,
    [PODate] datetime NULL,
    [PONum] varchar(50) NULL,
    [VendorID] int NULL
);

CREATE TABLE [LabAlloc] (
    [AllocDate] datetime NULL,
    [EmployeeID] int NULL,
    [EmpRate] money NULL,
    [GLType] varchar(10) NULL,
    [HrsAlloc] decimal(18,2) NULL,
    [WOEntry] int NULL
);

CREATE TABLE [Notes] (
    [AcctNumber] int NULL,
    [Notes] varchar(MAX) NULL,
    [Process] varchar(255) NULL
);

CREATE TABLE [Users] (
    [UserID] varchar(50) NULL
);

CREATE TABLE [JTEmp] (
    [EmpID] int NOT NULL PRIMARY KEY
);

CREATE TABLE [JTHistory] (
    [Customer] varchar(255) NULL,
    [EmpID] int NULL,
    [GLType] varchar(10) NULL,
    [JobEnd] datetime NULL,
    [JobStart] datetime NULL,
    [VehDesc] varchar(255) NULL,
    [WOID] int NULL,
    [WONumb] int NULL,
    [WorkDate] datetime NULL
);

CREATE TABLE [Error] (
    [DateAdded] datetime NULL,
    [ErrorMessage] varchar(MAX) NULL,
    [ErrorSource] varchar(255) NULL,
    [ErrorStackTrace] varchar(MAX) NULL,
    [Resolved] bit NOT NULL DEFAULT 0
);
