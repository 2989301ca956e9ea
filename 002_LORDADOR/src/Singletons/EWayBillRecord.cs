/*
 * Holds one flat record of document, party, transport, item and tax fields, each exposed as a
 * plain get/set property over a private field, with no checks, conversion or side effects.
 * Document fields (identifiers, type codes, number, date), supplier and recipient details,
 * transport details and one item line with its tax rates and amounts all sit side by side on the
 * same object. Callers fill it through the setters in any order and read it back later. Nothing
 * ties the values together, so totals, the "same" flags and the integer codes are only as
 * consistent as whatever set them.
 */
namespace Singletons
{
    internal sealed partial class EWayBillRecord
    {
        /// <summary>
        /// Three identifiers are stored as 64-bit integers and default to 0 until set, so a stored
        /// 0 cannot be told apart from an identifier that was never assigned.
        /// </summary>
        private long _id;
        private long _masterId;
        private long _childId;
        /// <summary>
        /// Supply type, sub type and document type are kept as raw integer codes that this class
        /// never maps or range-checks, so any int a caller sets is returned unchanged;
        /// SubTypeSpecify is a separate free-text companion.
        /// </summary>
        private int _supplyType;
        private int _subType;
        private string _subTypeSpecify;
        private int _docType;
        private string _docNum;
        /// <summary>
        /// The document date is held as an int rather than a date type, and this class does not fix
        /// its layout, so the code that writes DocDt and the code that reads it must agree on how
        /// the number encodes a date.
        /// </summary>
        private int _docDt;
        /// <summary>
        /// Like the three identifiers above, PartyMasterId is a long that reads as 0 until
        /// assigned.
        /// </summary>
        private long _partyMasterId;
        /// <summary>
        /// In the supplier block, string fields default to null, not empty, so any reader that
        /// concatenates, trims or compares address parts must handle null for each part that was
        /// never set.
        /// </summary>
        private string _supGstin;
        private string _supName;
        private string _supAdd1;
        private string _supAdd2;
        private string _supCity;
        private string _supState;
        /// <summary>
        /// SupStateFrom is a field apart from SupState, so the two can hold different values, and
        /// nothing here copies one into the other or checks that they match.
        /// </summary>
        private string _supStateFrom;
        /// <summary>
        /// Pin codes are strings, so leading zeros and any spacing the caller supplies are kept
        /// exactly as given rather than lost to numeric conversion.
        /// </summary>
        private string _supPinCode;
        /// <summary>
        /// The recipient block mirrors the supplier block field for field, including a separate
        /// RecStateTo, and has the same null defaults.
        /// </summary>
        private string _recGstin;
        private string _recName;
        private string _recAdd1;
        private string _recAdd2;
        private string _recCity;
        private string _recState;
        private string _recStateTo;
        private string _recPinCode;
        /// <summary>
        /// The transport mode is an integer code, while the vehicle type is free text; neither is
        /// checked against the other or against any list.
        /// </summary>
        private int _transMode;
        private string _vehicleType;
        /// <summary>
        /// TransId is a numeric identifier stored next to TransName and TransGSTIN, but setting it
        /// does not fill the name or GSTIN, and the reverse is also true.
        /// </summary>
        private long _transId;
        private string _transName;
        private string _transGstin;
        /// <summary>
        /// Distance is a decimal, so any fractional value a caller sets is kept exactly, and this
        /// class applies no unit, rounding or limit to it.
        /// </summary>
        private decimal _distance;
        private string _transDocNo;
        /// <summary>
        /// TransDate is an int, like DocDt, so the same agreement on date encoding applies to the
        /// transport document date.
        /// </summary>
        private int _transDate;
        private string _vehicleNo;
        /// <summary>
        /// The bill number is a string that stays null until assigned, so a null here can mark a
        /// record for which no number has been set yet.
        /// </summary>
        private string _eWayBillNo;
        /// <summary>
        /// From SrNo onward, the fields describe a single item line, so the document, party and
        /// transport values above are held together with exactly one item in each instance.
        /// </summary>
        private int _srNo;
        private string _product;
        private string _description;
        private string _hsn;
        private string _uqc;
        /// <summary>
        /// Quantity and all money and rate fields use decimal, which is base-10, so a sum such as
        /// 0.1 + 0.2 equals 0.3 exactly, unlike with double.
        /// </summary>
        private decimal _qty;
        private decimal _taxableValue;
        /// <summary>
        /// Each tax rate and its amount are stored independently, and neither is ever computed from
        /// the other: with TaxableValue 1000 and IGSTRate 18, IGSTValue stays 0 until a caller sets
        /// it to 180 itself.
        /// </summary>
        private decimal _igstRate;
        private decimal _igstValue;
        private decimal _cgstRate;
        private decimal _cgstValue;
        private decimal _sgstRate;
        private decimal _sgstValue;
        private decimal _cessRate;
        private decimal _cessValue;
        /// <summary>
        /// rowid is an int that sits apart from the long identifiers at the top and is set and read
        /// the same way they are.
        /// </summary>
        private int _rowid;
        /// <summary>
        /// The non-advol cess pair is separate from the CESS pair above, so both kinds of cess can
        /// be carried on one item, each with its own rate and value.
        /// </summary>
        private decimal _cessNonAdvolRate;
        private decimal _cessNonAdvolValue;
        /// <summary>
        /// OtherValue is one more free decimal amount that is not added into or taken from any
        /// other field here.
        /// </summary>
        private decimal _otherValue;
        /// <summary>
        /// Dispatch-from and ship-to parties carry only a GSTIN and a trade name each, with no
        /// address fields of their own.
        /// </summary>
        private string _dispatchFromGstin;
        private string _dispatchFromTradeName;
        private string _shipToGstin;
        private string _shipToTradeName;
        /// <summary>
        /// Both "same" indicators are ints rather than bools, so any integer can be stored, and
        /// this class gives no meaning to particular values.
        /// </summary>
        private int _billFromShipFromSame;
        private int _billToShipToSame;
        /// <summary>
        /// TransactionType is another raw integer code, stored and returned unchanged with no
        /// checks.
        /// </summary>
        private int _transactionType;
        private string _unitCode;
        private string _refrenceNo;
        private string _compPkgDtl;

        /// <summary>
        /// The empty constructor leaves every field at its default: 0 for the ints and longs, 0m
        /// for the decimals and null for the strings.
        /// </summary>
        public EWayBillRecord()
        {
        }

        /// <summary>
        /// Each property in this class is a pass-through: the setter, declared first, writes the
        /// backing field and the getter returns it, and none of them validates, trims or raises
        /// change notifications.
        /// </summary>
        public long Id
        {
            set
            {
                this._id = value;
            }
            get
            {
                return _id;
            }
        }
        public long MasterId
        {
            set
            {
                this._masterId = value;
            }
            get
            {
                return _masterId;
            }
        }
        public long ChildId
        {
            set
            {
                this._childId = value;
            }
            get
            {
                return _childId;
            }
        }
        public int SupplyType
        {
            set
            {
                this._supplyType = value;
            }
            get
            {
                return _supplyType;
            }
        }
        public int SubType
        {
            set
            {
                this._subType = value;
            }
            get
            {
                return _subType;
            }
        }
        public string SubTypeSpecify
        {
            set
            {
                this._subTypeSpecify = value;
            }
            get
            {
                return _subTypeSpecify;
            }
        }
        public int DocType
        {
            set
            {
                this._docType = value;
            }
            get
            {
                return _docType;
            }
        }
        public string DocNum
        {
            set
            {
                this._docNum = value;
            }
            get
            {
                return _docNum;
            }
        }
        public int DocDt
        {
            set
            {
                this._docDt = value;
            }
            get
            {
                return _docDt;
            }
        }
        public long PartyMasterId
        {
            set
            {
                this._partyMasterId = value;
            }
            get
            {
                return _partyMasterId;
            }
        }
        /// <summary>
        /// The property casing (SupGSTIN) differs from the field (_supGstin), so any code that
        /// binds by name must use the property spelling.
        /// </summary>
        public string SupGSTIN
        {
            set
            {
                this._supGstin = value;
            }
            get
            {
                return _supGstin;
            }
        }
        public string SupName
        {
            set
            {
                this._supName = value;
            }
            get
            {
                return _supName;
            }
        }
        public string SupAdd1
        {
            set
            {
                this._supAdd1 = value;
            }
            get
            {
                return _supAdd1;
            }
        }
        public string SupAdd2
        {
            set
            {
                this._supAdd2 = value;
            }
            get
            {
                return _supAdd2;
            }
        }
        public string SupCity
        {
            set
            {
                this._supCity = value;
            }
            get
            {
                return _supCity;
            }
        }
        public string SupState
        {
            set
            {
                this._supState = value;
            }
            get
            {
                return _supState;
            }
        }
        public string SupStateFrom
        {
            set
            {
                this._supStateFrom = value;
            }
            get
            {
                return _supStateFrom;
            }
        }
        public string SupPinCode
        {
            set
            {
                this._supPinCode = value;
            }
            get
            {
                return _supPinCode;
            }
        }
        public string RecGSTIN
        {
            set
            {
                this._recGstin = value;
            }
            get
            {
                return _recGstin;
            }
        }
        public string RecName
        {
            set
            {
                this._recName = value;
            }
            get
            {
                return _recName;
            }
        }
        public string RecAdd1
        {
            set
            {
                this._recAdd1 = value;
            }
            get
            {
                return _recAdd1;
            }
        }
        public string RecAdd2
        {
            set
            {
                this._recAdd2 = value;
            }
            get
            {
                return _recAdd2;
            }
        }
        public string RecCity
        {
            set
            {
                this._recCity = value;
            }
            get
            {
                return _recCity;
            }
        }
        public string RecState
        {
            set
            {
                this._recState = value;
            }
            get
            {
                return _recState;
            }
        }
        public string RecStateTo
        {
            set
            {
                this._recStateTo = value;
            }
            get
            {
                return _recStateTo;
            }
        }
        public string RecPinCode
        {
            set
            {
                this._recPinCode = value;
            }
            get
            {
                return _recPinCode;
            }
        }
        public int TransMode
        {
            set
            {
                this._transMode = value;
            }
            get
            {
                return _transMode;
            }
        }
        public string VehicleType
        {
            set
            {
                this._vehicleType = value;
            }
            get
            {
                return _vehicleType;
            }
        }
        public long TransId
        {
            set
            {
                this._transId = value;
            }
            get
            {
                return _transId;
            }
        }
        public string TransName
        {
            set
            {
                this._transName = value;
            }
            get
            {
                return _transName;
            }
        }
        public string TransGSTIN
        {
            set
            {
                this._transGstin = value;
            }
            get
            {
                return _transGstin;
            }
        }
        public decimal Distance
        {
            set
            {
                this._distance = value;
            }
            get
            {
                return _distance;
            }
        }
        public string TransDocNo
        {
            set
            {
                this._transDocNo = value;
            }
            get
            {
                return _transDocNo;
            }
        }
        public int TransDate
        {
            set
            {
                this._transDate = value;
            }
            get
            {
                return _transDate;
            }
        }
        public string VehicleNo
        {
            set
            {
                this._vehicleNo = value;
            }
            get
            {
                return _vehicleNo;
            }
        }
        /// <summary>
        /// The property is spelled EWayBillno with a lowercase "no" while its field is _eWayBillNo,
        /// so any mapping or binding by name must match EWayBillno exactly.
        /// </summary>
        public string EWayBillno
        {
            set
            {
                this._eWayBillNo = value;
            }
            get
            {
                return _eWayBillNo;
            }
        }
        public int SrNo
        {
            set
            {
                this._srNo = value;
            }
            get
            {
                return _srNo;
            }
        }
        public string Product
        {
            set
            {
                this._product = value;
            }
            get
            {
                return _product;
            }
        }
        public string Description
        {
            set
            {
                this._description = value;
            }
            get
            {
                return _description;
            }
        }
        public string HSN
        {
            set
            {
                this._hsn = value;
            }
            get
            {
                return _hsn;
            }
        }
        public string UQC
        {
            set
            {
                this._uqc = value;
            }
            get
            {
                return _uqc;
            }
        }
        public decimal Qty
        {
            set
            {
                this._qty = value;
            }
            get
            {
                return _qty;
            }
        }
        /// <summary>
        /// TaxableValue is stored as given and is not derived from Qty or from any rate, so a
        /// caller that changes quantity must also reset this value.
        /// </summary>
        public decimal TaxableValue
        {
            set
            {
                this._taxableValue = value;
            }
            get
            {
                return _taxableValue;
            }
        }
        public decimal IGSTRate
        {
            set
            {
                this._igstRate = value;
            }
            get
            {
                return _igstRate;
            }
        }
        public decimal IGSTValue
        {
            set
            {
                this._igstValue = value;
            }
            get
            {
                return _igstValue;
            }
        }
        public decimal CGSTRate
        {
            set
            {
                this._cgstRate = value;
            }
            get
            {
                return _cgstRate;
            }
        }
        public decimal CGSTValue
        {
            set
            {
                this._cgstValue = value;
            }
            get
            {
                return _cgstValue;
            }
        }
        public decimal SGSTRate
        {
            set
            {
                this._sgstRate = value;
            }
            get
            {
                return _sgstRate;
            }
        }
        public decimal SGSTValue
        {
            set
            {
                this._sgstValue = value;
            }
            get
            {
                return _sgstValue;
            }
        }
        public decimal CESSRate
        {
            set
            {
                this._cessRate = value;
            }
            get
            {
                return _cessRate;
            }
        }
        public decimal CESSValue
        {
            set
            {
                this._cessValue = value;
            }
            get
            {
                return _cessValue;
            }
        }
        /// <summary>
        /// The property name rowid is all lowercase, unlike its neighbours, so code that looks it
        /// up by name must use that exact case.
        /// </summary>
        public int rowid
        {
            set
            {
                this._rowid = value;
            }
            get
            {
                return _rowid;
            }
        }
        public decimal CessNonAdvolRate
        {
            set
            {
                this._cessNonAdvolRate = value;
            }
            get
            {
                return _cessNonAdvolRate;
            }
        }
        public decimal CessNonAdvolValue
        {
            set
            {
                this._cessNonAdvolValue = value;
            }
            get
            {
                return _cessNonAdvolValue;
            }
        }
        public decimal OtherValue
        {
            set
            {
                this._otherValue = value;
            }
            get
            {
                return _otherValue;
            }
        }
        public string DispatchFromGSTIN
        {
            set
            {
                this._dispatchFromGstin = value;
            }
            get
            {
                return _dispatchFromGstin;
            }
        }
        public string DispatchFromTradeName
        {
            set
            {
                this._dispatchFromTradeName = value;
            }
            get
            {
                return _dispatchFromTradeName;
            }
        }
        public string ShipToGSTIN
        {
            set
            {
                this._shipToGstin = value;
            }
            get
            {
                return _shipToGstin;
            }
        }
        public string ShipToTradeName
        {
            set
            {
                this._shipToTradeName = value;
            }
            get
            {
                return _shipToTradeName;
            }
        }
        public int BillFromShipFromSame
        {
            set
            {
                this._billFromShipFromSame = value;
            }
            get
            {
                return _billFromShipFromSame;
            }
        }
        public int BillToShipToSame
        {
            set
            {
                this._billToShipToSame = value;
            }
            get
            {
                return _billToShipToSame;
            }
        }
        public int TransactionType
        {
            set
            {
                this._transactionType = value;
            }
            get
            {
                return _transactionType;
            }
        }
        public string UnitCode
        {
            set
            {
                this._unitCode = value;
            }
            get
            {
                return _unitCode;
            }
        }
        /// <summary>
        /// The name RefrenceNo is used as it stands by both the property and its field, so callers
        /// and any name-based mapping must use this spelling.
        /// </summary>
        public string RefrenceNo
        {
            set
            {
                this._refrenceNo = value;
            }
            get
            {
                return _refrenceNo;
            }
        }
        /// <summary>
        /// CompPkgDtl is held as a single opaque string, and nothing here parses or splits its
        /// contents.
        /// </summary>
        public string CompPkgDtl
        {
            set
            {
                this._compPkgDtl = value;
            }
            get
            {
                return _compPkgDtl;
            }
        }
    }
}
