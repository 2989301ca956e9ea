/*
 * Carries one record's values as plain mutable fields behind get/set properties, with no
 * validation, conversion or computed members. Amounts are decimal, most dates are strings while
 * OrgNoteDate, IRNGENDate and ModifyDate are ints, and flag-like members are ints or strings
 * rather than bools. Instances can be compared by CrDbPurchaseRegisterComparer, which bases
 * equality and hashing on whichever of these properties its selector reads, so the values stored
 * here decide which records count as equal.
 */
namespace LORDADOR
{
    using GSTUtility;

    public partial class cls_CrDbPurchaseRegister : BaseObjectClone
    {
        /// <summary>
        /// Backing fields for the properties below; each property reads and writes exactly one of
        /// these, so nothing changes a value except a direct set. Strings start as null, numbers as
        /// 0, until a caller assigns them.
        /// </summary>
        private string tinNo;
        private string partyName;
        private string supplyType;
        private string noteType;
        private string noteNum;
        /// <summary>
        /// This date and invoiceDate, voucherDate below are strings, so their format is whatever
        /// the caller stored; comparing two of them compares characters, not calendar order.
        /// </summary>
        private string crdbDate;
        private string reasonCode;
        private string invoiceNo;
        private string invoiceDate;
        /// <summary>
        /// Decimal keeps exact base-10 fractions, so 0.1 plus 0.2 stores exactly 0.3, unlike
        /// double; an unset amount reads as 0, the same as a real zero.
        /// </summary>
        private decimal differVal;
        /// <summary>
        /// Each of the IGST, CGST, SGST and CESS heads has a rate field and a value field; no code
        /// here derives one from the other, so they can disagree if a caller sets only one.
        /// </summary>
        private decimal igstRate;
        private decimal igstValue;
        private decimal cgstRate;
        private decimal cgstValue;
        private decimal sgstRate;
        private decimal sgstValue;
        private decimal cessRate;
        private decimal cessValue;
        /// <summary>
        /// actionFlag and checksum are free strings; rowIndex is an int whose default 0 cannot be
        /// told apart from a row explicitly set to 0.
        /// </summary>
        private string actionFlag;
        private string checksum;
        private int rowIndex;
        private string state;
        private long partyMasterId;
        private string eligibilityOfItc;
        /// <summary>
        /// The total and available amounts are stored separately from the per-head values above;
        /// nothing sums or caps them here, so totalIgstValue need not equal igstValue.
        /// </summary>
        private decimal totalIgstValue;
        private decimal totalCgstValue;
        private decimal totalSgstValue;
        private decimal totalCessValue;
        private decimal igstAvailable;
        private decimal cgstAvailable;
        private decimal sgstAvailable;
        private decimal cessAvailable;
        private string reverseCharge;
        private string voucherNo;
        private string voucherDate;
        private string partyUin;
        private string ecomGstin;
        /// <summary>
        /// isInvalid, isDuplicate and isPartyRegistered are ints rather than bools, so any int is
        /// accepted, not just 0 and 1.
        /// </summary>
        private int isInvalid;
        private long noteId;
        private long itemId;
        private string preGstRegime;
        private string pos;
        private int isDuplicate;
        private long existingNoteNumId;
        private int isPartyRegistered;
        private long partyUnitMasterId;
        private string partyCode;
        private string partyUnitCode;
        private string unitCode;
        private long vendorMasterId;
        private long orgNoteId;
        private string orgNoteNum;
        /// <summary>
        /// Held as an int, unlike the string crdbDate, so sorting or comparing it is numeric.
        /// </summary>
        private int orgNoteDate;
        private string inEligibleSection17;
        private string itemwiseSupplyTypeValue;
        /// <summary>
        /// Month and year values for the 2 and 2A pairs are plain ints with default 0; no range
        /// check keeps a month between 1 and 12.
        /// </summary>
        private int monthId2;
        private int monthId2a;
        private int fYear2a;
        private int fYear2;
        private long partyMaster2AId;
        private string cfsFlag;
        private decimal nFlag6Value;
        private int actionYear;
        /// <summary>
        /// actionMonth is a short while actionYear is an int; the two are set independently.
        /// </summary>
        private short actionMonth;
        private string pan;
        private string cfs3bFlag;
        private int fieldTr1;
        private int fieldPrdr1;
        private decimal otherCharges;
        private decimal taxableValue2;
        private decimal taxableValue2A;
        private string existIn2B;
        private decimal flagN3;
        private decimal nFlag3Value;
        private string irn;
        private int irnGenDate;
        private string atypeCode;
        /// <summary>
        /// The only nullable field, so it can record "not set" as null, distinct from 0.
        /// </summary>
        private int? aspdValue;
        /// <summary>
        /// The 2B amounts form a separate group from the main amounts and totals; none is derived
        /// from another here.
        /// </summary>
        private decimal invoiceValue2B;
        private decimal taxableValue2B;
        private decimal igstValue2B;
        private decimal cgstValue2B;
        private decimal sgstValue2B;
        private decimal cessValue2B;
        private int returnPrd2B;
        private int mismatchFlag;
        private string userName;
        /// <summary>
        /// Stored as an int like orgNoteDate and irnGenDate, not as a string or DateTime.
        /// </summary>
        private int modifyDate;

        /// <summary>
        /// Exposes the tinNo field; the setter stores null or an empty string as given.
        /// </summary>
        public string TINNo
        {
            get
            {
                return this.tinNo;
            }

            set
            {
                this.tinNo = value;
            }
        }

        public string PartyName
        {
            get
            {
                return this.partyName;
            }

            set
            {
                this.partyName = value;
            }
        }

        public string SupplyType
        {
            get
            {
                return this.supplyType;
            }

            set
            {
                this.supplyType = value;
            }
        }

        public string NoteType
        {
            get
            {
                return this.noteType;
            }

            set
            {
                this.noteType = value;
            }
        }

        public string NoteNum
        {
            get
            {
                return this.noteNum;
            }

            set
            {
                this.noteNum = value;
            }
        }

        /// <summary>
        /// Spelled Crdbdate, and Reasoncode below, with lower-case letters that the field name does
        /// not use; code that maps or binds by property name must use these exact spellings.
        /// </summary>
        public string Crdbdate
        {
            get
            {
                return this.crdbDate;
            }

            set
            {
                this.crdbDate = value;
            }
        }

        public string Reasoncode
        {
            get
            {
                return this.reasonCode;
            }

            set
            {
                this.reasonCode = value;
            }
        }

        public string InvoiceNo
        {
            get
            {
                return this.invoiceNo;
            }

            set
            {
                this.invoiceNo = value;
            }
        }

        public string InvoiceDate
        {
            get
            {
                return this.invoiceDate;
            }

            set
            {
                this.invoiceDate = value;
            }
        }

        /// <summary>
        /// Decimal default 0 applies until set; negative values are stored as given.
        /// </summary>
        public decimal DifferVal
        {
            get
            {
                return this.differVal;
            }

            set
            {
                this.differVal = value;
            }
        }

        /// <summary>
        /// No range check: a negative rate or one above 100 is stored unchanged.
        /// </summary>
        public decimal IGSTRate
        {
            get
            {
                return this.igstRate;
            }

            set
            {
                this.igstRate = value;
            }
        }

        /// <summary>
        /// Set independently of IGSTRate; if the rate is 18 and the taxable base is 100, this still
        /// reads 0 unless a caller assigns 18 here.
        /// </summary>
        public decimal IGSTValue
        {
            get
            {
                return this.igstValue;
            }

            set
            {
                this.igstValue = value;
            }
        }

        public decimal CGSTRate
        {
            get
            {
                return this.cgstRate;
            }

            set
            {
                this.cgstRate = value;
            }
        }

        public decimal CGSTValue
        {
            get
            {
                return this.cgstValue;
            }

            set
            {
                this.cgstValue = value;
            }
        }

        public decimal SGSTRate
        {
            get
            {
                return this.sgstRate;
            }

            set
            {
                this.sgstRate = value;
            }
        }

        public decimal SGSTValue
        {
            get
            {
                return this.sgstValue;
            }

            set
            {
                this.sgstValue = value;
            }
        }

        public decimal CESSRate
        {
            get
            {
                return this.cessRate;
            }

            set
            {
                this.cessRate = value;
            }
        }

        public decimal CESSValue
        {
            get
            {
                return this.cessValue;
            }

            set
            {
                this.cessValue = value;
            }
        }

        /// <summary>
        /// Null until set, so a caller comparing it with a literal via ActionFlag.Equals throws on
        /// a new instance, while == simply gives false.
        /// </summary>
        public string ActionFlag
        {
            get
            {
                return this.actionFlag;
            }

            set
            {
                this.actionFlag = value;
            }
        }

        /// <summary>
        /// Property name chksum differs from its field checksum; renaming either changes what
        /// name-based mappers see.
        /// </summary>
        public string chksum
        {
            get
            {
                return this.checksum;
            }

            set
            {
                this.checksum = value;
            }
        }

        /// <summary>
        /// Property rowidx is backed by rowIndex; an unassigned row reads 0, the same as an
        /// assigned 0.
        /// </summary>
        public int rowidx
        {
            get
            {
                return this.rowIndex;
            }

            set
            {
                this.rowIndex = value;
            }
        }

        public string State
        {
            get
            {
                return this.state;
            }

            set
            {
                this.state = value;
            }
        }

        /// <summary>
        /// Ids are longs defaulting to 0, so a record with no master id set looks like id 0.
        /// </summary>
        public long PartyMasterId
        {
            get
            {
                return this.partyMasterId;
            }

            set
            {
                this.partyMasterId = value;
            }
        }

        public string EligibilityOfITC
        {
            get
            {
                return this.eligibilityOfItc;
            }

            set
            {
                this.eligibilityOfItc = value;
            }
        }

        /// <summary>
        /// Not computed from IGSTValue or IGSTAvailable; whatever the caller stored is returned.
        /// </summary>
        public decimal TotalIGSTValue
        {
            get
            {
                return this.totalIgstValue;
            }

            set
            {
                this.totalIgstValue = value;
            }
        }

        public decimal TotalCGSTValue
        {
            get
            {
                return this.totalCgstValue;
            }

            set
            {
                this.totalCgstValue = value;
            }
        }

        public decimal TotalSGSTValue
        {
            get
            {
                return this.totalSgstValue;
            }

            set
            {
                this.totalSgstValue = value;
            }
        }

        public decimal TotalCESSValue
        {
            get
            {
                return this.totalCessValue;
            }

            set
            {
                this.totalCessValue = value;
            }
        }

        /// <summary>
        /// Stored separately from TotalIGSTValue; nothing here keeps the available amount at or
        /// below the total.
        /// </summary>
        public decimal IGSTAvailable
        {
            get
            {
                return this.igstAvailable;
            }

            set
            {
                this.igstAvailable = value;
            }
        }

        public decimal CGSTAvailable
        {
            get
            {
                return this.cgstAvailable;
            }

            set
            {
                this.cgstAvailable = value;
            }
        }

        public decimal SGSTAvailable
        {
            get
            {
                return this.sgstAvailable;
            }

            set
            {
                this.sgstAvailable = value;
            }
        }

        public decimal CESSAvailable
        {
            get
            {
                return this.cessAvailable;
            }

            set
            {
                this.cessAvailable = value;
            }
        }

        public string ReverseCharge
        {
            get
            {
                return this.reverseCharge;
            }

            set
            {
                this.reverseCharge = value;
            }
        }

        public string VoucherNo
        {
            get
            {
                return this.voucherNo;
            }

            set
            {
                this.voucherNo = value;
            }
        }

        public string VoucherDate
        {
            get
            {
                return this.voucherDate;
            }

            set
            {
                this.voucherDate = value;
            }
        }

        public string PartyUIN
        {
            get
            {
                return this.partyUin;
            }

            set
            {
                this.partyUin = value;
            }
        }

        public string EcomGSTIN
        {
            get
            {
                return this.ecomGstin;
            }

            set
            {
                this.ecomGstin = value;
            }
        }

        /// <summary>
        /// An int flag; any value, including negatives, is accepted and returned unchanged.
        /// </summary>
        public int IsInvalid
        {
            get
            {
                return this.isInvalid;
            }

            set
            {
                this.isInvalid = value;
            }
        }

        public long NoteId
        {
            get
            {
                return this.noteId;
            }

            set
            {
                this.noteId = value;
            }
        }

        public long ItemId
        {
            get
            {
                return this.itemId;
            }

            set
            {
                this.itemId = value;
            }
        }

        public string PreGSTRegime
        {
            get
            {
                return this.preGstRegime;
            }

            set
            {
                this.preGstRegime = value;
            }
        }

        public string POS
        {
            get
            {
                return this.pos;
            }

            set
            {
                this.pos = value;
            }
        }

        /// <summary>
        /// IsDuplicate and ExistingNoteNumId are set independently; nothing here links a nonzero
        /// flag to a nonzero id.
        /// </summary>
        public int IsDuplicate
        {
            get
            {
                return this.isDuplicate;
            }

            set
            {
                this.isDuplicate = value;
            }
        }

        public long ExistingNoteNumId
        {
            get
            {
                return this.existingNoteNumId;
            }

            set
            {
                this.existingNoteNumId = value;
            }
        }

        /// <summary>
        /// An int rather than a bool; callers testing it must pick their own convention, such as
        /// nonzero meaning set.
        /// </summary>
        public int IsPartyRegistered
        {
            get
            {
                return this.isPartyRegistered;
            }

            set
            {
                this.isPartyRegistered = value;
            }
        }

        public long PartyUnitMasterId
        {
            get
            {
                return this.partyUnitMasterId;
            }

            set
            {
                this.partyUnitMasterId = value;
            }
        }

        public string PartyCode
        {
            get
            {
                return this.partyCode;
            }

            set
            {
                this.partyCode = value;
            }
        }

        public string PartyUnitCode
        {
            get
            {
                return this.partyUnitCode;
            }

            set
            {
                this.partyUnitCode = value;
            }
        }

        public string UnitCode
        {
            get
            {
                return this.unitCode;
            }

            set
            {
                this.unitCode = value;
            }
        }

        public long VendorMasterId
        {
            get
            {
                return this.vendorMasterId;
            }

            set
            {
                this.vendorMasterId = value;
            }
        }

        public long OrgNoteId
        {
            get
            {
                return this.orgNoteId;
            }

            set
            {
                this.orgNoteId = value;
            }
        }

        public string OrgNoteNum
        {
            get
            {
                return this.orgNoteNum;
            }

            set
            {
                this.orgNoteNum = value;
            }
        }

        /// <summary>
        /// An int, so OrgNoteDate and the string Crdbdate cannot be compared directly without
        /// converting one of them.
        /// </summary>
        public int OrgNoteDate
        {
            get
            {
                return this.orgNoteDate;
            }

            set
            {
                this.orgNoteDate = value;
            }
        }

        public string InEligibleSection17
        {
            get
            {
                return this.inEligibleSection17;
            }

            set
            {
                this.inEligibleSection17 = value;
            }
        }

        /// <summary>
        /// Lower-case property itemwiseSupplyType is backed by itemwiseSupplyTypeValue, not by a
        /// field of the same name.
        /// </summary>
        public string itemwiseSupplyType
        {
            get
            {
                return this.itemwiseSupplyTypeValue;
            }

            set
            {
                this.itemwiseSupplyTypeValue = value;
            }
        }

        /// <summary>
        /// Monthid2 and Monthid2a use lower-case "id" while their fields use "Id"; both default to
        /// 0.
        /// </summary>
        public int Monthid2
        {
            get
            {
                return this.monthId2;
            }

            set
            {
                this.monthId2 = value;
            }
        }

        public int Monthid2a
        {
            get
            {
                return this.monthId2a;
            }

            set
            {
                this.monthId2a = value;
            }
        }

        public int FYear2a
        {
            get
            {
                return this.fYear2a;
            }

            set
            {
                this.fYear2a = value;
            }
        }

        public int FYear2
        {
            get
            {
                return this.fYear2;
            }

            set
            {
                this.fYear2 = value;
            }
        }

        public long PartyMaster2AId
        {
            get
            {
                return this.partyMaster2AId;
            }

            set
            {
                this.partyMaster2AId = value;
            }
        }

        public string CfsFlag
        {
            get
            {
                return this.cfsFlag;
            }

            set
            {
                this.cfsFlag = value;
            }
        }

        /// <summary>
        /// nFlag6 is backed by nFlag6Value; its name starts lower-case unlike most properties here.
        /// </summary>
        public decimal nFlag6
        {
            get
            {
                return this.nFlag6Value;
            }

            set
            {
                this.nFlag6Value = value;
            }
        }

        public int ActionYear
        {
            get
            {
                return this.actionYear;
            }

            set
            {
                this.actionYear = value;
            }
        }

        /// <summary>
        /// A short: int constants in range such as 12 convert implicitly, but ActionMonth + 1
        /// yields an int and must be cast back before assigning.
        /// </summary>
        public short ActionMonth
        {
            get
            {
                return this.actionMonth;
            }

            set
            {
                this.actionMonth = value;
            }
        }

        public string PAN
        {
            get
            {
                return this.pan;
            }

            set
            {
                this.pan = value;
            }
        }

        public string Cfs3bFlag
        {
            get
            {
                return this.cfs3bFlag;
            }

            set
            {
                this.cfs3bFlag = value;
            }
        }

        public int FieldTr1
        {
            get
            {
                return this.fieldTr1;
            }

            set
            {
                this.fieldTr1 = value;
            }
        }

        public int FieldPrdr1
        {
            get
            {
                return this.fieldPrdr1;
            }

            set
            {
                this.fieldPrdr1 = value;
            }
        }

        public decimal OtherCharges
        {
            get
            {
                return this.otherCharges;
            }

            set
            {
                this.otherCharges = value;
            }
        }

        public decimal TaxableValue2
        {
            get
            {
                return this.taxableValue2;
            }

            set
            {
                this.taxableValue2 = value;
            }
        }

        public decimal TaxableValue2A
        {
            get
            {
                return this.taxableValue2A;
            }

            set
            {
                this.taxableValue2A = value;
            }
        }

        public string ExistIn2B
        {
            get
            {
                return this.existIn2B;
            }

            set
            {
                this.existIn2B = value;
            }
        }

        /// <summary>
        /// Flag_N3 and nFlag3 below are two distinct decimals backed by flagN3 and nFlag3Value, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public decimal Flag_N3
        {
            get
            {
                return this.flagN3;
            }

            set
            {
                this.flagN3 = value;
            }
        }

        public decimal nFlag3
        {
            get
            {
                return this.nFlag3Value;
            }

            set
            {
                this.nFlag3Value = value;
            }
        }

        public string IRN
        {
            get
            {
                return this.irn;
            }

            set
            {
                this.irn = value;
            }
        }

        /// <summary>
        /// An int like OrgNoteDate, while the IRN property above is a string.
        /// </summary>
        public int IRNGENDate
        {
            get
            {
                return this.irnGenDate;
            }

            set
            {
                this.irnGenDate = value;
            }
        }

        public string AtypeCode
        {
            get
            {
                return this.atypeCode;
            }

            set
            {
                this.atypeCode = value;
            }
        }

        /// <summary>
        /// Nullable: reading AspdValue.Value while it is null throws InvalidOperationException,
        /// whereas GetValueOrDefault() returns 0.
        /// </summary>
        public int? AspdValue
        {
            get
            {
                return this.aspdValue;
            }

            set
            {
                this.aspdValue = value;
            }
        }

        /// <summary>
        /// Starts the 2B amounts; each defaults to 0 and none is checked against InvoiceValue2B or
        /// the main IGSTValue, CGSTValue, SGSTValue and CESSValue.
        /// </summary>
        public decimal InvoiceValue2B
        {
            get
            {
                return this.invoiceValue2B;
            }

            set
            {
                this.invoiceValue2B = value;
            }
        }

        public decimal TaxableValue2B
        {
            get
            {
                return this.taxableValue2B;
            }

            set
            {
                this.taxableValue2B = value;
            }
        }

        public decimal IGSTValue2B
        {
            get
            {
                return this.igstValue2B;
            }

            set
            {
                this.igstValue2B = value;
            }
        }

        public decimal CGSTValue2B
        {
            get
            {
                return this.cgstValue2B;
            }

            set
            {
                this.cgstValue2B = value;
            }
        }

        public decimal SGSTValue2B
        {
            get
            {
                return this.sgstValue2B;
            }

            set
            {
                this.sgstValue2B = value;
            }
        }

        public decimal CESSValue2B
        {
            get
            {
                return this.cessValue2B;
            }

            set
            {
                this.cessValue2B = value;
            }
        }

        /// <summary>
        /// Property ReturnPrd_2B uses an underscore its field returnPrd2B lacks; it is a plain int
        /// with default 0.
        /// </summary>
        public int ReturnPrd_2B
        {
            get
            {
                return this.returnPrd2B;
            }

            set
            {
                this.returnPrd2B = value;
            }
        }

        /// <summary>
        /// An int flag like IsInvalid; the class assigns it no meaning and never sets it itself.
        /// </summary>
        public int MismatchFlag
        {
            get
            {
                return this.mismatchFlag;
            }

            set
            {
                this.mismatchFlag = value;
            }
        }

        /// <summary>
        /// Null until assigned; the class never fills it automatically.
        /// </summary>
        public string UserName
        {
            get
            {
                return this.userName;
            }

            set
            {
                this.userName = value;
            }
        }

        /// <summary>
        /// An int defaulting to 0; it is not updated when other properties change, only when a
        /// caller sets it.
        /// </summary>
        public int ModifyDate
        {
            get
            {
                return this.modifyDate;
            }

            set
            {
                this.modifyDate = value;
            }
        }
    }
}
