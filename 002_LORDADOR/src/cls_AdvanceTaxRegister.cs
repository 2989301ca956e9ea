/*
 * Holds one cls_AdvanceTaxRegister row as private fields behind plain get/set properties, with tax
 * rates and values, party and unit identifiers, and status markers kept side by side. Nothing here
 * computes, validates or links the values: a rate and its matching value are stored independently,
 * and every setter keeps exactly what it is given. AdvanceTaxRegisterComparer reads these objects
 * through a key selector to decide which rows count as equal.
 */
namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        /// <summary>
        /// The fields declared here carry no initializers, so unless something assigns them,
        /// strings read as null and numeric fields as zero.
        /// </summary>
        private string _State;
        private string _Tin;
        private string _PartyName;
        private string _DocumentNo;
        /// <summary>
        /// _DocumentDt is an int rather than a DateTime; this class does no conversion, so its
        /// encoding is whatever the assigning code uses.
        /// </summary>
        private int _DocumentDt;
        private string _GoodServiceType;
        private string _HSNCode;
        /// <summary>
        /// Amount fields are decimal, so sums of currency values avoid binary floating-point
        /// rounding.
        /// </summary>
        private decimal _TaxableValue;
        private decimal _AdvanceAmt;
        /// <summary>
        /// Each rate sits next to its value, but nothing here derives one from the other: setting
        /// IGSTRate to 18 leaves IGSTValue unchanged.
        /// </summary>
        private decimal _IGSTRate;
        private decimal _IGSTValue;
        private decimal _CGSTRate;
        private decimal _CGSTValue;
        private decimal _SGSTRate;
        private decimal _SGSTValue;
        private decimal _CessRate;
        private decimal _CessValue;
        private long _PartyMasterId;
        /// <summary>
        /// _ImportType is a short; any value in its range is stored, with no check against a set of
        /// allowed codes.
        /// </summary>
        private short _ImportType;
        private string _Flag;
        /// <summary>
        /// _ChkSum is stored as given and is not recomputed when other fields change.
        /// </summary>
        private string _ChkSum;
        /// <summary>
        /// _rowid is an int while _Id is a long; they are separate fields, and neither is filled
        /// from the other.
        /// </summary>
        private int _rowid;
        private long _Id;
        private string _POS;
        private string _PartyUIN;
        private long _AdvanceId;
        private long _ItemId;
        /// <summary>
        /// _IsInvalid, _IsPartyRegistered and _LeaseOfOldcar are ints, not bools, so values other
        /// than 0 and 1 are kept as they are.
        /// </summary>
        private int _IsInvalid;
        private long _PartyUnitMasterId;
        private string _PartyCode;
        private string _PartyUnitCode;
        private string _UnitCode;
        private long _VendorMasterId;
        private int _IsPartyRegistered;
        /// <summary>
        /// _DiffTax is a stored amount, not computed from the other tax fields.
        /// </summary>
        private decimal _DiffTax;
        private int _LeaseOfOldcar;
        /// <summary>
        /// Every property below only reads or writes its own field, with no side effects, so the
        /// order in which they are set does not matter.
        /// </summary>
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public string Tin
        {
            get { return _Tin; }
            set { _Tin = value; }
        }
        public string PartyName
        {
            get { return _PartyName; }
            set { _PartyName = value; }
        }
        public string DocumentNo
        {
            get { return _DocumentNo; }
            set { _DocumentNo = value; }
        }
        public int DocumentDt
        {
            get { return _DocumentDt; }
            set { _DocumentDt = value; }
        }
        public string GoodServiceType
        {
            get { return _GoodServiceType; }
            set { _GoodServiceType = value; }
        }
        public string HSNCode
        {
            get { return _HSNCode; }
            set { _HSNCode = value; }
        }
        public decimal TaxableValue
        {
            get { return _TaxableValue; }
            set { _TaxableValue = value; }
        }
        public decimal AdvanceAmt
        {
            get { return _AdvanceAmt; }
            set { _AdvanceAmt = value; }
        }
        public decimal IGSTRate
        {
            get { return _IGSTRate; }
            set { _IGSTRate = value; }
        }
        public decimal IGSTValue
        {
            get { return _IGSTValue; }
            set { _IGSTValue = value; }
        }
        public decimal CGSTRate
        {
            get { return _CGSTRate; }
            set { _CGSTRate = value; }
        }
        public decimal CGSTValue
        {
            get { return _CGSTValue; }
            set { _CGSTValue = value; }
        }
        public decimal SGSTRate
        {
            get { return _SGSTRate; }
            set { _SGSTRate = value; }
        }
        public decimal SGSTValue
        {
            get { return _SGSTValue; }
            set { _SGSTValue = value; }
        }
        public decimal CessRate
        {
            get { return _CessRate; }
            set { _CessRate = value; }
        }
        public decimal CessValue
        {
            get { return _CessValue; }
            set { _CessValue = value; }
        }
        /// <summary>
        /// The id properties are long; a zero means only that the field was never assigned or was
        /// set to zero.
        /// </summary>
        public long PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }
        }
        public short ImportType
        {
            get { return _ImportType; }
            set { _ImportType = value; }
        }
        public string Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        public string ChkSum
        {
            get { return _ChkSum; }
            set { _ChkSum = value; }
        }
        public int rowid
        {
            get { return _rowid; }
            set { _rowid = value; }
        }
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public string POS
        {
            get { return _POS; }
            set { _POS = value; }
        }
        public string PartyUIN
        {
            get { return _PartyUIN; }
            set { _PartyUIN = value; }
        }
        public long AdvanceId
        {
            get { return _AdvanceId; }
            set { _AdvanceId = value; }
        }
        public long ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        public int IsInvalid
        {
            get { return _IsInvalid; }
            set { _IsInvalid = value; }
        }
        public long PartyUnitMasterId
        {
            get { return _PartyUnitMasterId; }
            set { _PartyUnitMasterId = value; }
        }
        public string PartyCode
        {
            get { return _PartyCode; }
            set { _PartyCode = value; }
        }
        public string PartyUnitCode
        {
            get { return _PartyUnitCode; }
            set { _PartyUnitCode = value; }
        }
        public string UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }
        public long VendorMasterId
        {
            get { return _VendorMasterId; }
            set { _VendorMasterId = value; }
        }
        public int IsPartyRegistered
        {
            get { return _IsPartyRegistered; }
            set { _IsPartyRegistered = value; }
        }
        public decimal DiffTax
        {
            get { return _DiffTax; }
            set { _DiffTax = value; }
        }
        public int LeaseOfOldcar
        {
            get { return _LeaseOfOldcar; }
            set { _LeaseOfOldcar = value; }
        }
    }
}
