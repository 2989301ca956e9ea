/*
 * Holds one record as a long list of private and internal fields. Each field is exposed through a
 * public property whose getter and setter only read or write it, with no checks, derived values or
 * change events. The constructor sets most string properties to an empty string and most decimal
 * properties to zero, so a new instance reads as blank text and zero amounts. Int and long members
 * keep their zero defaults. Per-line amounts, totals and the separately named 2A and 2B figures
 * sit side by side, and nothing in the type computes one from another. Dispose only records that
 * it ran, and the object still works afterwards.
 */
namespace LORDADOR
{
    using System;
    using GSTUtility;

    public partial class PartywisePurchageSummary : BaseObjectClone, IDisposable
    {
        /// <summary>
        /// These are the backing fields for the public properties below. Each property except the
        /// auto-property UQC reads and writes exactly one of them. Text members are string, amounts
        /// and rates are decimal, ids are long, and the flag, month and year members are int.
        /// </summary>
        private string tinNo;
        /// <summary>
        /// This field is internal rather than private, so code in the same assembly can read or
        /// assign it directly. The PartyName property reads the same field, so both routes always
        /// see one value.
        /// </summary>
        internal string partyName;
        private string invoiceNo;
        private string date;
        /// <summary>
        /// This field is named amount but is exposed through the lower-case property named value.
        /// </summary>
        private decimal amount;
        private string hsnCode;
        /// <summary>
        /// This field is internal, like partyName, so direct writes from the same assembly and
        /// writes through TaxableValue change the same storage.
        /// </summary>
        internal decimal taxableValue;
        private decimal igstRate;
        private decimal igstValue;
        private decimal cgstRate;
        private decimal cgstValue;
        private decimal sgstRate;
        private decimal sgstValue;
        private decimal cessRate;
        private decimal cessValue;
        private string suppyType;
        private string pos;
        private string reverseCharge;
        private string isImport;
        private string provisionalAssessment;
        private string shippingBillNo;
        private string shippingBillDate;
        private string itemType;
        private long partyMasterId;
        private int rowIndex;
        private string state;
        private string eligibilityOfItc;
        /// <summary>
        /// These totals are stored apart from the per-line IGSTValue, CGSTValue, SGSTValue and
        /// CessValue. Nothing here sums lines into them, so each must be assigned on its own.
        /// </summary>
        private decimal totalIgstValue;
        private decimal totalCgstValue;
        private decimal totalSgstValue;
        private decimal totalCessValue;
        /// <summary>
        /// These are also independent of both the per-line tax values and the totals. Setting one
        /// changes no other figure.
        /// </summary>
        private decimal igstAvailable;
        private decimal cgstAvailable;
        private decimal sgstAvailable;
        private decimal cessAvailable;
        /// <summary>
        /// This field is internal, so it can be assigned directly as well as through InvoiceValue.
        /// It is a different field from invoiceValueDE, invoiceValue2B and amount.
        /// </summary>
        internal decimal invoiceValue;
        private string portCode;
        /// <summary>
        /// This flag is stored as an int with no range check, so any int a caller supplies is kept
        /// unchanged.
        /// </summary>
        private int isInvalid;
        private long invoiceId;
        /// <summary>
        /// This field is internal, so code in the same assembly can set the item id without going
        /// through the ItemId property. Both routes write the same field.
        /// </summary>
        internal long itemId;
        private long existingInvoiceId;
        private string voucherNo;
        private string voucherDate;
        private string partyUin;
        private string unitQuantityCode;
        private decimal qty;
        private int isPartyRegistered;
        private string itemHead;
        private string itemName;
        private int mismatchFlag;
        private int underRcm;
        private decimal actualValue;
        private int gstApplicable;
        private long partyUnitMasterId;
        private string partyCode;
        private string partyUnitCode;
        private string unitCode;
        private long vendorMasterId;
        private int isFiled;
        private string flagStatus;
        private string invNoUniq;
        private string inEligibleSection17;
        private int monthId;
        private int monthId2A;
        private int fYear2A;
        private int fYear2;
        private string fYearM2A;
        private int orgInputType;
        private int premiseId;
        private int premiseId2A;
        private string panCard;
        private string section7Text;
        private int isDiffCess;
        private string pos2A;
        private string reverseCharge2A;
        private decimal invoiceValueDE;
        private string cfsFlag;
        private decimal flagN6;
        private long partyMaster2AId;
        private decimal appOfTaxRate;
        private int actionMonth;
        private int actionYear;
        private string cfsFlag3B;
        private string fieldTrailer1;
        private string fieldPeriodRecord1;
        private decimal otherCharges;
        private decimal flagN3;
        private decimal flagN32;
        private string existIn2B;
        private string invoiceReferenceNo;
        private int irnGenDate;
        private string atyp2AText;
        /// <summary>
        /// This is the only nullable member of the class. Every other numeric member always holds a
        /// number, zero by default.
        /// </summary>
        private int? aspd2AValue;
        private long actionId;
        private int action;
        private decimal invoiceValue2B;
        private decimal taxableValue2B;
        private decimal igstValue2B;
        private decimal cgstValue2B;
        private decimal sgstValue2B;
        private decimal cessValue2B;
        private string noteType;
        private long serialNo;
        private string noteInvoiceNo;
        private string noteInvoiceDate;
        private decimal noteValue;
        private int returnPeriod2B;
        private int isTaxableZero;
        private string glCode;
        private string itcAvl;
        private string userName;
        private int modifyDate;
        /// <summary>
        /// Dispose(bool) sets this flag and nothing ever clears it. No property reads it, so gets
        /// and sets still work after disposal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Sets the listed string properties to empty strings, so callers can compare or
        /// concatenate them without null checks. The decimal assignments write 0, which is already
        /// the default for a decimal field, so they do not change the result. UQC, GLCode, ITCAvl
        /// and UserName are not listed and stay null until assigned. InvoiceValue2B and all int and
        /// long members rely on their zero defaults.
        /// </summary>
        public PartywisePurchageSummary()
        {
            this.TINNo = "";
            this.PartyName = "";
            this.InvoiceNo = "";
            this.Date = "";
            // This assigns the property named value, whose backing field is amount. In the
            // constructor no setter parameter shadows the name, so this.value reaches the
            // property.
            this.value = 0M;
            this.HSNCode = "";
            this.TaxableValue = 0M;
            this.IGSTRate = 0M;
            this.IGSTValue = 0M;
            this.CGSTRate = 0M;
            this.CGSTValue = 0M;
            this.SGSTRate = 0M;
            this.SGSTValue = 0M;
            this.CessRate = 0M;
            this.CessValue = 0M;
            this.SuppyType = "";
            this.POS = "";
            this.ReverseCharge = "";
            this.IsImport = "";
            this.ProvisionalAssessment = "";
            this.ShippingBillNo = "";
            this.ShippingBillDate = "";
            this.ItemType = "";
            this.State = "";
            this.EligibilityOfITC = "";
            this.TotalIGSTValue = 0M;
            this.TotalCGSTValue = 0M;
            this.TotalSGSTValue = 0M;
            this.TotalCessValue = 0M;
            this.IGSTAvailable = 0M;
            this.CGSTAvailable = 0M;
            this.SGSTAvailable = 0M;
            this.CESSAvailable = 0M;
            this.InvoiceValue = 0M;
            this.PortCode = "";
            this.VoucherNo = "";
            this.VoucherDate = "";
            this.PARTYUIN = "";
            this.UnitQuantityCode = "";
            this.Qty = 0M;
            this.ItemHead = "";
            this.ItemName = "";
            this.ActualValue = 0M;
            this.PartyCode = "";
            this.PartyUnitCode = "";
            this.UnitCode = "";
            this.FLAG_STATUS = "";
            this.Inv_no_uniq = "";
            this.InEligibleSection17 = "";
            this.FYearM2a = "";
            this.PanCard = "";
            this.section7 = "";
            this.POS2A = "";
            this.ReverseCharge2A = "";
            this.InvoicevalueDE = 0M;
            this.CfsFlag = "";
            this.Flag_N6 = 0M;
            this.appoftaxrate = 0M;
            this.CfsFlag3B = "";
            this.FieldTrailer1 = "";
            this.FieldPeriodRecord1 = "";
            this.OtherCharges = 0M;
            this.Flag_N3 = 0M;
            this.Flag_N32 = 0M;
            this.Existin2B = "";
            this.InvoiceReferenceNo = "";
            this.atyp2A = "";
            // Sets the nullable aspd2A to 0 rather than null, so a new instance already reports
            // HasValue as true. It is null only if a caller later assigns null.
            this.aspd2A = 0;
            this.TaxableValue2B = 0M;
            this.IGSTValue2B = 0M;
            this.CGSTValue2B = 0M;
            this.SGSTValue2B = 0M;
            this.CESSValue2B = 0M;
            this.NoteType = "";
            this.Note_InvoiceNo = "";
            this.Note_InvoiceDate = "";
            this.NoteValue = 0M;
        }

        public string TINNo
        {
            get => 
                this.tinNo;
            set => 
                this.tinNo = value;
        }

        public string PartyName
        {
            get => 
                this.partyName;
            set => 
                this.partyName = value;
        }

        public string InvoiceNo
        {
            get => 
                this.invoiceNo;
            set => 
                this.invoiceNo = value;
        }

        public string Date
        {
            get => 
                this.date;
            set => 
                this.date = value;
        }

        /// <summary>
        /// This property's name is the same as the setter's implicit parameter. Inside this set,
        /// value is the incoming argument, not the property, so the line stores the argument into
        /// amount and does not call itself again. Inside any other property's setter, plain value
        /// would also mean that setter's argument, so reaching this property there needs
        /// this.value.
        /// </summary>
        public decimal value
        {
            get => 
                this.amount;
            set => 
                this.amount = value;
        }

        public string HSNCode
        {
            get => 
                this.hsnCode;
            set => 
                this.hsnCode = value;
        }

        /// <summary>
        /// This is plain storage. For example, setting TaxableValue to 1000 on a new instance with
        /// IGSTRate 18 leaves IGSTValue at 0, because no member multiplies a rate by this value.
        /// </summary>
        public decimal TaxableValue
        {
            get => 
                this.taxableValue;
            set => 
                this.taxableValue = value;
        }

        /// <summary>
        /// Rates are stored exactly as given, and the code sets no scale. Both 18 and 0.18 are
        /// accepted, and nothing converts one form to the other or checks that a rate matches its
        /// tax value.
        /// </summary>
        public decimal IGSTRate
        {
            get => 
                this.igstRate;
            set => 
                this.igstRate = value;
        }

        /// <summary>
        /// This tax amount is independent of IGSTRate and TaxableValue. The caller keeps the three
        /// consistent, because the setters do nothing beyond storing.
        /// </summary>
        public decimal IGSTValue
        {
            get => 
                this.igstValue;
            set => 
                this.igstValue = value;
        }

        public decimal CGSTRate
        {
            get => 
                this.cgstRate;
            set => 
                this.cgstRate = value;
        }

        public decimal CGSTValue
        {
            get => 
                this.cgstValue;
            set => 
                this.cgstValue = value;
        }

        public decimal SGSTRate
        {
            get => 
                this.sgstRate;
            set => 
                this.sgstRate = value;
        }

        public decimal SGSTValue
        {
            get => 
                this.sgstValue;
            set => 
                this.sgstValue = value;
        }

        public decimal CessRate
        {
            get => 
                this.cessRate;
            set => 
                this.cessRate = value;
        }

        public decimal CessValue
        {
            get => 
                this.cessValue;
            set => 
                this.cessValue = value;
        }

        public string SuppyType
        {
            get => 
                this.suppyType;
            set => 
                this.suppyType = value;
        }

        public string POS
        {
            get => 
                this.pos;
            set => 
                this.pos = value;
        }

        public string ReverseCharge
        {
            get => 
                this.reverseCharge;
            set => 
                this.reverseCharge = value;
        }

        public string IsImport
        {
            get => 
                this.isImport;
            set => 
                this.isImport = value;
        }

        public string ProvisionalAssessment
        {
            get => 
                this.provisionalAssessment;
            set => 
                this.provisionalAssessment = value;
        }

        public string ShippingBillNo
        {
            get => 
                this.shippingBillNo;
            set => 
                this.shippingBillNo = value;
        }

        public string ShippingBillDate
        {
            get => 
                this.shippingBillDate;
            set => 
                this.shippingBillDate = value;
        }

        public string ItemType
        {
            get => 
                this.itemType;
            set => 
                this.itemType = value;
        }

        /// <summary>
        /// The id is stored without any lookup, so nothing here checks that it matches PartyName or
        /// PartyCode. Zero is the default on a new instance.
        /// </summary>
        public long PartyMasterId
        {
            get => 
                this.partyMasterId;
            set => 
                this.partyMasterId = value;
        }

        /// <summary>
        /// The lower-case rowidx property is backed by rowIndex. Any int is accepted, including
        /// negatives, and it starts at 0.
        /// </summary>
        public int rowidx
        {
            get => 
                this.rowIndex;
            set => 
                this.rowIndex = value;
        }

        public string State
        {
            get => 
                this.state;
            set => 
                this.state = value;
        }

        public string EligibilityOfITC
        {
            get => 
                this.eligibilityOfItc;
            set => 
                this.eligibilityOfItc = value;
        }

        public decimal TotalIGSTValue
        {
            get => 
                this.totalIgstValue;
            set => 
                this.totalIgstValue = value;
        }

        public decimal TotalCGSTValue
        {
            get => 
                this.totalCgstValue;
            set => 
                this.totalCgstValue = value;
        }

        public decimal TotalSGSTValue
        {
            get => 
                this.totalSgstValue;
            set => 
                this.totalSgstValue = value;
        }

        public decimal TotalCessValue
        {
            get => 
                this.totalCessValue;
            set => 
                this.totalCessValue = value;
        }

        public decimal IGSTAvailable
        {
            get => 
                this.igstAvailable;
            set => 
                this.igstAvailable = value;
        }

        public decimal CGSTAvailable
        {
            get => 
                this.cgstAvailable;
            set => 
                this.cgstAvailable = value;
        }

        public decimal SGSTAvailable
        {
            get => 
                this.sgstAvailable;
            set => 
                this.sgstAvailable = value;
        }

        public decimal CESSAvailable
        {
            get => 
                this.cessAvailable;
            set => 
                this.cessAvailable = value;
        }

        /// <summary>
        /// This reads and writes the internal invoiceValue field. It is separate from value,
        /// InvoicevalueDE and InvoiceValue2B, so setting one of the four leaves the other three as
        /// they were.
        /// </summary>
        public decimal InvoiceValue
        {
            get => 
                this.invoiceValue;
            set => 
                this.invoiceValue = value;
        }

        public string PortCode
        {
            get => 
                this.portCode;
            set => 
                this.portCode = value;
        }

        public int IsInvalid
        {
            get => 
                this.isInvalid;
            set => 
                this.isInvalid = value;
        }

        public long InvoiceId
        {
            get => 
                this.invoiceId;
            set => 
                this.invoiceId = value;
        }

        /// <summary>
        /// This is backed by the internal itemId field, so a direct field write elsewhere in the
        /// assembly shows up here.
        /// </summary>
        public long ItemId
        {
            get => 
                this.itemId;
            set => 
                this.itemId = value;
        }

        public long ExistingInvoiceId
        {
            get => 
                this.existingInvoiceId;
            set => 
                this.existingInvoiceId = value;
        }

        public string VoucherNo
        {
            get => 
                this.voucherNo;
            set => 
                this.voucherNo = value;
        }

        public string VoucherDate
        {
            get => 
                this.voucherDate;
            set => 
                this.voucherDate = value;
        }

        public string PARTYUIN
        {
            get => 
                this.partyUin;
            set => 
                this.partyUin = value;
        }

        public string UnitQuantityCode
        {
            get => 
                this.unitQuantityCode;
            set => 
                this.unitQuantityCode = value;
        }

        /// <summary>
        /// This auto-property has its own hidden backing field, apart from UnitQuantityCode.
        /// Assigning one leaves the other unchanged. After construction UQC is null while
        /// UnitQuantityCode is an empty string.
        /// </summary>
        public string UQC { get; set; }

        public decimal Qty
        {
            get => 
                this.qty;
            set => 
                this.qty = value;
        }

        public int IsPartyRegistered
        {
            get => 
                this.isPartyRegistered;
            set => 
                this.isPartyRegistered = value;
        }

        public string ItemHead
        {
            get => 
                this.itemHead;
            set => 
                this.itemHead = value;
        }

        public string ItemName
        {
            get => 
                this.itemName;
            set => 
                this.itemName = value;
        }

        /// <summary>
        /// This flag is stored as supplied. Nothing here compares the main amounts with the 2A or
        /// 2B figures to set or clear it.
        /// </summary>
        public int MismatchFlag
        {
            get => 
                this.mismatchFlag;
            set => 
                this.mismatchFlag = value;
        }

        /// <summary>
        /// This int flag sits beside the string ReverseCharge and ReverseCharge2A. None of them is
        /// derived from another, so each keeps whatever it was last given.
        /// </summary>
        public int UnderRCM
        {
            get => 
                this.underRcm;
            set => 
                this.underRcm = value;
        }

        public decimal ActualValue
        {
            get => 
                this.actualValue;
            set => 
                this.actualValue = value;
        }

        public int GstApplicable
        {
            get => 
                this.gstApplicable;
            set => 
                this.gstApplicable = value;
        }

        public long PartyUnitMasterId
        {
            get => 
                this.partyUnitMasterId;
            set => 
                this.partyUnitMasterId = value;
        }

        public string PartyCode
        {
            get => 
                this.partyCode;
            set => 
                this.partyCode = value;
        }

        public string PartyUnitCode
        {
            get => 
                this.partyUnitCode;
            set => 
                this.partyUnitCode = value;
        }

        public string UnitCode
        {
            get => 
                this.unitCode;
            set => 
                this.unitCode = value;
        }

        public long VendorMasterId
        {
            get => 
                this.vendorMasterId;
            set => 
                this.vendorMasterId = value;
        }

        /// <summary>
        /// This is an int with no range check, like the other int flags. It starts at 0 on a new
        /// instance because the constructor does not assign it.
        /// </summary>
        public int ISFILED
        {
            get => 
                this.isFiled;
            set => 
                this.isFiled = value;
        }

        public string FLAG_STATUS
        {
            get => 
                this.flagStatus;
            set => 
                this.flagStatus = value;
        }

        public string Inv_no_uniq
        {
            get => 
                this.invNoUniq;
            set => 
                this.invNoUniq = value;
        }

        public string InEligibleSection17
        {
            get => 
                this.inEligibleSection17;
            set => 
                this.inEligibleSection17 = value;
        }

        /// <summary>
        /// Monthid, Monthid2a, FYear2a and FYear2 are plain ints with zero defaults. FYearM2a is a
        /// string that starts empty, and no member keeps the string and the ints in step.
        /// </summary>
        public int Monthid
        {
            get => 
                this.monthId;
            set => 
                this.monthId = value;
        }

        public int Monthid2a
        {
            get => 
                this.monthId2A;
            set => 
                this.monthId2A = value;
        }

        public int FYear2a
        {
            get => 
                this.fYear2A;
            set => 
                this.fYear2A = value;
        }

        public int FYear2
        {
            get => 
                this.fYear2;
            set => 
                this.fYear2 = value;
        }

        public string FYearM2a
        {
            get => 
                this.fYearM2A;
            set => 
                this.fYearM2A = value;
        }

        /// <summary>
        /// This lower-case property is backed by orgInputType and accepts any int without
        /// validation.
        /// </summary>
        public int orginputtype
        {
            get => 
                this.orgInputType;
            set => 
                this.orgInputType = value;
        }

        public int PremiseId
        {
            get => 
                this.premiseId;
            set => 
                this.premiseId = value;
        }

        public int PremiseId2A
        {
            get => 
                this.premiseId2A;
            set => 
                this.premiseId2A = value;
        }

        public string PanCard
        {
            get => 
                this.panCard;
            set => 
                this.panCard = value;
        }

        /// <summary>
        /// This lower-case property is backed by the field section7Text. The constructor sets it to
        /// an empty string.
        /// </summary>
        public string section7
        {
            get => 
                this.section7Text;
            set => 
                this.section7Text = value;
        }

        public int IsDiffCess
        {
            get => 
                this.isDiffCess;
            set => 
                this.isDiffCess = value;
        }

        public string POS2A
        {
            get => 
                this.pos2A;
            set => 
                this.pos2A = value;
        }

        public string ReverseCharge2A
        {
            get => 
                this.reverseCharge2A;
            set => 
                this.reverseCharge2A = value;
        }

        public decimal InvoicevalueDE
        {
            get => 
                this.invoiceValueDE;
            set => 
                this.invoiceValueDE = value;
        }

        public string CfsFlag
        {
            get => 
                this.cfsFlag;
            set => 
                this.cfsFlag = value;
        }

        public decimal Flag_N6
        {
            get => 
                this.flagN6;
            set => 
                this.flagN6 = value;
        }

        public long PartyMaster2AId
        {
            get => 
                this.partyMaster2AId;
            set => 
                this.partyMaster2AId = value;
        }

        public decimal appoftaxrate
        {
            get => 
                this.appOfTaxRate;
            set => 
                this.appOfTaxRate = value;
        }

        public int ActionMonth
        {
            get => 
                this.actionMonth;
            set => 
                this.actionMonth = value;
        }

        public int ActionYear
        {
            get => 
                this.actionYear;
            set => 
                this.actionYear = value;
        }

        public string CfsFlag3B
        {
            get => 
                this.cfsFlag3B;
            set => 
                this.cfsFlag3B = value;
        }

        public string FieldTrailer1
        {
            get => 
                this.fieldTrailer1;
            set => 
                this.fieldTrailer1 = value;
        }

        public string FieldPeriodRecord1
        {
            get => 
                this.fieldPeriodRecord1;
            set => 
                this.fieldPeriodRecord1 = value;
        }

        public decimal OtherCharges
        {
            get => 
                this.otherCharges;
            set => 
                this.otherCharges = value;
        }

        public decimal Flag_N3
        {
            get => 
                this.flagN3;
            set => 
                this.flagN3 = value;
        }

        public decimal Flag_N32
        {
            get => 
                this.flagN32;
            set => 
                this.flagN32 = value;
        }

        public string Existin2B
        {
            get => 
                this.existIn2B;
            set => 
                this.existIn2B = value;
        }

        public string InvoiceReferenceNo
        {
            get => 
                this.invoiceReferenceNo;
            set => 
                this.invoiceReferenceNo = value;
        }

        /// <summary>
        /// This value is held as an int, while Date, VoucherDate, ShippingBillDate and
        /// Note_InvoiceDate are strings. No conversion between the two forms happens here.
        /// </summary>
        public int irngendate
        {
            get => 
                this.irnGenDate;
            set => 
                this.irnGenDate = value;
        }

        public string atyp2A
        {
            get => 
                this.atyp2AText;
            set => 
                this.atyp2AText = value;
        }

        /// <summary>
        /// Null is allowed here. Readers that expect a number must check HasValue, because the
        /// constructor's 0 can be overwritten with null.
        /// </summary>
        public int? aspd2A
        {
            get => 
                this.aspd2AValue;
            set => 
                this.aspd2AValue = value;
        }

        /// <summary>
        /// ActionId, Action, ActionMonth and ActionYear are independent numbers that start at zero.
        /// Setting one does not update the others.
        /// </summary>
        public long ActionId
        {
            get => 
                this.actionId;
            set => 
                this.actionId = value;
        }

        public int Action
        {
            get => 
                this.action;
            set => 
                this.action = value;
        }

        /// <summary>
        /// This is the only 2B amount the constructor does not assign. It still starts at 0, the
        /// decimal default, like TaxableValue2B and the other 2B tax values.
        /// </summary>
        public decimal InvoiceValue2B
        {
            get => 
                this.invoiceValue2B;
            set => 
                this.invoiceValue2B = value;
        }

        public decimal TaxableValue2B
        {
            get => 
                this.taxableValue2B;
            set => 
                this.taxableValue2B = value;
        }

        public decimal IGSTValue2B
        {
            get => 
                this.igstValue2B;
            set => 
                this.igstValue2B = value;
        }

        public decimal CGSTValue2B
        {
            get => 
                this.cgstValue2B;
            set => 
                this.cgstValue2B = value;
        }

        public decimal SGSTValue2B
        {
            get => 
                this.sgstValue2B;
            set => 
                this.sgstValue2B = value;
        }

        public decimal CESSValue2B
        {
            get => 
                this.cessValue2B;
            set => 
                this.cessValue2B = value;
        }

        public string NoteType
        {
            get => 
                this.noteType;
            set => 
                this.noteType = value;
        }

        /// <summary>
        /// SerialNo is not set by the constructor, so it starts at 0. Nothing increments it or
        /// checks it for uniqueness.
        /// </summary>
        public long SerialNo
        {
            get => 
                this.serialNo;
            set => 
                this.serialNo = value;
        }

        public string Note_InvoiceNo
        {
            get => 
                this.noteInvoiceNo;
            set => 
                this.noteInvoiceNo = value;
        }

        public string Note_InvoiceDate
        {
            get => 
                this.noteInvoiceDate;
            set => 
                this.noteInvoiceDate = value;
        }

        /// <summary>
        /// This amount is independent of value, InvoiceValue and the 2B figures. No note total is
        /// computed from any of them.
        /// </summary>
        public decimal NoteValue
        {
            get => 
                this.noteValue;
            set => 
                this.noteValue = value;
        }

        /// <summary>
        /// This int is not assigned in the constructor and defaults to 0, as ModifyDate and
        /// IsTaxableZero do.
        /// </summary>
        public int ReturnPrd_2B
        {
            get => 
                this.returnPeriod2B;
            set => 
                this.returnPeriod2B = value;
        }

        /// <summary>
        /// This flag is not computed from TaxableValue. A TaxableValue of 0 does not set it, and
        /// setting it does not zero the amount.
        /// </summary>
        public int IsTaxableZero
        {
            get => 
                this.isTaxableZero;
            set => 
                this.isTaxableZero = value;
        }

        /// <summary>
        /// GLCode, ITCAvl and UserName are skipped by the constructor. They stay null until
        /// assigned, unlike most string members, which start as an empty string.
        /// </summary>
        public string GLCode
        {
            get => 
                this.glCode;
            set => 
                this.glCode = value;
        }

        public string ITCAvl
        {
            get => 
                this.itcAvl;
            set => 
                this.itcAvl = value;
        }

        public string UserName
        {
            get => 
                this.userName;
            set => 
                this.userName = value;
        }

        /// <summary>
        /// This is an int like irngendate, not a string like the other date-named members. Any int
        /// is accepted.
        /// </summary>
        public int ModifyDate
        {
            get => 
                this.modifyDate;
            set => 
                this.modifyDate = value;
        }

        /// <summary>
        /// Marks the instance disposed the first time it runs, and later calls see the flag and do
        /// nothing. The disposing argument does not change the result, and no field is cleared, so
        /// values set earlier stay readable. Because the method is protected virtual, a derived
        /// class can override it to add its own cleanup.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                this.disposed = true;
            }
        }

        /// <summary>
        /// This is the IDisposable entry point, and it forwards to Dispose(bool) with true. Because
        /// that method checks the flag first, calling Dispose again leaves the object in the same
        /// state as after the first call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
    }
}
