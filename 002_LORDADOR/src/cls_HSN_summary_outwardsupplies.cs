using System.Data.Common;
using System.Data.SqlClient;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// Mutable record for one commodity-code line of the outward supplies summary. No setter checks
    /// or recomputes anything. A new instance holds zero amounts and rates, zero flags and null
    /// strings until a caller fills it.
    /// </summary>
    public partial class cls_HSN_summary_outwardsupplies
    {
        long _id;
        long _gstinid;
        long _premiseid;
        /// <summary>
        /// Held as long here, while the sale register row keeps its year as int, so moving a year
        /// between them needs a cast.
        /// </summary>
        long _fyear;
        int _monthid;
        int _sno;
        string _hsncode;
        string _desc;
        string _uqc;
        /// <summary>
        /// Quantity, value, taxable value and the tax amounts are stored as given. None of them is
        /// derived from another inside this class.
        /// </summary>
        decimal _qty;
        decimal _value;
        decimal _taxablevalue;
        decimal _igstvalue;
        decimal _cgstvalue;
        decimal _sgstvalue;
        decimal _cessvalue;
        /// <summary>
        /// The status fields are plain ints, so any integer is accepted, not just 0 and 1.
        /// </summary>
        int _amendment;
        int _isfiled;
        int _ismodified;
        string _chksum;
        string _flag;
        int _tubornil;
        int _rowidx;
        /// <summary>
        /// Backs UnitCode, which is independent of UQC. Setting one leaves the other unchanged.
        /// </summary>
        string _uqcunit;
        /// <summary>
        /// Rates are stored apart from the amounts and nothing links them. With Tot_TaxableValue
        /// 1000 and IGSTRate 18, IGSTValue stays whatever was last set and does not become 180. A
        /// caller that changes a rate must also update the matching value.
        /// </summary>
        decimal _igstrate;
        decimal _sgstrate;
        decimal _cgstrate;
        decimal _cessrate;
        /// <summary> Gets or sets the id.</summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary> Gets or sets the gstinid.</summary>
        public long Assesseeid
        {
            // Assesseeid reads and writes _gstinid. The property name and the field name differ,
            // so search by both when tracing uses.
            get { return _gstinid; }
            set { _gstinid = value; }
        }

        /// <summary> Gets or sets the premiseid.</summary>
        public long PremiseId
        {
            get { return _premiseid; }
            set { _premiseid = value; }
        }

        /// <summary> Gets or sets the fyear.</summary>
        public long Fyear
        {
            get { return _fyear; }
            set { _fyear = value; }
        }

        /// <summary> Gets or sets the monthid.</summary>
        public int MonthId
        {
            get { return _monthid; }
            set { _monthid = value; }
        }

        /// <summary> Gets or sets the sno.</summary>
        public int Sno
        {
            get { return _sno; }
            set { _sno = value; }
        }

        /// <summary> Gets or sets the hsncode.</summary>
        public string HSNCode
        {
            get { return _hsncode; }
            set { _hsncode = value; }
        }

        /// <summary> Gets or sets the desc.</summary>
        public string Description
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary> Gets or sets the uqc.</summary>
        public string UQC
        {
            get { return _uqc; }
            set { _uqc = value; }
        }

        /// <summary> Gets or sets the qty.</summary>
        public decimal Tot_Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary> Gets or sets the value.</summary>
        public decimal Tot_Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary> Gets or sets the taxablevalue.</summary>
        public decimal Tot_TaxableValue
        {
            get { return _taxablevalue; }
            set { _taxablevalue = value; }
        }

        /// <summary> Gets or sets the igstvalue.</summary>
        public decimal IGSTValue
        {
            get { return _igstvalue; }
            set { _igstvalue = value; }
        }

        /// <summary> Gets or sets the cgstvalue.</summary>
        public decimal CGSTValue
        {
            get { return _cgstvalue; }
            set { _cgstvalue = value; }
        }

        /// <summary> Gets or sets the sgstvalue.</summary>
        public decimal SGSTValue
        {
            get { return _sgstvalue; }
            set { _sgstvalue = value; }
        }

        /// <summary> Gets or sets the cessvalue.</summary>
        public decimal CessValue
        {
            get { return _cessvalue; }
            set { _cessvalue = value; }
        }

        /// <summary> Gets or sets the amendment.</summary>
        public int IsAmmended
        {
            get { return _amendment; }
            set { _amendment = value; }
        }

        /// <summary> Gets or sets the isfiled.</summary>
        public int IsFiled
        {
            get { return _isfiled; }
            set { _isfiled = value; }
        }

        /// <summary> Gets or sets the ismodified.</summary>
        public int IsModified
        {
            get { return _ismodified; }
            set { _ismodified = value; }
        }

        /// <summary> Gets or sets the chksum. </summary>
        public string CHKSUM
        {
            get { return _chksum; }
            set { _chksum = value; }
        }

        /// <summary> Gets or sets the flag_status. </summary>
        public string Flag_Status
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary> Gets or sets the tubornil. </summary>
        public int ReturnType
        {
            // ReturnType is backed by _tubornil.
            get { return _tubornil; }
            set { _tubornil = value; }
        }
        /// <summary> Gets or sets the rowidx.</summary>
        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }

        /// <summary> Gets or sets the UnitCode</summary>
        public string UnitCode
        {
            get { return _uqcunit; }
            set { _uqcunit = value; }
        }

        /// <summary> Gets or sets the IGSTRate</summary>
        public decimal IGSTRate
        {
            get { return _igstrate; }
            set { _igstrate = value; }
        }

        /// <summary> Gets or sets the SGSTRate</summary>
        public decimal SGSTRate
        {
            get { return _sgstrate; }
            set { _sgstrate = value; }
        }

        /// <summary> Gets or sets the CGSTRate</summary>
        public decimal CGSTRate
        {
            get { return _cgstrate; }
            set { _cgstrate = value; }
        }

        /// <summary> Gets or sets the CESSRate</summary>
        public decimal CESSRate
        {
            get { return _cessrate; }
            set { _cessrate = value; }
        }
    }
}
