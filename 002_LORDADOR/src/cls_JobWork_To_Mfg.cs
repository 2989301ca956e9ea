/*
 * A flat record for one row of job-work data. It holds party and challan details, a second set of
 * OtherJW_ challan fields, an invoice, one goods line with quantity and value, lost or waste
 * amounts, and several numeric ids and markers. Every property is a bare field accessor with no
 * checks, so any value, including null strings or negative numbers, is stored as given. Unlike
 * Item and JobWorkReturn, the goods fields sit on the row itself rather than in a list, so each
 * goods line needs its own instance.
 */
namespace LORDADOR
{
    public partial class cls_JobWork_To_Mfg
    {
        string gstin;
        string state;
        string partyName;
        string challanNo;
        /// <summary>
        /// Dates are plain strings here, as in Item and JobWorkReturn; nothing parses or checks
        /// their format.
        /// </summary>
        string challanDate;
        string natureOfTransaction;
        /// <summary>
        /// The OtherJW_ fields are a second set of challan number, date, GSTIN and state kept
        /// beside the main ones; they are independent and may stay null.
        /// </summary>
        string otherJwChallanNo;
        string otherJwChallanDate;
        string otherJwGstin;
        string otherJwState;
        string invoiceNo;
        string invoiceDate;

        string description;
        string uqc;
        /// <summary>
        /// These are non-nullable decimals, so an unset row reads 0 rather than null.
        /// </summary>
        decimal quantity;
        decimal taxableValue;
        string itemType;
        /// <summary>
        /// The ids are value types, so an unset id reads 0 and cannot be told apart from a stored
        /// 0.
        /// </summary>
        long partyMasterId;
        int rowIndex;
        long invoiceId;
        int isInvalid;
        long itemId;
        int gstApplicable;
        long existingChallanId;
        string natureOfJobWork;
        string lostWastUqc;

        /// <summary>
        /// This is a plain decimal, unlike Item.LostWasteQuantity which is nullable, so an absent
        /// amount and a zero amount both read 0 here.
        /// </summary>
        decimal lostWastQty;
        int sheetIndex;
        /// <summary>
        /// This pair sits beside challanNo and challanDate as a separate pair; setting one pair
        /// leaves the other unchanged.
        /// </summary>
        string challanNoNew;
        string challanDateNew;

        public cls_JobWork_To_Mfg()
        {
        }

        public string GSTIN
        {
            set { gstin = value; }
            get { return gstin; }
        }

        public string State
        {
            set { state = value; }
            get { return state; }
        }

        public string PartyName
        {
            set { partyName = value; }
            get { return partyName; }
        }

        public string ChallanNo
        {
            set { challanNo = value; }
            get { return challanNo; }
        }

        public string ChallanDate
        {
            set { challanDate = value; }
            get { return challanDate; }
        }

        public string NatureOfTransaction
        {
            set { natureOfTransaction = value; }
            get { return natureOfTransaction; }
        }

        public string OtherJW_ChallanNo
        {
            set { otherJwChallanNo = value; }
            get { return otherJwChallanNo; }
        }

        public string OtherJW_ChallanDate
        {
            set { otherJwChallanDate = value; }
            get { return otherJwChallanDate; }
        }

        public string OtherJW_GSTIN
        {
            set { otherJwGstin = value; }
            get { return otherJwGstin; }
        }

        public string OtherJW_State
        {
            set { otherJwState = value; }
            get { return otherJwState; }
        }

        public string InvoiceNo
        {
            set { invoiceNo = value; }
            get { return invoiceNo; }
        }

        public string InvoiceDate
        {
            set { invoiceDate = value; }
            get { return invoiceDate; }
        }

        public string Description
        {
            set { description = value; }
            get { return description; }
        }

        public string UQC
        {
            set { uqc = value; }
            get { return uqc; }
        }

        public decimal Quantity
        {
            set { quantity = value; }
            get { return quantity; }
        }

        public decimal TaxableValue
        {
            set { taxableValue = value; }
            get { return taxableValue; }
        }

        public string ItemType
        {
            set { itemType = value; }
            get { return itemType; }
        }

        public long PartyMasterId
        {
            set { partyMasterId = value; }
            get { return partyMasterId; }
        }

        /// <summary>
        /// rowidx reads and writes the rowIndex field; nothing ties it to an actual grid or list
        /// position.
        /// </summary>
        public int rowidx
        {
            set { rowIndex = value; }
            get { return rowIndex; }
        }

        public long InvoiceId
        {
            set { invoiceId = value; }
            get { return invoiceId; }
        }

        /// <summary>
        /// IsInvalid is an int, not a bool, so any integer can be stored, and callers decide which
        /// values count as invalid.
        /// </summary>
        public int IsInvalid
        {
            set { isInvalid = value; }
            get { return isInvalid; }
        }

        public long ItemId
        {
            set { itemId = value; }
            get { return itemId; }
        }

        /// <summary>
        /// GstApplicable is an int as well, so values other than 0 and 1 are stored as given.
        /// </summary>
        public int GstApplicable
        {
            set { gstApplicable = value; }
            get { return gstApplicable; }
        }

        public long ExistingChallanId
        {
            set { existingChallanId = value; }
            get { return existingChallanId; }
        }

        public string NatureOfJobWork
        {
            set { natureOfJobWork = value; }
            get { return natureOfJobWork; }
        }

        public string LostWastUqc
        {
            set { lostWastUqc = value; }
            get { return lostWastUqc; }
        }



        public decimal LostWastQty
        {
            set { lostWastQty = value; }
            get { return lostWastQty; }
        }

        /// <summary>
        /// xSheet reads and writes the sheetIndex field.
        /// </summary>
        public int xSheet
        {
            set { sheetIndex = value; }
            get { return sheetIndex; }
        }

        /// <summary>
        /// ChallanNoNew and ChallanDateNew return only what was set on them; they never fall back
        /// to ChallanNo or ChallanDate.
        /// </summary>
        public string ChallanNoNew
        {
            set { challanNoNew = value; }
            get { return challanNoNew; }
        }

        public string ChallanDateNew
        {
            set { challanDateNew = value; }
            get { return challanDateNew; }
        }
    }
}
