/*
 * Carries one record built from text identifiers and dates, decimal rates, values, totals and
 * available amounts, int flags and Int64 ids. The constructor passes the new instance to
 * GlobalFunction_GSTUtility.BaseProperties, and after that every property is a plain stored field.
 * No property computes one amount from another, so any link between a rate and its value, or
 * between per-row values and the totals, is kept only by the code that sets them.
 */
using System;
using GSTUtility;

namespace LORDADOR
{
    public class cls_CrDbPurchaseRegister:BaseObjectClone
    {

        /// <summary>
        /// The string fields have no initializer, so each starts as null rather than empty; code
        /// that calls string methods on them before they are assigned must allow for null.
        /// </summary>
        string _TINNo;
        string _PartyName;
        string _SupplyType;
        string _NoteType;
        string _NoteNum;        
        /// <summary>
        /// Crdbdate, like InvoiceDate, VoucherDate and the other dates, is kept as text; no parsing
        /// or format check happens here, so whatever form the caller supplies is returned
        /// unchanged.
        /// </summary>
        string _Crdbdate;
        string _Reasoncode;
        string _InvoiceNo;
        string _InvoiceDate;
        decimal _DifferVal = 0;
        /// <summary>
        /// Each rate and its value are separate stored numbers: with DifferVal set to 1000 and
        /// IGSTRate to 18, IGSTValue still reads 0 until the caller sets it to 180 itself.
        /// </summary>
        decimal _IGSTRate = 0;
        decimal _IGSTValue = 0;
        decimal _CGSTRate = 0;
        decimal _CGSTValue = 0;
        decimal _SGSTRate = 0;
        decimal _SGSTValue = 0;
        decimal _CESSRate = 0;
        decimal _CESSValue = 0;
        string _ActionFlag;
        string _chksum;
        /// <summary>
        /// A rowidx of 0 looks the same whether it was never set or really names the first row,
        /// since no separate marker is kept.
        /// </summary>
        int _rowidx = 0;

        string _State;
        /// <summary>
        /// _PartyMasterId has no initializer, but as an Int64 field it still starts at 0 by
        /// language default.
        /// </summary>
        Int64 _PartyMasterId;

        string _EligibilityOfITC;
        /// <summary>
        /// The Total and Available amounts are stored apart from the per-row IGST, CGST, SGST and
        /// CESS values; setting a per-row value does not change any total, so summing is left to
        /// the caller.
        /// </summary>
        decimal _TotalIGSTValue = 0;
        decimal _TotalCGSTValue = 0;
        decimal _TotalSGSTValue = 0;
        decimal _TotalCESSValue = 0;
        decimal _IGSTAvailable = 0;
        decimal _CGSTAvailable = 0;
        decimal _SGSTAvailable = 0;
        decimal _CESSAvailable = 0;
        string _ReverseCharge;
        string _VoucherNo;
        string _VoucherDate;
        string _PartyUIN;
        string _EcomGSTIN;
        /// <summary>
        /// IsInvalid, like IsDuplicate and IsPartyRegistered, is an int rather than a bool, and no
        /// setter limits it to 0 or 1, so any int the caller assigns is stored.
        /// </summary>
        int _IsInvalid = 0;
        Int64 _NoteId = 0;
        Int64 _ItemId = 0;
        string _PreGSTRegime;
        string _POS;

        int _IsDuplicate = 0;
        int _IsPartyRegistered = 0;
        /// <summary>
        /// ExistingNoteNumId starts at 0, the same value an unassigned NoteId or ItemId reads.
        /// </summary>
        Int64 _ExistingNoteNumId = 0;


        /// <summary>
        /// Field initializers run before this body, so BaseProperties receives an instance whose
        /// decimal and int fields are already 0 and whose strings are null.
        /// </summary>
        public cls_CrDbPurchaseRegister()
        {
            GlobalFunction_GSTUtility.BaseProperties(this);            
        }

        /// <summary>
        /// Like every property in the class, this setter stores the value as given, with no
        /// trimming, validation or change notification, and the getter returns it unchanged.
        /// </summary>
        public string TINNo
        {
            get { return _TINNo; }
            set { _TINNo = value; }
        }

        public string PartyName
        {
            get { return _PartyName; }
            set { _PartyName = value; }
        }

        public string SupplyType
        {
            get { return _SupplyType; }
            set { _SupplyType = value; }
        }

        public string NoteType
        {
            get { return _NoteType; }
            set { _NoteType = value; }
        }

        public string NoteNum
        {
            get { return _NoteNum; }
            set { _NoteNum = value; }
        }

        public string Crdbdate
        {
            get { return _Crdbdate; }
            set { _Crdbdate = value; }
        }

        public string Reasoncode
        {
            get { return _Reasoncode; }
            set { _Reasoncode = value; }
        }

        public string InvoiceNo
        {
            get { return _InvoiceNo; }
            set { _InvoiceNo = value; }
        }

        public string InvoiceDate
        {
            get { return _InvoiceDate; }
            set { _InvoiceDate = value; }
        }

        public decimal DifferVal
        {
            get { return _DifferVal; }
            set { _DifferVal = value; }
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

        public decimal CESSRate
        {
            get { return _CESSRate; }
            set { _CESSRate = value; }
        }

        public decimal CESSValue
        {
            get { return _CESSValue; }
            set { _CESSValue = value; }
        }

        public string ActionFlag
        {
            get { return _ActionFlag; }
            set { _ActionFlag = value; }
        }

        /// <summary>
        /// chksum is only stored; nothing here computes it from the other fields, so changing any
        /// other property leaves it as it was.
        /// </summary>
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }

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

        public Int64 PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }
        }

        public string EligibilityOfITC
        {
            get { return _EligibilityOfITC; }
            set { _EligibilityOfITC = value; }
        }
        public decimal TotalIGSTValue
        {
            get { return _TotalIGSTValue; }
            set { _TotalIGSTValue = value; }
        }
        public decimal TotalCGSTValue
        {
            get { return _TotalCGSTValue; }
            set { _TotalCGSTValue = value; }
        }
        public decimal TotalSGSTValue
        {
            get { return _TotalSGSTValue; }
            set { _TotalSGSTValue = value; }
        }
        public decimal TotalCESSValue
        {
            get { return _TotalCESSValue; }
            set { _TotalCESSValue = value; }
        }
        public decimal IGSTAvailable
        {
            get { return _IGSTAvailable; }
            set { _IGSTAvailable = value; }
        }
        public decimal CGSTAvailable
        {
            get { return _CGSTAvailable; }
            set { _CGSTAvailable = value; }
        }
        public decimal SGSTAvailable
        {
            get { return _SGSTAvailable; }
            set { _SGSTAvailable = value; }
        }
        public decimal CESSAvailable
        {
            get { return _CESSAvailable; }
            set { _CESSAvailable = value; }
        }
        public string ReverseCharge
        {
            get { return _ReverseCharge; }
            set { _ReverseCharge = value; }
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

        public string EcomGSTIN
        {
            get { return _EcomGSTIN; }
            set { _EcomGSTIN = value; }
        }

        public int IsInvalid
        {
            get { return _IsInvalid; }
            set { _IsInvalid = value; }
        }

        public Int64 NoteId
        {
            get { return _NoteId; }
            set { _NoteId = value; }
        }
        public Int64 ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        public string PreGSTRegime
        {
            get { return _PreGSTRegime; }
            set { _PreGSTRegime = value; }
        }
        public string POS
        {
            get { return _POS; }
            set { _POS = value; }
        }

        public int IsDuplicate
        {
            get { return _IsDuplicate; }
            set { _IsDuplicate = value; }
        }

        public Int64 ExistingNoteNumId
        {
            get { return _ExistingNoteNumId; }
            set { _ExistingNoteNumId = value; }
        }

        public int IsPartyRegistered
        {
            get { return _IsPartyRegistered; }
            set { _IsPartyRegistered = value; }
        }
    }
}
