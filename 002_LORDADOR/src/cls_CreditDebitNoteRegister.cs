/*
 * Holds one row of a credit or debit note register as a mutable record. It carries party and tax
 * identifiers, note, voucher and original-note references, per-tax rates and amounts, and integer
 * status markers that other code sets and reads. Each property reads and writes its own private
 * field with no checks or conversions, so a caller gets back exactly what it stored. The
 * constructor passes the new instance to Utility.fillNullStr before any caller can assign a
 * property.
 */
namespace LORDADOR
{
    public partial class cls_CreditDebitNoteRegister : Class.Computation.Basecomparer
    {
        /// <summary>
        /// The note, invoice and voucher dates in this list are kept as text. Nothing here parses
        /// or validates their format, so any sorting or date arithmetic must convert them first.
        /// </summary>
        string _TINNo, _PartyName, _SupplyType, _POS, _NoteType, _NoteNum, _Crdbdate, _Reasoncode, _PreGSTRegime, _ReverseCharge, _InvoiceNo, _InvoiceDate, _ActionFlag, _chksum, _State,
             _EcomGSTIN, _VoucherNo, _VoucherDate, _PartyUIN, _ItemName, _ItemHead, _PartyCode, _PartyUnitCode, _UnitCode;

        /// <summary>
        /// These status markers are int rather than bool, so any integer can be stored. What each
        /// value means is decided by the code that sets and reads them.
        /// </summary>
        int _rowidx, _IsInvalid, _IsDuplicate, _IsPartyRegistered,
          _LeaseOfOldcar;

        /// <summary>
        /// Rates and amounts use decimal, so base-10 sums such as 9.00 + 9.00 stay exact where
        /// double could drift. DiffTax and nFlag1 are stored as given and are not derived from the
        /// other amounts here.
        /// </summary>
        decimal _DifferVal, _IGSTRate, _IGSTValue, _CGSTRate, _CGSTValue, _SGSTRate, _SGSTValue, _CessRate, _CessValue, _DiffTax, _nFlag1;

        /// <summary>
        /// The accessors keep no record of whether a setter ran. An id of 0 therefore cannot be
        /// told apart from one that was never assigned.
        /// </summary>
        long _PartyMasterId, _NoteId, _ItemId, _ExistingNoteNumId, _PartyUnitMasterId, _VendorMasterId, _OrgNoteId;

        /// <summary>
        /// MismatchFlag is a short, so assigning it from an int expression needs an explicit cast.
        /// </summary>
        short _MismatchFlag;
        string _Uniqueno;
        string _Flag1;
        string _Flag2;
        string _Flag3;
        string _OrgPartyGstin;
        string _OrgNoteDate;
        string _OrgNoteNo;
        /// <summary>
        /// OrgState and OrgPos are int, while State and POS are string. Comparing a note's state or
        /// place of supply with the original's therefore needs a conversion on one side.
        /// </summary>
        int _OrgState, _OrgPos;
        string _section7, _refund, _itemwisesupplytype;
        /// <summary>
        /// These three amounts are independent. Setting NoteValue does not check that it equals
        /// itemvalue plus OtherCharges plus the tax values.
        /// </summary>
        decimal _itemvalue, _OtherCharges, _NoteValue;
        /// <summary>
        /// IRN, AckNo and AckDate are plain strings with no length or format checks. AckDate, like
        /// the other dates, is text.
        /// </summary>
        string _IRN;
        string _AckNo;
        string _AckDate;

        /// <summary>
        /// Utility.fillNullStr runs first. Whatever it assigns is in place before any caller sets a
        /// property, and a caller's later assignment replaces it.
        /// </summary>
        public cls_CreditDebitNoteRegister()
        {
            Utility.fillNullStr(this);
        }

        public string TINNo
        {
            get { return _TINNo;}
            set { _TINNo = value;       }
        }
        public string PartyName
        {
            get { return _PartyName;     }
            set { _PartyName = value;        }
        }
        public string SupplyType
        {
            get { return _SupplyType;    }
            set { _SupplyType = value;       }
        }
        public string POS
        {
            get { return _POS;           }
            set { _POS = value;              }
        }
        public string NoteType
        {
            get { return _NoteType;      }
            set { _NoteType = value;         }
        }
        public string NoteNum
        {
            get { return _NoteNum;       }
            set { _NoteNum = value;          }
        }
        public string Crdbdate
        {
            get { return _Crdbdate;      }
            set { _Crdbdate = value;         }
        }
        public string Reasoncode
        {
            get { return _Reasoncode;  }
            set { _Reasoncode = value;          }
        }
        public string PreGSTRegime
        {
            get { return _PreGSTRegime;  }
            set { _PreGSTRegime = value;  }
        }
        public string ReverseCharge
        {
            get { return _ReverseCharge;  }
            set { _ReverseCharge = value;  }
        }
        public string InvoiceNo
        {
            get { return _InvoiceNo;  }
            set { _InvoiceNo = value;  }
        }
        public string InvoiceDate
        {
            get { return _InvoiceDate;  }
            set { _InvoiceDate = value;  }
        }
        /// <summary>
        /// The difference is stored with its sign. Nothing here rejects a negative value or checks
        /// it against DiffTax.
        /// </summary>
        public decimal DifferVal
        {
            get { return _DifferVal;  }
            set { _DifferVal = value;  }
        }
        /// <summary>
        /// The rate setters have no range check. A rate of 18 and a rate of 0.18 are both accepted,
        /// so the code that fills these fields fixes the scale.
        /// </summary>
        public decimal IGSTRate
        {
            get { return _IGSTRate; }
            set { _IGSTRate = value; }
        }
        /// <summary>
        /// Tax values are not computed from rate times amount. For example, IGSTRate 18 with
        /// DifferVal 1000 does not make IGSTValue 180 unless a caller sets it.
        /// </summary>
        public decimal IGSTValue
        {
            get { return _IGSTValue; }
            set { _IGSTValue = value; }
        }
        public decimal CGSTRate
        {
            get { return _CGSTRate;  }
            set { _CGSTRate = value;  }
        }
        public decimal CGSTValue
        {
            get { return _CGSTValue;  }
            set { _CGSTValue = value;  }
        }
        public decimal SGSTRate
        {
            get { return _SGSTRate;  }
            set { _SGSTRate = value;  }
        }
        public decimal SGSTValue
        {
            get { return _SGSTValue;  }
            set { _SGSTValue = value;  }
        }
        public decimal CessRate
        {
            get { return _CessRate;  }
            set { _CessRate = value;  }
        }
        public decimal CessValue
        {
            get { return _CessValue;  }
            set { _CessValue = value;  }
        }
        public string ActionFlag
        {
            get { return this._ActionFlag; }
            set { this._ActionFlag = value; }
        }
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        /// <summary>
        /// rowidx takes any int, including negative ones. It holds whatever position the caller
        /// assigns.
        /// </summary>
        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public long PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }
        }
        public string EcomGSTIN
        {
            get { return this._EcomGSTIN; }
            set { this._EcomGSTIN = value; }
        }
        public string VoucherNo
        {
            get { return _VoucherNo; }
            set { _VoucherNo = value; }
        }
        public string VoucherDate
        {
            get { return _VoucherDate; }
            set { _VoucherDate = value; }
        }
        public string PartyUIN
        {
            get { return _PartyUIN; }
            set { _PartyUIN = value; }
        }
        /// <summary>
        /// IsInvalid, IsDuplicate and IsPartyRegistered are independent. Setting one does not clear
        /// or change the others.
        /// </summary>
        public int IsInvalid
        {
            get { return _IsInvalid; }
            set { _IsInvalid = value; }
        }
        public long NoteId
        {
            get { return _NoteId; }
            set { _NoteId = value; }
        }
        public long ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        public int IsDuplicate
        {
            get { return _IsDuplicate; }
            set { _IsDuplicate = value; }
        }
        /// <summary>
        /// ExistingNoteNumId is kept separately from NoteId. Neither setter reads or updates the
        /// other.
        /// </summary>
        public long ExistingNoteNumId
        {
            get { return _ExistingNoteNumId; }
            set { _ExistingNoteNumId = value; }
        }
        public int IsPartyRegistered
        {
            get { return this._IsPartyRegistered; }
            set { this._IsPartyRegistered = value; }
        }
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        public string ItemHead
        {
            get { return _ItemHead; }
            set { _ItemHead = value; }
        }
        /// <summary>
        /// The setter takes a short. Callers assigning a literal within range need no cast, but an
        /// int variable does.
        /// </summary>
        public short MismatchFlag
        {
            get { return this._MismatchFlag; }
            set { this._MismatchFlag = value; }
        }
        public long PartyUnitMasterId
        {
            get { return _PartyUnitMasterId; }
            set { _PartyUnitMasterId = value; }
        }
        public string PartyCode
        {
            get { return this._PartyCode; }
            set { this._PartyCode = value; }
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
            get { return this._VendorMasterId; }
            set { this._VendorMasterId = value; }
        }
        public decimal DiffTax
        {
            get { return _DiffTax; }
            set { _DiffTax = value; }
        }
        public int LeaseOfOldcar
        {
            get { return this._LeaseOfOldcar; }
            set { this._LeaseOfOldcar = value; }
        }
        /// <summary>
        /// Uniqueno is free text. No uniqueness across instances is enforced here, since each
        /// object only holds its own value.
        /// </summary>
        public string Uniqueno
        {
            get { return _Uniqueno; }
            set { _Uniqueno = value; }
        }
        public string Flag1
        {
            get { return _Flag1; }
            set { _Flag1 = value; }
        }
        public string Flag2
        {
            get { return _Flag2; }
            set { _Flag2 = value; }
        }
        public string Flag3
        {
            get { return _Flag3; }
            set { _Flag3 = value; }
        }
        public decimal nFlag1
        {
            get { return _nFlag1; }
            set { _nFlag1 = value; }
        }
        /// <summary>
        /// The Org fields (id, GSTIN, date, number) are set one by one. Nothing here ties them to
        /// NoteId or checks that they describe the same original note.
        /// </summary>
        public long OrgNoteId
        {
            get { return _OrgNoteId; }
            set { _OrgNoteId = value; }
        }
        public string OrgPartyGstin
        {
            get { return _OrgPartyGstin; }
            set { _OrgPartyGstin = value; }
        }
        public string OrgNoteDate
        {
            get { return _OrgNoteDate; }
            set { _OrgNoteDate = value; }
        }
        public string OrgNoteNo
        {
            get { return _OrgNoteNo; }
            set { _OrgNoteNo = value; }
        }
        public int OrgState
        {
            get { return _OrgState; }
            set { _OrgState = value; }
        }
        public int OrgPos
        {
            get { return _OrgPos; }
            set { _OrgPos = value; }
        }
        /// <summary>
        /// The backing field names differ in case from the property names, for example _section7
        /// behind Section7. This matters to any code that looks fields up by name.
        /// </summary>
        public string Section7
        {
            get { return _section7; }
            set { _section7 = value; }
        }
        public string Refund
        {
            get { return _refund; }
            set { _refund = value; }
        }
        public string Itemwisesupplytype
        {
            get { return _itemwisesupplytype; }
            set { _itemwisesupplytype = value; }
        }
        /// <summary>
        /// itemvalue keeps a lower-case property name, unlike most properties here. Callers must
        /// match that spelling exactly.
        /// </summary>
        public decimal itemvalue
        {
            get { return _itemvalue; }
            set { _itemvalue = value; }
        }
        public decimal OtherCharges
        {
            get { return _OtherCharges; }
            set { _OtherCharges = value; }
        }
        public decimal NoteValue
        {
            get { return _NoteValue; }
            set { _NoteValue = value; }
        }
        /// <summary>
        /// The IRN is stored as given. It is not checked against AckNo or AckDate, so any of the
        /// three may be set without the others.
        /// </summary>
        public string IRN
        {
            get { return _IRN; }
            set { _IRN = value; }
        }
        public string AckNo
        {
            get { return _AckNo; }
            set { _AckNo = value; }
        }
        public string AckDate
        {
            get { return _AckDate; }
            set { _AckDate = value; }
        }
    }
}
