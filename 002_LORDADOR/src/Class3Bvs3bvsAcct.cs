/*
 * Holds one row of a tax comparison as plain strings: a label, four component amounts and a total
 * for each of three sources suffixed 3B, 2B and Acct, two difference columns, and two type tags.
 * Each property is a plain pass-through with no parsing, validation or recomputation, so any text,
 * including non-numeric text, is stored and returned unchanged. Callers fill a row field by field
 * and read it back through the properties.
 */
using DevExpress.XtraPrinting;

namespace LORDADOR
{
    public partial class Class3Bvs3bvsAcct
    {
        /// <summary>
        /// Every backing field is a string, not a number, so sorting or summing these values needs
        /// the caller to parse them first.
        /// </summary>
        private string _Particulars;
        private string _IGST3B;
        private string _CGST3B;
        private string _SGST3B;
        private string _CESS3B;
        /// <summary>
        /// Nothing in this class derives the total from the IGST, CGST, SGST and CESS fields of the
        /// same suffix; it matches them only if the caller keeps it in step.
        /// </summary>
        private string _TotalTaxes3B;
        private string _IGST2B;
        private string _CGST2B;
        private string _SGST2B;
        private string _CESS2B;
        private string _TotalTaxes2B;
        private string _IGSTAcct;
        private string _CGSTAcct;
        private string _SGSTAcct;
        private string _CESSAcct;
        private string _TotalTaxesAcct;
        /// <summary>
        /// The two difference columns are not computed from the totals here. For example, setting
        /// TotalTaxes3B to "100" and TotalTaxes2B to "80" leaves Diff3Bvs2B at whatever was last
        /// assigned, which is "" on a new row.
        /// </summary>
        private string _Diff3Bvs2B;
        private string _Diff3BvsAcct;
        /// <summary>
        /// InvType and RowType are free-form tags; this class never checks them against a fixed set
        /// of values.
        /// </summary>
        private string _InvType;
        private string _RowType;
        /// <summary>
        /// Starting every field at "" means a freshly built row returns empty text rather than null
        /// from each getter, so callers can concatenate or test length without a null check.
        /// </summary>
        public Class3Bvs3bvsAcct()
        {
            this._Particulars = "";
            this._IGST3B = "";
            this._CGST3B = "";
            this._SGST3B = "";
            this._CESS3B = "";
            this._TotalTaxes3B = "";
            this._IGST2B = "";
            this._CGST2B = "";
            this._SGST2B = "";
            this._CESS2B = "";
            this._TotalTaxes2B = "";
            this._IGSTAcct = "";
            this._CGSTAcct = "";
            this._SGSTAcct = "";
            this._CESSAcct = "";
            this._TotalTaxesAcct = "";
            this._Diff3Bvs2B = "";
            this._Diff3BvsAcct = "";
            this._InvType = "";
            this._RowType = "";
        }
        public string Particulars
        {
            get
            {
                return _Particulars;
            }
            set
            {
                // The setter accepts null, so the empty-string default from the constructor holds
                // only until a caller assigns null; after that the getter returns null.
                _Particulars = value;
            }
        }
        public string IGST3B
        {
            get
            {
                return _IGST3B;
            }
            set
            {
                _IGST3B = value;
            }
        }
        public string CGST3B
        {
            get
            {
                return _CGST3B;
            }
            set
            {
                _CGST3B = value;
            }
        }
        public string SGST3B
        {
            get
            {
                return _SGST3B;
            }
            set
            {
                _SGST3B = value;
            }
        }
        public string CESS3B
        {
            get
            {
                return _CESS3B;
            }
            set
            {
                _CESS3B = value;
            }
        }
        public string TotalTaxes3B
        {
            get
            {
                return _TotalTaxes3B;
            }
            set
            {
                // Assigning the total leaves the component fields untouched, and assigning a
                // component leaves this total untouched.
                _TotalTaxes3B = value;
            }
        }

        public string IGST2B
        {
            get
            {
                return _IGST2B;
            }
            set
            {
                _IGST2B = value;
            }
        }
        public string CGST2B
        {
            get
            {
                return _CGST2B;
            }
            set
            {
                _CGST2B = value;
            }
        }
        public string SGST2B
        {
            get
            {
                return _SGST2B;
            }
            set
            {
                _SGST2B = value;
            }
        }
        public string CESS2B
        {
            get
            {
                return _CESS2B;
            }
            set
            {
                _CESS2B = value;
            }
        }
        public string TotalTaxes2B
        {
            get
            {
                return _TotalTaxes2B;
            }
            set
            {
                _TotalTaxes2B = value;
            }
        }
        public string IGSTAcct
        {
            get
            {
                return _IGSTAcct;
            }
            set
            {
                _IGSTAcct = value;
            }
        }
        public string CGSTAcct
        {
            get
            {
                return _CGSTAcct;
            }
            set
            {
                _CGSTAcct = value;
            }
        }
        public string SGSTAcct
        {
            get
            {
                return _SGSTAcct;
            }
            set
            {
                _SGSTAcct = value;
            }
        }
        public string CESSAcct
        {
            get
            {
                return _CESSAcct;
            }
            set
            {
                _CESSAcct = value;
            }
        }
        public string TotalTaxesAcct
        {
            get
            {
                return _TotalTaxesAcct;
            }
            set
            {
                _TotalTaxesAcct = value;
            }
        }
        public string Diff3Bvs2B
        {
            get
            {
                return _Diff3Bvs2B;
            }
            set
            {
                // Stored as given, so a sign convention or number format for the difference is
                // whatever the caller writes.
                _Diff3Bvs2B = value;
            }
        }
        public string Diff3BvsAcct
        {
            get
            {
                return _Diff3BvsAcct;
            }
            set
            {
                _Diff3BvsAcct = value;
            }
        }
        public string InvType
        {
            get
            {
                return _InvType;
            }
            set
            {
                _InvType = value;
            }
        }
        public string RowType
        {
            get
            {
                return _RowType;
            }
            set
            {
                // Like the other setters, this stores the value as given and does not change any
                // other field.
                _RowType = value;
            }
        }

    }
}
