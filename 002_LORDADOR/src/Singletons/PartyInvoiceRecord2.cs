/*
 * Holds one invoice row in a partial class deriving from Basecomparer. The row has party details,
 * invoice amounts, a TDS_Value figure, IGST, CGST and SGST rate and value pairs, and status flags.
 * Each property only stores and returns its backing field, so no amount is derived, rounded or
 * checked here. Identifiers are typed double and dates and flags int, so nothing here limits their
 * encoding or range.
 */
using LORDADOR.Class.Computation;

namespace Singletons
{
    sealed partial class PartyInvoiceRecord2 : Basecomparer
    {
        /// <summary>
        /// A double holds whole numbers exactly only up to 2^53, so larger ids would lose digits;
        /// nothing here rounds or checks them.
        /// </summary>
        private double _assesseeid;

        public double Assesseeid
        {
            get { return _assesseeid; }
            set { _assesseeid = value; }
        }
        private double _premiseForFyearId;
        public double PremiseForFyearId
        {
            get { return _premiseForFyearId; }
            set { _premiseForFyearId = value; }
        }
        private double _fyear;
        public double Fyear
        {
            get { return _fyear; }
            set { _fyear = value; }
        }
        private int _monthId;
        public int MonthId
        {
            get { return _monthId; }
            set { _monthId = value; }
        }
        private string _actionFlag;
        public string ActionFlag
        {
            get { return _actionFlag; }
            set { _actionFlag = value; }
        }
        /// <summary>
        /// Stored as given; nothing here computes it or verifies it against the other fields.
        /// </summary>
        private string _chkSum;
        public string ChkSum
        {
            get { return _chkSum; }
            set { _chkSum = value; }
        }
        private double _partyMasterId;
        public double PartyMasterId
        {
            get { return _partyMasterId; }
            set { _partyMasterId = value; }
        }
        private string _partyName;
        public string PartyName
        {
            get { return _partyName; }
            set { _partyName = value; }
        }
        private string _gstin;
        public string GSTIN
        {
            get { return _gstin; }
            set { _gstin = value; }
        }
        private string _partyStateCode;
        public string PartyStateCode
        {
            get { return _partyStateCode; }
            set { _partyStateCode = value; }
        }
        private string _invoiceNo;
        public string Invoice_No
        {
            get { return _invoiceNo; }
            set { _invoiceNo = value; }
        }
        /// <summary>
        /// Held as an int rather than a DateTime, so no date check happens on set and any int,
        /// including 0 or a negative, is accepted.
        /// </summary>
        private int _invoiceDt;
        public int Invoice_Dt
        {
            get { return _invoiceDt; }
            set { _invoiceDt = value; }
        }
        private decimal _invoiceValue;
        public decimal Invoice_Value
        {
            get { return _invoiceValue; }
            set { _invoiceValue = value; }
        }
        /// <summary>
        /// Same int form as Invoice_Dt; nothing compares the two, so a payment value earlier than
        /// the invoice value is accepted.
        /// </summary>
        private int _paymentDate;
        public int Payment_Date
        {
            get { return _paymentDate; }
            set { _paymentDate = value; }
        }
        private decimal _tdsValue;
        public decimal TDS_Value
        {
            get { return _tdsValue; }
            set { _tdsValue = value; }
        }
        /// <summary>
        /// Rate and value are separate fields. Setting IGST_Rate to 18 on an Invoice_Value of 100
        /// leaves IGST_Value unchanged instead of making it 18. The same holds for the CGST and
        /// SGST pairs.
        /// </summary>
        private decimal _igstRate;
        public decimal IGST_Rate
        {
            get { return _igstRate; }
            set { _igstRate = value; }
        }
        private decimal _igstValue;
        public decimal IGST_Value
        {
            get { return _igstValue; }
            set { _igstValue = value; }
        }
        private decimal _cgstRate;
        public decimal CGST_Rate
        {
            get { return _cgstRate; }
            set { _cgstRate = value; }
        }
        private decimal _cgstValue;
        public decimal CGST_Value
        {
            get { return _cgstValue; }
            set { _cgstValue = value; }
        }
        private decimal _sgstRate;
        public decimal SGST_Rate
        {
            get { return _sgstRate; }
            set { _sgstRate = value; }
        }
        private decimal _sgstValue;
        public decimal SGST_Value
        {
            get { return _sgstValue; }
            set { _sgstValue = value; }
        }
        /// <summary>
        /// These status fields are ints, not bools, so a value such as 2 or -1 is stored as is;
        /// this class gives them no meaning.
        /// </summary>
        private int _isFiled;
        public int IsFiled
        {
            get { return _isFiled; }
            set { _isFiled = value; }
        }
        private int _isAmmended;
        public int IsAmmended
        {
            get { return _isAmmended; }
            set { _isAmmended = value; }
        }
        private int _isModified;
        public int IsModified
        {
            get { return _isModified; }
            set { _isModified = value; }
        }
        private int _inputType;
        public int InputType
        {
            get { return _inputType; }
            set { _inputType = value; }
        }
        private int _delFlag;
        public int DelFlag
        {
            get { return _delFlag; }
            set { _delFlag = value; }
        }
        /// <summary>
        /// A plain int; nothing here keeps it in step with any collection index.
        /// </summary>
        private int _rowidx;
        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
    }
}
