/*
 * Holds one row of per-period tax data in a partial class deriving from Basecomparer. The row has
 * descriptive text, IGST, CGST and SGST amounts, matching interest amounts, and the same
 * identifier and status fields as PartyInvoiceRecord2. Each property only stores and returns its
 * field, so nothing here totals the heads, checks periods or relates interest to tax.
 */
using System.Windows.Forms;
using LORDADOR.Class.Computation;

namespace Singletons
{
    sealed partial class PurchaseRecord : Basecomparer
    {
        #region Class Data
        /// <summary>
        /// A free-form string with no enforced format, so two spellings of the same period are
        /// different values.
        /// </summary>
        private string _taxPeriod;

        public string TaxPeriod
        {
            get { return _taxPeriod; }
            set { _taxPeriod = value; }
        }
        private string _descrp;

        public string Descrp
        {
            get { return _descrp; }
            set { _descrp = value; }
        }
        /// <summary>
        /// Reason and Descrp are unrelated strings; either may be null, since neither field is
        /// initialised.
        /// </summary>
        private string _reason;

        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Tax and interest are separate fields for each head: an IGST of 100 with an IGSTInterest
        /// of 0 stays that way, because no interest is computed from the tax amount.
        /// </summary>
        private decimal _igst;

        public decimal IGST
        {
            get { return _igst; }
            set { _igst = value; }
        }
        private decimal _cgst;

        public decimal CGST
        {
            get { return _cgst; }
            set { _cgst = value; }
        }
        private decimal _sgst;

        public decimal SGST
        {
            get { return _sgst; }
            set { _sgst = value; }
        }

        private decimal _igstInterest;

        public decimal IGSTInterest
        {
            get { return _igstInterest; }
            set { _igstInterest = value; }
        }
        private decimal _cgstInterest;

        public decimal CGSTInterest
        {
            get { return _cgstInterest; }
            set { _cgstInterest = value; }
        }
        private decimal _sgstInterest;

        public decimal SGSTInterest
        {
            get { return _sgstInterest; }
            set { _sgstInterest = value; }
        }

        /// <summary>
        /// Same double-typed identifiers as PartyInvoiceRecord2, exact only for whole numbers up to
        /// 2^53.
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
        /// <summary>
        /// Int flags, not bools, so values other than 0 and 1 are stored unchanged.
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
        /// A plain int with no bounds; nothing here keeps it unique across rows.
        /// </summary>
        private int _rowidx;
        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
        #endregion
    }
}
