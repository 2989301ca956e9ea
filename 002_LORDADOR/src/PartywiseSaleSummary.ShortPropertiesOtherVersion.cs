/*
 * Holds one row of party-wise sale data in private fields behind plain get/set properties: party
 * and invoice identity, quantities, taxable and tax amounts, shipping, order and voucher
 * references, validation markers and numeric ids. No property validates, converts or derives
 * anything. Each getter returns, and each setter overwrites, exactly one field, so every rule
 * about formats, ranges or agreement between fields is kept by the code that fills and reads these
 * objects. The class extends GSTUtility.BaseObjectClone and adds only a parameterless constructor.
 */
namespace LORDADOR
{
    using GSTUtility;

    public class PartywiseSaleSummary : GSTUtility.BaseObjectClone
    {
        
        /// <summary>
        /// Stored exactly as set, with no trimming, case change or format check, so two rows match
        /// on TINNo only when their callers wrote the string the same way.
        /// </summary>
        private string tinNo;
        
        private string partyName;
        
        private string invoiceNo;
        
        /// <summary>
        /// Dates here and in shippingBillDate, orderDate and voucherDate are strings, so sorting or
        /// comparing them goes character by character, and their format is whatever the source
        /// supplied.
        /// </summary>
        private string date;
        
        /// <summary>
        /// Backs the property named value rather than InvoiceValue; TaxableValue and the tax
        /// amounts are stored separately, and nothing here recomputes this total from them.
        /// </summary>
        private decimal invoiceValue;
        
        private string hsnCode;
        
        private decimal taxableValue;
        
        /// <summary>
        /// Each tax keeps a rate field and an amount field that are set independently: changing
        /// IGSTRate leaves IGSTValue as it was, and nothing checks that the amount matches the rate
        /// applied to TaxableValue.
        /// </summary>
        private decimal igstRate;
        
        private decimal igstValue;
        
        private decimal cgstRate;
        
        private decimal cgstValue;
        
        private decimal sgstRate;
        
        private decimal sgstValue;
        
        private decimal cessRate;
        
        private decimal cessValue;
        
        private string itemType;
        
        private string supplyType;
        
        private string pos;
        
        private string reverseCharge;
        
        private string provisionalAssessment;
        
        /// <summary>
        /// Shipping bill number and date are plain strings with no link to each other or to
        /// PortCode, so either may be null while the other is set.
        /// </summary>
        private string shippingBillNo;
        
        private string shippingBillDate;
        
        /// <summary>
        /// Numeric ids stay 0 until set because the constructor assigns nothing, so a 0 here cannot
        /// be told apart from an id that was never filled.
        /// </summary>
        private long partyMasterId;
        
        private int rowIndex;
        
        private string state;
        
        private string orderNo;
        
        private string orderDate;
        
        private string portCode;
        
        private string ecomGstin;
        
        /// <summary>
        /// An int rather than a bool; any integer is accepted, so which values mark a row as
        /// invalid is decided by the code reading it.
        /// </summary>
        private int isInvalid;
        
        /// <summary>
        /// Null until set; nothing here keeps it in step with isInvalid.
        /// </summary>
        private string errorCode;

        private long invoiceId;

        private long itemId;

        private string lineItemCode;

        private decimal qty;

        private string uqc;

        /// <summary>
        /// Kept apart from invoiceId; both start at 0, and no code here links or compares them.
        /// </summary>
        private long existingInvoiceId;

        private string voucherNo;

        private string voucherDate;

        private string partyUin;

        private int isPartyRegistered;

        private string itemHead;

        private string itemName;

        /// <summary>
        /// A short, so assigning an int expression to MismatchFlag needs an explicit cast.
        /// </summary>
        private short mismatchFlag;

        /// <summary>
        /// A third amount beside invoiceValue and taxableValue; no code here relates the three.
        /// </summary>
        private decimal actualValue;

        private int gstApplicable;

        /// <summary>
        /// Leaves every field at its default (strings null, decimals and integers 0), so readers
        /// must cope with null text in any column that was not set.
        /// </summary>
        public PartywiseSaleSummary()
        {
        }
        
        public string TINNo {
            get {
                return this.tinNo;
            }
            set {
                this.tinNo = value;
            }
        }
        
        public string PartyName {
            get {
                return this.partyName;
            }
            set {
                this.partyName = value;
            }
        }
        
        public string InvoiceNo {
            get {
                return this.invoiceNo;
            }
            set {
                this.invoiceNo = value;
            }
        }
        
        public string Date {
            get {
                return this.date;
            }
            set {
                this.date = value;
            }
        }
        
        /// <summary>
        /// The property is itself named value, so it is read as summary.value. Inside the setter,
        /// the bare word value still means the incoming argument, which is why the assignment
        /// stores it in this.invoiceValue.
        /// </summary>
        public decimal value {
            get {
                return this.invoiceValue;
            }
            set {
                this.invoiceValue = value;
            }
        }
        
        public string HSNCode {
            get {
                return this.hsnCode;
            }
            set {
                this.hsnCode = value;
            }
        }
        
        public decimal TaxableValue {
            get {
                return this.taxableValue;
            }
            set {
                this.taxableValue = value;
            }
        }
        
        public decimal IGSTRate {
            get {
                return this.igstRate;
            }
            set {
                this.igstRate = value;
            }
        }
        
        public decimal IGSTValue {
            get {
                return this.igstValue;
            }
            set {
                this.igstValue = value;
            }
        }
        
        public decimal CGSTRate {
            get {
                return this.cgstRate;
            }
            set {
                this.cgstRate = value;
            }
        }
        
        public decimal CGSTValue {
            get {
                return this.cgstValue;
            }
            set {
                this.cgstValue = value;
            }
        }
        
        public decimal SGSTRate {
            get {
                return this.sgstRate;
            }
            set {
                this.sgstRate = value;
            }
        }
        
        public decimal SGSTValue {
            get {
                return this.sgstValue;
            }
            set {
                this.sgstValue = value;
            }
        }
        
        public decimal CESSRate {
            get {
                return this.cessRate;
            }
            set {
                this.cessRate = value;
            }
        }
        
        public decimal CESSValue {
            get {
                return this.cessValue;
            }
            set {
                this.cessValue = value;
            }
        }
        
        public string ItemType {
            get {
                return this.itemType;
            }
            set {
                this.itemType = value;
            }
        }
        
        /// <summary>
        /// The public name is spelled SuppyType while the field is supplyType, so code that maps by
        /// property name must use the SuppyType spelling.
        /// </summary>
        public string SuppyType {
            get {
                return this.supplyType;
            }
            set {
                this.supplyType = value;
            }
        }
        
        public string POS {
            get {
                return this.pos;
            }
            set {
                this.pos = value;
            }
        }
        
        public string ReverseCharge {
            get {
                return this.reverseCharge;
            }
            set {
                this.reverseCharge = value;
            }
        }
        
        public string ProvisionalAssessment {
            get {
                return this.provisionalAssessment;
            }
            set {
                this.provisionalAssessment = value;
            }
        }
        
        public string ShippingBillNo {
            get {
                return this.shippingBillNo;
            }
            set {
                this.shippingBillNo = value;
            }
        }
        
        public string ShippingBillDate {
            get {
                return this.shippingBillDate;
            }
            set {
                this.shippingBillDate = value;
            }
        }
        
        public long PartyMasterId {
            get {
                return this.partyMasterId;
            }
            set {
                this.partyMasterId = value;
            }
        }
        
        /// <summary>
        /// Backs rowIndex under the lowercase name rowidx; reflection or data binding by name must
        /// use that spelling.
        /// </summary>
        public int rowidx {
            get {
                return this.rowIndex;
            }
            set {
                this.rowIndex = value;
            }
        }
        
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
        
        public string OrderNo {
            get {
                return this.orderNo;
            }
            set {
                this.orderNo = value;
            }
        }
        
        /// <summary>
        /// Exposed as OrderDt over the orderDate field; like the other dates, it is an unparsed
        /// string.
        /// </summary>
        public string OrderDt {
            get {
                return this.orderDate;
            }
            set {
                this.orderDate = value;
            }
        }
        
        public string PortCode {
            get {
                return this.portCode;
            }
            set {
                this.portCode = value;
            }
        }
        
        public string ECOMGSTIN {
            get {
                return this.ecomGstin;
            }
            set {
                this.ecomGstin = value;
            }
        }
        
        public int IsInvalid {
            get {
                return this.isInvalid;
            }
            set {
                this.isInvalid = value;
            }
        }
        
        public string ErrorCode {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }

        /// <summary>
        /// Read and written independently of InvoiceNo; setting one never updates the other.
        /// </summary>
        public long InvoiceId {
            get {
                return this.invoiceId;
            }
            set {
                this.invoiceId = value;
            }
        }

        public long ItemId {
            get {
                return this.itemId;
            }
            set {
                this.itemId = value;
            }
        }

        public string LineItemCode {
            get {
                return this.lineItemCode;
            }
            set {
                this.lineItemCode = value;
            }
        }

        /// <summary>
        /// A decimal, so fractional quantities are kept exactly as given; the unit in UQC is a
        /// separate string that is not checked against it.
        /// </summary>
        public decimal Qty {
            get {
                return this.qty;
            }
            set {
                this.qty = value;
            }
        }

        public string UQC {
            get {
                return this.uqc;
            }
            set {
                this.uqc = value;
            }
        }

        public long ExistingInvoiceId {
            get {
                return this.existingInvoiceId;
            }
            set {
                this.existingInvoiceId = value;
            }
        }

        public string VoucherNo {
            get {
                return this.voucherNo;
            }
            set {
                this.voucherNo = value;
            }
        }

        public string VoucherDate {
            get {
                return this.voucherDate;
            }
            set {
                this.voucherDate = value;
            }
        }

        /// <summary>
        /// Held beside TINNo with no check that only one of the two is filled.
        /// </summary>
        public string PartyUIN {
            get {
                return this.partyUin;
            }
            set {
                this.partyUin = value;
            }
        }

        /// <summary>
        /// Another int flag with no range check; any integer can be stored.
        /// </summary>
        public int IsPartyRegistered {
            get {
                return this.isPartyRegistered;
            }
            set {
                this.isPartyRegistered = value;
            }
        }

        public string ItemHead {
            get {
                return this.itemHead;
            }
            set {
                this.itemHead = value;
            }
        }

        public string ItemName {
            get {
                return this.itemName;
            }
            set {
                this.itemName = value;
            }
        }

        public short MismatchFlag {
            get {
                return this.mismatchFlag;
            }
            set {
                this.mismatchFlag = value;
            }
        }

        public decimal ActualValue {
            get {
                return this.actualValue;
            }
            set {
                this.actualValue = value;
            }
        }

        /// <summary>
        /// An int flag like IsInvalid and IsPartyRegistered; the setter stores any integer
        /// unchanged.
        /// </summary>
        public int GstApplicable {
            get {
                return this.gstApplicable;
            }
            set {
                this.gstApplicable = value;
            }
        }

    }
}
