/*
 * Holds one party-wise sale line as a flat record: party identity and registration, invoice and
 * voucher references, HSN and item details, tax rates with their computed values, shipping and
 * export data, amendment links to an earlier invoice, and e-invoice acknowledgement data. Every
 * property reads or writes its own private backing field with no validation, conversion or
 * defaulting, so callers own all consistency between related values. Dates are held as strings and
 * never parsed here. ExportToExcel is a separate small record pairing a message with a row index.
 * Both classes derive from BaseObjectClone and are declared partial.
 */
using System;
using GSTUtility;

namespace LORDADOR
{
    public partial class PartywiseSaleSummary : BaseObjectClone, IDisposable
    {
        /// <summary>
        /// Backing fields start at their language defaults until a setter runs: zero for numbers,
        /// null for strings and false for disposed.
        /// </summary>
        long id;
        string tinNo;
        string partyName;
        string invoiceNo;
        string date;
        /// <summary>
        /// Reached through the property named value, not through a property named after the field.
        /// </summary>
        decimal invoiceValue;
        string hsnCode;
        /// <summary>
        /// Each rate field sits beside a value field, but the class never derives one from the
        /// other. For example, a taxable value of 1000 with a CGST rate of 9 keeps whatever CGST
        /// value the caller stored, not 90.
        /// </summary>
        decimal taxableValue;
        decimal igstRate;
        decimal igstValue;
        decimal cgstRate;
        decimal cgstValue;
        decimal sgstRate;
        decimal sgstValue;
        decimal cessRate;
        decimal cessValue;
        decimal otherCharges;
        string itemType;
        /// <summary>
        /// The misspelled name is kept as stands and matches the SuppyType property, so any code
        /// keyed to the property name depends on this exact spelling.
        /// </summary>
        string suppyType;
        string pos;
        string reverseCharge;
        string provisionalAssessment;
        string shippingBillNo;
        string shippingBillDate;
        long partyMasterId;
        int rowIndex;
        string state;
        string orderNo;
        string orderDt;
        string portCode;
        string ecomGstin;
        /// <summary>
        /// Flags such as this one, isExport, isPartyRegistered, gstApplicable, isAmmended and
        /// leaseOfOldcar are ints, not bools, so any integer passes through unchanged.
        /// </summary>
        int isInvalid;
        string errorCode;
        long invoiceId;
        long itemId;
        string lineItemCode;
        decimal qty;
        string uqc;
        /// <summary>
        /// Several id fields here are longs, and zero is what an unset one holds; the class cannot
        /// tell an unset id from a stored zero.
        /// </summary>
        long existingInvoiceId;
        string voucherNo;
        string voucherDate;
        string partyUin;
        int isPartyRegistered;
        string itemHead;
        string itemName;
        /// <summary>
        /// Stored as a short, so a caller assigning from an int needs an explicit cast.
        /// </summary>
        short mismatchFlag;
        decimal actualValue;
        int gstApplicable;
        long partyUnitMasterId;
        string partyCode;
        string partyUnitCode;
        string unitCode;
        long vendorMasterId;
        decimal totalInvVal;
        int isExport;
        long partyId;
        string partyGstin;
        string partyState;
        decimal distance;
        string partyPin;
        decimal diffTax;
        int leaseOfOldcar;
        /// <summary>
        /// These two fields and the Org_ fields below describe an earlier invoice that this row
        /// refers back to. The class stores them independently and does not check them against
        /// isAmmended.
        /// </summary>
        int fyearOrg;
        int monthIdOrg;
        decimal appOfTaxRate;
        int isAmmended;
        long orgInvoiceId;
        string orgInvoiceDate;
        string orgInvoiceNo;
        decimal invoiceValueDe;
        int orgInputType;
        string section7;
        string refund;
        string autoRefund;
        string partyPan;
        string irn;
        string ackNo;
        string ackDate;
        /// <summary>
        /// Set by Dispose(bool) and never read in the code shown.
        /// </summary>
        bool disposed;

        public PartywiseSaleSummary()
        {
        }

        /// <summary>
        /// All properties follow the same shape: the getter returns the field and the setter
        /// overwrites it, so reading right after a write returns exactly what was written.
        /// </summary>
        public long Id 
        {
            get {
 return id;
}
            set {
 id= value;
}
        }
        public string TINNo 
        {
            get {
 return tinNo;
}
            set {
 tinNo = value;
}
        }
        public string PartyName 
        {
            get {
 return partyName;
}
            set {
 partyName = value;
}
        }
        public string InvoiceNo 
        {
            get {
 return invoiceNo;
}
            set {
 invoiceNo = value;
}
        }
        public string Date 
        {
            get {
 return date;
}
            set {
 date = value;
}
        }
        /// <summary>
        /// The property named value reads and writes invoiceValue. Callers reach the invoice total
        /// as obj.value, not through a property named InvoiceValue.
        /// </summary>
        public decimal value 
        {
            get {
 return invoiceValue;
}
            // Inside this setter, value is the setter's implicit parameter, which hides the
            // property of the same name. The assignment therefore stores the incoming number and
            // does not call the property recursively.
            set {
 invoiceValue = value;
}
        }
        public string HSNCode 
        {
            get {
 return hsnCode;
}
            set {
 hsnCode = value;
}
        }
        public decimal TaxableValue 
        {
            get {
 return taxableValue;
}
            set {
 taxableValue = value;
}
        }

        public decimal IGSTRate 
        {
            get {
 return igstRate;
}
            set {
 igstRate = value;
}
        }
        public decimal IGSTValue 
        {
            get {
 return igstValue;
}
            set {
 igstValue = value;
}
        }
        public decimal CGSTRate 
        {
            get {
 return cgstRate;
}
            set {
 cgstRate = value;
}
        }
        public decimal CGSTValue 
        {
            get {
 return cgstValue;
}
            set {
 cgstValue = value;
}
        }
        public decimal SGSTRate 
        {
            get {
 return sgstRate;
}
            set {
 sgstRate = value;
}
        }
        public decimal SGSTValue 
        {
            get {
 return sgstValue;
}
            set {
 sgstValue = value;
}
        }
        public decimal CESSRate 
        {
            get {
 return cessRate;
}
            set {
 cessRate = value;
}
        }
        public decimal CESSValue 
        {
            get {
 return cessValue;
}
            set {
 cessValue = value;
}
        }
        public decimal OtherCharges 
        {
            get {
 return otherCharges;
}
            set {
 otherCharges = value;
}
        }
        public string ItemType 
        {
            get {
 return itemType;
}
            set {
 itemType = value;
}
        }
        public string SuppyType 
        {
            get {
 return suppyType;
}
            set {
 suppyType = value;
}
        }
        public string POS 
        {
            get {
 return pos;
}
            set {
 pos = value;
}
        }
        public string ReverseCharge 
        {
            get {
 return reverseCharge;
}
            set {
 reverseCharge = value;
}
        }
        public string ProvisionalAssessment 
        {
            get {
 return provisionalAssessment;
}
            set {
 provisionalAssessment = value;
}
        }
        public string ShippingBillNo 
        {
            get {
 return shippingBillNo;
}
            set {
 shippingBillNo = value ;
}
        }
        public string ShippingBillDate 
        {
            get {
 return shippingBillDate;
}
            set {
 shippingBillDate = value;
}
        }


        public long PartyMasterId {
            get {
 return partyMasterId;
}
            set {
 partyMasterId = value;
}
        }

        /// <summary>
        /// Exposes rowIndex under the lower-case name rowidx; there is no separate RowIndex
        /// property on this class.
        /// </summary>
        public int rowidx {
            get {
 return rowIndex;
}
            set {
 rowIndex = value;
}
        }

        public string State {
            get {
 return state;
}
            set {
 state = value;
}
        }

        public  string OrderNo {
            get {
 return orderNo;
}
            set {
 orderNo = value;
}
        }

        public string OrderDt
        {
            get {
 return orderDt;
}
            set {
 orderDt = value;
}
        }

        public  string PortCode {
            get {
 return portCode;
}
            set {
 portCode = value;
}
        }

        public  string ECOMGSTIN {
            get {
 return ecomGstin;
}
            set {
 ecomGstin = value;
}
        }

        /// <summary>
        /// Holds a number beside ErrorCode, but the class never sets either one from the other.
        /// Callers must keep the pair in agreement themselves.
        /// </summary>
        public  int IsInvalid {
            get {
 return isInvalid;
}
            set {
 isInvalid = value;
}
        }

        public  string ErrorCode {
            get {
 return errorCode;
}
            set {
 errorCode = value;
}
        }

        public  long InvoiceId {
            get {
 return invoiceId;
}
            set {
 invoiceId = value;
}
        }

        public  long ItemId {
            get {
 return itemId;
}
            set {
 itemId = value;
}
        }

        public  string LineItemCode {
            get {
 return lineItemCode;
}
            set {
 lineItemCode = value;
}
        }

        public  decimal Qty {
            get {
 return qty;
}
            set {
 qty = value;
}
        }

        public  string UQC {
            get {
 return uqc;
}
            set {
 uqc = value;
}
        }

        public  long ExistingInvoiceId
        {
            get {
 return existingInvoiceId;
}
            set {
 existingInvoiceId = value;
}
        }
        public  string VoucherNo {
            get {
 return voucherNo;
}
            set {
 voucherNo = value;
}
        }

        public  string VoucherDate {
            get {
 return voucherDate;
}
            set {
 voucherDate = value;
}
        }
        
     
        public  string PartyUIN {
            get {
 return partyUin;
}
            set {
 partyUin = value;
}
        }
        public  int IsPartyRegistered
        {
            get {
 return isPartyRegistered;
}
            set {
 isPartyRegistered = value;
}
        }
        public  string ItemHead {
            get {
 return itemHead;
}
            set {
 itemHead = value;
}
        }

        public  string ItemName {
            get {
 return itemName;
}
            set {
 itemName = value;
}
        }
        /// <summary>
        /// Takes a short, so an int expression has to be cast before it is assigned here.
        /// </summary>
        public  short MismatchFlag {
            get {
 return mismatchFlag;
}
            set {
 mismatchFlag = value;
}
        }
        public  decimal ActualValue {
            get {
 return actualValue;
}
            set {
 actualValue = value;
}
        }
        public int GstApplicable {
            get {
 return gstApplicable;
}
            set {
 gstApplicable = value;
}
        }
        public long PartyUnitMasterId
        {
            get {
 return partyUnitMasterId;
}
            set {
 partyUnitMasterId = value;
}
        }

        public  string PartyCode {
            get {
 return partyCode;
}
            set {
 partyCode = value;
}
        }

        public  string PartyUnitCode {
            get {
 return partyUnitCode;
}
            set {
 partyUnitCode = value;
}
        }

        public  string UnitCode {
            get {
 return unitCode;
}
            set {
 unitCode = value;
}
        }
        public long VendorMasterId {
            get {
 return vendorMasterId;
}
            set {
 vendorMasterId = value;
}
        }
        public  decimal TotalInvVal {
            get {
 return totalInvVal;
}
            set {
 totalInvVal = value;
}
        }

        public  int IsExport {
            get {
 return isExport;
}
            set {
 isExport = value;
}
        }

        public long PartyID {
            get {
 return partyId;
}
            set {
 partyId = value;
}
        }
        public string PartyGSTIN {
            get {
 return partyGstin;
}
            set {
 partyGstin = value;
}
        }
        public string PartyState {
            get {
 return partyState;
}
            set {
 partyState = value;
}
        }
        public decimal Distance {
            get {
 return distance;
}
            set {
 distance = value;
}
        }
        public string PartyPIN {
            get {
 return partyPin;
}
            set {
 partyPin = value;
}
        }
        public decimal DiffTax {
            get {
 return diffTax;
}
            set {
 diffTax = value;
}
        }

        public int LeaseOfOldcar {
            get {
 return leaseOfOldcar;
}
            set {
 leaseOfOldcar = value;
}
        }

        /// <summary>
        /// The underscore names Fyear_org and MonthId_org are the public names for fyearOrg and
        /// monthIdOrg. Any mapping by property name must use them as written.
        /// </summary>
        public int Fyear_org {
            get {
 return fyearOrg;
}
            set {
 fyearOrg = value;
}
        }

        public int MonthId_org {
            get {
 return monthIdOrg;
}
            set {
 monthIdOrg = value;
}
        }

        public decimal AppOfTaxRate {
            get {
 return appOfTaxRate;
}
            set {
 appOfTaxRate = value;
}
        }

        public  int IsAmmended {
            get {
 return isAmmended;
}
            set {
 isAmmended = value;
}
        }

        public long Org_InvoiceId {
            get {
 return orgInvoiceId;
}
            set {
 orgInvoiceId = value;
}
        }

        public  string Org_InvoiceDate {
            get {
 return orgInvoiceDate;
}
            set {
 orgInvoiceDate = value;
}
        }
        
        public  string Org_InvoiceNo {
            get {
 return orgInvoiceNo;
}
            set {
 orgInvoiceNo = value;
}
        }

        /// <summary>
        /// InvoicevalueDE is backed by its own field, invoiceValueDe. It is separate from
        /// invoiceValue, so writing one never changes the other.
        /// </summary>
        public  decimal InvoicevalueDE {
            get {
 return invoiceValueDe;
}
            set {
 invoiceValueDe = value;
}
        }

        /// <summary>
        /// The property name is all lower case, unlike the camel-cased backing field orgInputType.
        /// </summary>
        public int orginputtype {
            get {
 return orgInputType;
}
            set {
 orgInputType = value;
}
        }
        public string Section7 {
            get {
 return section7;
}
            set {
 section7 = value;
}
        }

        public  string Refund {
            get {
 return refund;
}
            set {
 refund = value;
}
        }

        /// <summary>
        /// Lower-case autorefund maps to autoRefund, while Refund keeps its capital, so the two
        /// related properties differ in casing.
        /// </summary>
        public  string autorefund
        {
            get {
 return autoRefund;
}
            set {
 autoRefund = value;
}
        }

        public  string PartyPAN {
            get {
 return partyPan;
}
            set {
 partyPan = value;
}
        }

        public  string IRN {
            get {
 return irn;
}
            set {
 irn = value;
}
        }

        public  string AckNo {
            get {
 return ackNo;
}
            set {
 ackNo = value;
}
        }

        public string AckDate {
            get {
 return ackDate;
}
            set {
 ackDate = value;
}
        }
        /// <summary>
        /// Only records that disposal happened. The disposing argument isn't read and no field is
        /// cleared, so properties keep working and return their values after Dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated calls are harmless because this only assigns true again.
            disposed = true;

        }

        /// <summary>
        /// Follows the usual public Dispose pattern by forwarding true to the virtual overload. A
        /// subclass can override Dispose(bool) to add its own cleanup.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this instance, since Dispose has
            // already been called.
            GC.SuppressFinalize(this);
        }

    }

    public partial class ExportToExcel : BaseObjectClone
    {
        /// <summary>
        /// The message is free text with no length or format rule enforced here.
        /// </summary>
        string message;
        int rowIndex;

        /// <summary>
        /// The empty constructor leaves message null and rowIndex zero until the setters are used.
        /// </summary>
        public ExportToExcel() { }

        public string Message 
        {
            get {
 return message;
}
            set {
  message = value; 
}
        }
        /// <summary>
        /// Plain accessor for rowIndex, with the same int range as the rowidx property on
        /// PartywiseSaleSummary. Nothing in either class links the two values.
        /// </summary>
        public int Rowindex {
            get {
 return rowIndex;
}
            set {
  rowIndex = value ;
}
        }
    }
}
