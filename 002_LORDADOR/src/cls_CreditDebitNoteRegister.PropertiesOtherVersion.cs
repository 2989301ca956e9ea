/*
 * Holds one register row in private fields behind plain get/set properties. These cover party,
 * place and supply fields; the note's type, number, date and reason; the invoice it refers to; a
 * differential amount with a rate and an amount for each tax; an action flag; a checksum string;
 * and ids and markers. Nothing is derived or validated, and each property reads or writes exactly
 * one field. The class extends LORDADOR.Class.Computation.Basecomparer and adds only a
 * parameterless constructor, so every field begins at its default.
 */
namespace LORDADOR
{
    using LORDADOR.Class;

    public class cls_CreditDebitNoteRegister : LORDADOR.Class.Computation.Basecomparer
    {
        
        /// <summary>
        /// Text fields are null until set, so callers comparing or joining them must allow for
        /// null.
        /// </summary>
        private string tinNo;
        
        private string partyName;
        
        /// <summary>
        /// Exposed as SupplyType, spelled normally here, unlike SuppyType on PartywiseSaleSummary.
        /// </summary>
        private string supplyType;
        
        private string pos;
        
        private string noteType;
        
        private string noteNum;
        
        /// <summary>
        /// The note date is an unparsed string, so ordering by it goes character by character; it
        /// is exposed as Crdbdate.
        /// </summary>
        private string crdbDate;
        
        /// <summary>
        /// Exposed as Reasoncode with a lowercase c; code matching properties by name must use that
        /// spelling.
        /// </summary>
        private string reasonCode;
        
        private string preGstRegime;
        
        private string reverseCharge;
        
        private string invoiceNo;
        
        private string invoiceDate;
        
        /// <summary>
        /// The only non-tax amount in the row. There is no taxable or invoice total field, and
        /// nothing here ties it to the tax amounts below.
        /// </summary>
        private decimal differVal;
        
        /// <summary>
        /// The rate and amount for each tax are separate fields: setting IGSTRate does not change
        /// IGSTValue, and no check makes the amount equal the rate applied to DifferVal.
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
        /// Any string is accepted; nothing here restricts it to a fixed set of codes.
        /// </summary>
        private string actionFlag;
        
        /// <summary>
        /// Stored as given and exposed as chksum. It is never computed or verified from the other
        /// fields, so editing an amount leaves this value unchanged.
        /// </summary>
        private string checksum;
        
        /// <summary>
        /// Exposed under the lowercase name rowidx, the same name PartywiseSaleSummary uses.
        /// </summary>
        private int rowIndex;
        
        private string state;
        
        private long partyMasterId;
        
        /// <summary>
        /// Exposed as EcomGSTIN, while PartywiseSaleSummary spells its matching property ECOMGSTIN,
        /// so shared name-based mapping must handle both spellings.
        /// </summary>
        private string ecomGstin;
        
        private string voucherNo;
        
        private string voucherDate;
        
        /// <summary>
        /// Held beside TINNo with no check that only one of them is filled.
        /// </summary>
        private string partyUin;
        
        /// <summary>
        /// An int flag; any integer is stored, and its meaning is set by the code reading it.
        /// </summary>
        private int isInvalid;
        
        private long noteId;
        
        private long itemId;
        
        /// <summary>
        /// An int flag kept apart from existingNoteNumId; setting either leaves the other
        /// untouched.
        /// </summary>
        private int isDuplicate;

        private long existingNoteNumId;

        private int isPartyRegistered;

        private string itemName;

        private string itemHead;

        /// <summary>
        /// A short, so an int value needs an explicit cast before it is assigned to MismatchFlag.
        /// </summary>
        private short mismatchFlag;

        /// <summary>
        /// Assigns nothing: strings start null and decimals and integers start at 0, so a 0 id
        /// cannot be told apart from one that was never set.
        /// </summary>
        public cls_CreditDebitNoteRegister()
        {
        }
        
        public string TINNo {
            get {
                return this.tinNo;
            }
            set {
                this.tinNo = value;
            }
        }
        
        public string PartyName {
            get {
                return this.partyName;
            }
            set {
                this.partyName = value;
            }
        }
        
        public string SupplyType {
            get {
                return this.supplyType;
            }
            set {
                this.supplyType = value;
            }
        }
        
        public string POS {
            get {
                return this.pos;
            }
            set {
                this.pos = value;
            }
        }
        
        public string NoteType {
            get {
                return this.noteType;
            }
            set {
                this.noteType = value;
            }
        }
        
        public string NoteNum {
            get {
                return this.noteNum;
            }
            set {
                this.noteNum = value;
            }
        }
        
        public string Crdbdate {
            get {
                return this.crdbDate;
            }
            set {
                this.crdbDate = value;
            }
        }
        
        public string Reasoncode {
            get {
                return this.reasonCode;
            }
            set {
                this.reasonCode = value;
            }
        }
        
        public string PreGSTRegime {
            get {
                return this.preGstRegime;
            }
            set {
                this.preGstRegime = value;
            }
        }
        
        public string ReverseCharge {
            get {
                return this.reverseCharge;
            }
            set {
                this.reverseCharge = value;
            }
        }
        
        public string InvoiceNo {
            get {
                return this.invoiceNo;
            }
            set {
                this.invoiceNo = value;
            }
        }
        
        /// <summary>
        /// Invoice number and date are plain strings with no link to any invoice object or id here.
        /// </summary>
        public string InvoiceDate {
            get {
                return this.invoiceDate;
            }
            set {
                this.invoiceDate = value;
            }
        }
        
        public decimal DifferVal {
            get {
                return this.differVal;
            }
            set {
                this.differVal = value;
            }
        }
        
        public decimal IGSTRate {
            get {
                return this.igstRate;
            }
            set {
                this.igstRate = value;
            }
        }
        
        public decimal IGSTValue {
            get {
                return this.igstValue;
            }
            set {
                this.igstValue = value;
            }
        }
        
        public decimal CGSTRate {
            get {
                return this.cgstRate;
            }
            set {
                this.cgstRate = value;
            }
        }
        
        public decimal CGSTValue {
            get {
                return this.cgstValue;
            }
            set {
                this.cgstValue = value;
            }
        }
        
        public decimal SGSTRate {
            get {
                return this.sgstRate;
            }
            set {
                this.sgstRate = value;
            }
        }
        
        public decimal SGSTValue {
            get {
                return this.sgstValue;
            }
            set {
                this.sgstValue = value;
            }
        }
        
        /// <summary>
        /// Named CessRate and CessValue here but CESSRate and CESSValue on PartywiseSaleSummary, so
        /// code copying between the two must map the names explicitly.
        /// </summary>
        public decimal CessRate {
            get {
                return this.cessRate;
            }
            set {
                this.cessRate = value;
            }
        }
        
        public decimal CessValue {
            get {
                return this.cessValue;
            }
            set {
                this.cessValue = value;
            }
        }
        
        public string ActionFlag {
            get {
                return this.actionFlag;
            }
            set {
                this.actionFlag = value;
            }
        }
        
        public string chksum {
            get {
                return this.checksum;
            }
            set {
                this.checksum = value;
            }
        }
        
        public int rowidx {
            get {
                return this.rowIndex;
            }
            set {
                this.rowIndex = value;
            }
        }
        
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
        
        public long PartyMasterId {
            get {
                return this.partyMasterId;
            }
            set {
                this.partyMasterId = value;
            }
        }
        
        public string EcomGSTIN {
            get {
                return this.ecomGstin;
            }
            set {
                this.ecomGstin = value;
            }
        }
        
        public string VoucherNo {
            get {
                return this.voucherNo;
            }
            set {
                this.voucherNo = value;
            }
        }
        
        public string VoucherDate {
            get {
                return this.voucherDate;
            }
            set {
                this.voucherDate = value;
            }
        }
        
        public string PartyUIN {
            get {
                return this.partyUin;
            }
            set {
                this.partyUin = value;
            }
        }
        
        public int IsInvalid {
            get {
                return this.isInvalid;
            }
            set {
                this.isInvalid = value;
            }
        }
        
        /// <summary>
        /// NoteId and ItemId are independent longs; nothing ties them to NoteNum or ItemName.
        /// </summary>
        public long NoteId {
            get {
                return this.noteId;
            }
            set {
                this.noteId = value;
            }
        }

        public long ItemId {
            get {
                return this.itemId;
            }
            set {
                this.itemId = value;
            }
        }

        public int IsDuplicate {
            get {
                return this.isDuplicate;
            }
            set {
                this.isDuplicate = value;
            }
        }

        public long ExistingNoteNumId {
            get {
                return this.existingNoteNumId;
            }
            set {
                this.existingNoteNumId = value;
            }
        }

        /// <summary>
        /// Another int flag with no range check.
        /// </summary>
        public int IsPartyRegistered {
            get {
                return this.isPartyRegistered;
            }
            set {
                this.isPartyRegistered = value;
            }
        }

        public string ItemName {
            get {
                return this.itemName;
            }
            set {
                this.itemName = value;
            }
        }

        public string ItemHead {
            get {
                return this.itemHead;
            }
            set {
                this.itemHead = value;
            }
        }

        /// <summary>
        /// The last field of the row; like the other markers, it is stored without validation.
        /// </summary>
        public short MismatchFlag {
            get {
                return this.mismatchFlag;
            }
            set {
                this.mismatchFlag = value;
            }
        }

    }
}
