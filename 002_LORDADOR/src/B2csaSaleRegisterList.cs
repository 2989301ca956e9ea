using Singletons;

using System.Data.Common;
using System.Data.SqlClient;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// Amended sale register row. Almost every current field has an _org twin, from POS_org through
    /// IsDiffCess_org. Setters never copy one into the other, so loading a row must fill both sets.
    /// Editing the current values leaves the originals untouched.
    /// </summary>
    public partial class B2csaSaleRegisterList : BaseObjectClone
    {
        /// <summary>
        /// Id, AssesseID, PremiseId, TxnID, UnitCode and the status flags have no _org twin. They
        /// describe the row as a whole.
        /// </summary>
        long _id;
        long _gstinid;
        long _premiseid;
        /// <summary>
        /// Year and month are ints. Year_org is the original counterpart of Fyear even though the
        /// names differ.
        /// </summary>
        int _finyear;
        int _mnthid;
        string _pos;
        string _hsncode;
        string _uqc;
        string _itemtype;
        decimal _qty;
        decimal _value;
        /// <summary>
        /// Value, taxable value and the tax amounts are stored as given. With TaxableValue 1000 and
        /// IGSTRate 18, IGSTValue does not become 180 here, so the caller must keep each rate and
        /// amount in step. The same holds for the _org pair.
        /// </summary>
        decimal _txvalue;
        decimal _igstrate;
        decimal _igstvalue;
        decimal _cgstrate;
        decimal _cgstvalue;
        decimal _sgstrate;
        decimal _sgstvalue;
        decimal _cessrate;
        decimal _cessvalue;
        string _gstinecom;
        /// <summary>
        /// An int flag, so any integer is accepted. IsDiffCess_org is kept separately and may
        /// differ.
        /// </summary>
        int _isdiffcess;
        string _pos_org;
        int _mnth_org;
        int _year_org;
        string _hsncode_org;
        string _uqc_org;
        string _itmtyp_org;
        decimal _qty_org;
        decimal _value_org;
        decimal _txvalue_org;
        decimal _igstrate_org;
        decimal _igstvalue_org;
        decimal _cgstrate_org;
        decimal _cgstvalue_org;
        decimal _sgstrate_org;
        decimal _sgstvalue_org;
        decimal _cessrate_org;
        decimal _cessvalue_org;
        string _gstinecom_org;
        int _isdiffcess_org;
        string _txnid;
        int _isfiled;
        int _ismodified;
        int _isamnd;
        /// <summary>
        /// Stored on its own. No amount in this class is scaled by it.
        /// </summary>
        decimal _apprtx;
        /// <summary>
        /// section7 reads and writes _update.
        /// </summary>
        string _update;
        string _unitcode;
        /// <summary>
        /// autorefund is backed by _refund and refund by _flgrefund. They are separate values, so
        /// setting one never changes the other.
        /// </summary>
        string _refund;
        string _flgrefund;
        /// <summary>
        /// Flag1 to Flag3 (strings) and nFlag1 to nFlag3 (decimals) are independent slots. No rule
        /// is applied to their contents.
        /// </summary>
        string _flg1;
        string _flg2;
        string _flg3;
        decimal _dflg1;
        decimal _dflg2;
        decimal _dflg3;
        /// <summary>
        /// Setting Delflag changes only this field. The object and all its values remain as they
        /// were.
        /// </summary>
        int _delflag;
        /// <summary>
        /// Defaults to 0, so a row whose index was never set reports the same rowidx as the first
        /// row.
        /// </summary>
        int lngrowidx;
        public B2csaSaleRegisterList()
        {
            // Passes the instance on before this constructor has assigned any field of its own.
            Singleton0334.irls(this);
        }

        /// <summary> Gets or sets the id.</summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary> Gets or sets the gstinid.</summary>
        public long AssesseID
        {
            get { return _gstinid; }
            set { _gstinid = value; }
        }

        /// <summary> Gets or sets the premiseid.</summary>
        public long PremiseId
        {
            get { return _premiseid; }
            set { _premiseid = value; }
        }

        /// <summary> Gets or sets the finyear.</summary>
        public int Fyear
        {
            get { return _finyear; }
            set { _finyear = value; }
        }

        /// <summary> Gets or sets the mnthid.</summary>
        public int MonthId
        {
            get { return _mnthid; }
            set { _mnthid = value; }
        }

        /// <summary> Gets or sets the pos.</summary>
        public string POS
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary> Gets or sets the hsncode.</summary>
        public string HSNCode
        {
            get { return _hsncode; }
            set { _hsncode = value; }
        }

        /// <summary> Gets or sets the uqc.</summary>
        public string UQC
        {
            get { return _uqc; }
            set { _uqc = value; }
        }

        /// <summary> Gets or sets the itemtype.</summary>
        public string ItemType
        {
            get { return _itemtype; }
            set { _itemtype = value; }
        }

        /// <summary> Gets or sets the qty.</summary>
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary> Gets or sets the value.</summary>
        public decimal Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary> Gets or sets the txvalue.</summary>
        public decimal TaxableValue
        {
            get { return _txvalue; }
            set { _txvalue = value; }
        }

        /// <summary> Gets or sets the igstrate.</summary>
        public decimal IGSTRate
        {
            get { return _igstrate; }
            set { _igstrate = value; }
        }

        /// <summary> Gets or sets the igstvalue.</summary>
        public decimal IGSTValue
        {
            get { return _igstvalue; }
            set { _igstvalue = value; }
        }

        /// <summary> Gets or sets the cgstrate.</summary>
        public decimal CGSTRate
        {
            get { return _cgstrate; }
            set { _cgstrate = value; }
        }

        /// <summary> Gets or sets the cgstvalue.</summary>
        public decimal CGSTValue
        {
            get { return _cgstvalue; }
            set { _cgstvalue = value; }
        }

        /// <summary> Gets or sets the sgstrate.</summary>
        public decimal SGSTRate
        {
            get { return _sgstrate; }
            set { _sgstrate = value; }
        }

        /// <summary> Gets or sets the sgstvalue.</summary>
        public decimal SGSTValue
        {
            get { return _sgstvalue; }
            set { _sgstvalue = value; }
        }

        /// <summary> Gets or sets the cessrate.</summary>
        public decimal CESSRate
        {
            get { return _cessrate; }
            set { _cessrate = value; }
        }

        /// <summary> Gets or sets the cessvalue.</summary>
        public decimal CESSValue
        {
            get { return _cessvalue; }
            set { _cessvalue = value; }
        }

        /// <summary> Gets or sets the gstinecom.</summary>
        public string ECOMGSTIN
        {
            get { return _gstinecom; }
            set { _gstinecom = value; }
        }

        /// <summary> Gets or sets the isdiffcess.</summary>
        public int IsDiffCess
        {
            get { return _isdiffcess; }
            set { _isdiffcess = value; }
        }

        /// <summary> Gets or sets the pos_org.</summary>
        public string POS_org
        {
            get { return _pos_org; }
            set { _pos_org = value; }
        }

        /// <summary> Gets or sets the mnth_org.</summary>
        public int Month_org
        {
            get { return _mnth_org; }
            set { _mnth_org = value; }
        }

        /// <summary> Gets or sets the year_org.</summary>
        public int Year_org
        {
            get { return _year_org; }
            set { _year_org = value; }
        }

        /// <summary> Gets or sets the hsncode_org.</summary>
        public string HSNCode_org
        {
            get { return _hsncode_org; }
            set { _hsncode_org = value; }
        }

        /// <summary> Gets or sets the uqc_org.</summary>
        public string UQC_org
        {
            get { return _uqc_org; }
            set { _uqc_org = value; }
        }

        /// <summary> Gets or sets the itmtyp_org.</summary>
        public string ItemType_org
        {
            get { return _itmtyp_org; }
            set { _itmtyp_org = value; }
        }

        /// <summary> Gets or sets the qty_org.</summary>
        public decimal Qty_org
        {
            get { return _qty_org; }
            set { _qty_org = value; }
        }

        /// <summary> Gets or sets the value_org.</summary>
        public decimal Value_org
        {
            get { return _value_org; }
            set { _value_org = value; }
        }

        /// <summary> Gets or sets the txvalue_org.</summary>
        public decimal TaxableValue_org
        {
            get { return _txvalue_org; }
            set { _txvalue_org = value; }
        }

        /// <summary> Gets or sets the igstrate_org.</summary>
        public decimal IGSTRate_org
        {
            get { return _igstrate_org; }
            set { _igstrate_org = value; }
        }

        /// <summary> Gets or sets the igstvalue_org.</summary>
        public decimal IGSTValue_org
        {
            get { return _igstvalue_org; }
            set { _igstvalue_org = value; }
        }

        /// <summary> Gets or sets the cgstrate_org.</summary>
        public decimal CGSTRate_org
        {
            get { return _cgstrate_org; }
            set { _cgstrate_org = value; }
        }

        /// <summary> Gets or sets the cgstvalue_org.</summary>
        public decimal CGSTValue_org
        {
            get { return _cgstvalue_org; }
            set { _cgstvalue_org = value; }
        }

        /// <summary> Gets or sets the sgstrate_org.</summary>
        public decimal SGSTRate_org
        {
            get { return _sgstrate_org; }
            set { _sgstrate_org = value; }
        }

        /// <summary> Gets or sets the sgstvalue_org.</summary>
        public decimal SGSTValue_org
        {
            get { return _sgstvalue_org; }
            set { _sgstvalue_org = value; }
        }

        /// <summary> Gets or sets the cessrate_org.</summary>
        public decimal CESSRate_org
        {
            get { return _cessrate_org; }
            set { _cessrate_org = value; }
        }

        /// <summary> Gets or sets the cessvalue_org.</summary>
        public decimal CESSValue_org
        {
            get { return _cessvalue_org; }
            set { _cessvalue_org = value; }
        }

        /// <summary> Gets or sets the gstinecom_org.</summary>
        public string ECOMGSTIN_org
        {
            get { return _gstinecom_org; }
            set { _gstinecom_org = value; }
        }

        /// <summary> Gets or sets the isdiffcess_org.</summary>
        public int IsDiffCess_org
        {
            get { return _isdiffcess_org; }
            set { _isdiffcess_org = value; }
        }

        /// <summary> Gets or sets the txnid.</summary>
        public string TxnID
        {
            get { return _txnid; }
            set { _txnid = value; }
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

        /// <summary> Gets or sets the isamnd.</summary>
        public int IsAmmended
        {
            get { return _isamnd; }
            set { _isamnd = value; }
        }

        /// <summary> Gets or sets the apprtx.</summary>
        public decimal AppOfTaxRate
        {
            get { return _apprtx; }
            set { _apprtx = value; }
        }

        /// <summary> Gets or sets the section7.</summary>
        public string section7
        {
            get { return _update; }
            set { _update = value; }
        }

        /// <summary> Gets or sets the unitcode.</summary>
        public string UnitCode
        {
            get { return _unitcode; }
            set { _unitcode = value; }
        }

        /// <summary> Gets or sets the autorefund.</summary>
        public string autorefund
        {
            get { return _refund; }
            set { _refund = value; }
        }

        /// <summary> Gets or sets the refund.</summary>
        public string refund
        {
            get { return _flgrefund; }
            set { _flgrefund = value; }
        }

        /// <summary> Gets or sets the flg1.</summary>
        public string Flag1
        {
            get { return _flg1; }
            set { _flg1 = value; }
        }

        /// <summary> Gets or sets the flg2.</summary>
        public string Flag2
        {
            get { return _flg2; }
            set { _flg2 = value; }
        }

        /// <summary> Gets or sets the flg3.</summary>
        public string Flag3
        {
            get { return _flg3; }
            set { _flg3 = value; }
        }

        /// <summary> Gets or sets the nflg1.</summary>
        public decimal nFlag1
        {
            get { return _dflg1; }
            set { _dflg1 = value; }
        }

        /// <summary> Gets or sets the nflg2.</summary>
        public decimal nFlag2
        {
            get { return _dflg2; }
            set { _dflg2 = value; }
        }

        /// <summary> Gets or sets the nflg3.</summary>
        public decimal nFlag3
        {
            get { return _dflg3; }
            set { _dflg3 = value; }
        }

        /// <summary> Gets or sets the delflag.</summary>
        public int Delflag
        {
            get { return _delflag; }
            set { _delflag = value; }
        }
        /// <summary> Gets or sets the rowidx.</summary>
        public int rowidx
        {
            get { return lngrowidx; }
            set { lngrowidx = value; }
        }
    }
}
