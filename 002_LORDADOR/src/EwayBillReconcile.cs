/*
 * Holds one row of a reconciliation in memory: a plain data object with one group of invoice-level
 * fields and a second group of e-way bill fields ending in 2A. Each public property reads and
 * writes exactly one private backing field, with no validation, conversion or shared state between
 * properties. Amounts, dates, quantities and codes are all kept as strings, so parsing and number
 * or date comparison are left to whatever code fills or reads the object. Fields can be set in any
 * order, and any value not assigned stays null, or zero for the two numeric members.
 */
using System;

namespace LORDADOR
{
    /// <summary>
    /// Has only a parameterless constructor and settable properties, so it can be filled one
    /// property at a time after construction.
    /// </summary>
    public class EwayBillReconcile
    {
        /// <summary>
        /// The only two non-string backing fields are this one and mRowIndex. Both start at zero
        /// until assigned.
        /// </summary>
        private Int64 mSNO;
        private string mBlank;
        private Int32 mRowIndex;
        /// <summary>
        /// Free-form text; the class enforces no fixed set of status or download-type values.
        /// </summary>
        private string _Status;
        private string _DownloadType;

        #region 2A private Columns

        /// <summary>
        /// Backing fields for the first property group. Several are exposed under longer property
        /// names; for example, InvoiceDate maps to _idt2 and TaxRate maps to _rt2.
        /// </summary>
        private string _inum2;
        private string _idt2;
        private string _rchrg2;
        private string _ctin2;
        private string _cfs2;
        private string _inv_typ2;
        private string _flag2;
        private string _pos2;
        private string _updby2;
        private string _rt2;
        private string _cflag2;
        private string _chksum2;
        private string _val2;
        private string _txval2;
        private string _iamt2;
        private string _camt2;
        private string _samt2;
        private string _csamt2;
        private string _qty2;
        private string _hsnCode2;

        #endregion

        #region EwayBill 2A private Columns

        /// <summary>
        /// Backing fields for the e-way bill group. Each one is read and written only by the
        /// property with the same name minus the underscore.
        /// </summary>
        private string _EWBNo2A;
        private string _EWBDate2A;
        private string _SupplyType2A;
        private string _DocNo2A;
        private string _DocDate2A;
        private string _OtherPartyGSTIN2A;
        private string _TransporterDetails2A;

        private string _FromGSTIN2A;
        private string _ToGSTIN2A;
        private string _PartyStatus2A;
        private string _ItemQty2A;
        private string _HSNCode2A;

        private string _TaxableValue2A;
        private string _IgstValue2A;
        private string _CgstValue2A;
        private string _SgstValue2A;
        private string _CessValue2A;
        private string _TotalInvoiceValue2A;
        private string _ValidityDate2A;
        private string _GenerateMode2A;

        #endregion

        /// <summary>
        /// The constructor does no initialisation, so every string field starts as null rather than
        /// an empty string.
        /// </summary>
        public EwayBillReconcile()
        {

        }
        /// <summary>
        /// Plain get/set with no range check. Zero is indistinguishable from an unset value.
        /// </summary>
        public Int64 SNO
        {
            get { return mSNO; }
            set { mSNO = value; }
        }

        public string Blank
        {
            get { return mBlank; }
            set { mBlank = value; }
        }

        /// <summary>
        /// Stored as given. The class does not check that the index is non-negative or unique
        /// across rows.
        /// </summary>
        public Int32 RowIndex
        {
            get { return mRowIndex; }
            set { mRowIndex = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string DownloadType
        {
            get { return _DownloadType; }
            set { _DownloadType = value; }
        }

        #region 2A properties
        /// <summary>
        /// This property keeps the terse field name, unlike InvoiceDate and ReverseCharge below,
        /// which rename their fields.
        /// </summary>
        public string inum2
        {
            get { return _inum2; }
            set { _inum2 = value; }
        }

        /// <summary>
        /// Reads and writes _idt2. The date is kept as unparsed text, so any format the caller
        /// supplies is accepted.
        /// </summary>
        public string InvoiceDate
        {
            get { return _idt2; }
            set { _idt2 = value; }
        }

        public string ReverseCharge
        {
            get { return _rchrg2; }
            set { _rchrg2 = value; }
        }

        public string ctin2
        {
            get { return _ctin2; }
            set { _ctin2 = value; }
        }

        /// <summary>
        /// Backed by _cfs2, which is exposed here under a descriptive name.
        /// </summary>
        public string CounterpartyFilingStatus
        {
            get { return _cfs2; }
            set { _cfs2 = value; }
        }

        public string inv_typ2
        {
            get { return _inv_typ2; }
            set { _inv_typ2 = value; }
        }

        public string flag2
        {
            get { return _flag2; }
            set { _flag2 = value; }
        }

        /// <summary>
        /// Backed by _pos2. No length or code check is applied.
        /// </summary>
        public string PlaceOfSupply
        {
            get { return _pos2; }
            set { _pos2 = value; }
        }

        public string UpdatedBy
        {
            get { return _updby2; }
            set { _updby2 = value; }
        }

        /// <summary>
        /// Backed by _rt2. Because the rate is a string, a value such as "18" and one such as
        /// "18.00" are stored as different text.
        /// </summary>
        public string TaxRate
        {
            get { return _rt2; }
            set { _rt2 = value; }
        }

        public string cflag2
        {
            get { return _cflag2; }
            set { _cflag2 = value; }
        }

        public string chksum2
        {
            get { return _chksum2; }
            set { _chksum2 = value; }
        }

        /// <summary>
        /// Backed by _val2. This value is independent of TotalInvoiceValue2A; setting one never
        /// updates the other.
        /// </summary>
        public string InvoiceValue
        {
            get { return _val2; }
            set { _val2 = value; }
        }

        public string txval2
        {
            get { return _txval2; }
            set { _txval2 = value; }
        }

        public string iamt2
        {
            get { return _iamt2; }
            set { _iamt2 = value; }
        }

        public string camt2
        {
            get { return _camt2; }
            set { _camt2 = value; }
        }

        public string samt2
        {
            get { return _samt2; }
            set { _samt2 = value; }
        }

        /// <summary>
        /// Backed by _csamt2. It is stored separately from CessValue2A in the e-way bill group.
        /// </summary>
        public string CessAmount
        {
            get { return _csamt2; }
            set { _csamt2 = value; }
        }
        /// <summary>
        /// Backed by _qty2. It is kept as text, like ItemQty2A, so numeric comparison needs parsing
        /// first.
        /// </summary>
        public string Quantity
        {
            get { return _qty2; }
            set { _qty2 = value; }
        }
        public string hsnCode2
        {
            get { return _hsnCode2; }
            set { _hsnCode2 = value; }
        }

        #endregion

        #region EwayBill 2A Properties

        /// <summary>
        /// The e-way bill properties have no link to the first group. Matching a DocNo2A against
        /// inum2, for example, must be done outside this class.
        /// </summary>
        public string EWBNo2A
        {
            get { return _EWBNo2A; }
            set { _EWBNo2A = value; }
        }

        public string EWBDate2A
        {
            get { return _EWBDate2A; }
            set { _EWBDate2A = value; }
        }

        public string SupplyType2A
        {
            get { return _SupplyType2A; }
            set { _SupplyType2A = value; }
        }

        public string DocNo2A
        {
            get { return _DocNo2A; }
            set { _DocNo2A = value; }
        }

        public string DocDate2A
        {
            get { return _DocDate2A; }
            set { _DocDate2A = value; }
        }

        public string OtherPartyGSTIN2A
        {
            get { return _OtherPartyGSTIN2A; }
            set { _OtherPartyGSTIN2A = value; }
        }

        public string TransporterDetails2A
        {
            get { return _TransporterDetails2A; }
            set { _TransporterDetails2A = value; }
        }

        /// <summary>
        /// The from, to and other-party identifiers are three separate strings with no consistency
        /// check among them.
        /// </summary>
        public string FromGSTIN2A
        {
            get { return _FromGSTIN2A; }
            set { _FromGSTIN2A = value; }
        }

        public string ToGSTIN2A
        {
            get { return _ToGSTIN2A; }
            set { _ToGSTIN2A = value; }
        }

        public string PartyStatus2A
        {
            get { return _PartyStatus2A; }
            set { _PartyStatus2A = value; }
        }

     
        public string ItemQty2A
        {
            get { return _ItemQty2A; }
            set { _ItemQty2A = value; }
        }

        public string HSNCode2A
        {
            get { return _HSNCode2A; }
            set { _HSNCode2A = value; }
        }

        /// <summary>
        /// Each tax and value amount in this group is an independent string. The total is not
        /// derived from the taxable value plus the tax amounts.
        /// </summary>
        public string TaxableValue2A
        {
            get { return _TaxableValue2A; }
            set { _TaxableValue2A = value; }
        }

        public string IgstValue2A
        {
            get { return _IgstValue2A; }
            set { _IgstValue2A = value; }
        }

        public string CgstValue2A
        {
            get { return _CgstValue2A; }
            set { _CgstValue2A = value; }
        }

        public string SgstValue2A
        {
            get { return _SgstValue2A; }
            set { _SgstValue2A = value; }
        }

        public string CessValue2A
        {
            get { return _CessValue2A; }
            set { _CessValue2A = value; }
        }

        public string TotalInvoiceValue2A
        {
            get { return _TotalInvoiceValue2A; }
            set { _TotalInvoiceValue2A = value; }
        }

        /// <summary>
        /// Kept as text alongside EWBDate2A, and no ordering between the two dates is enforced.
        /// </summary>
        public string ValidityDate2A
        {
            get { return _ValidityDate2A; }
            set { _ValidityDate2A = value; }
        }

        /// <summary>
        /// Free-form string with no restriction on its values.
        /// </summary>
        public string GenerateMode2A
        {
            get { return _GenerateMode2A; }
            set { _GenerateMode2A = value; }
        }

        #endregion
    }
}
