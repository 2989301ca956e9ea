// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_CreditDebitNoteRegister
    {
        public decimal CESSRATE { get => CessRate; set => CessRate = value; }
        public decimal CGSTRATE { get => CGSTRate; set => CGSTRate = value; }
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public decimal CgstValue { get => CGSTValue; set => CGSTValue = value; }
        public string ECOMGSTIN { get => EcomGSTIN; set => EcomGSTIN = value; }
        public decimal IGSTRATE { get => IGSTRate; set => IGSTRate = value; }
        public string INVOICENO { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal IgstValue { get => IGSTValue; set => IGSTValue = value; }
        public string NOTETYPE { get => NoteType; set => NoteType = value; }
        public decimal NOTEVALUE { get => NoteValue; set => NoteValue = value; }
        public string NOTE_TYPE { get => NoteType; set => NoteType = value; }
        public string PARTYNAME { get => PartyName; set => PartyName = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public string REVERSECHARGE { get => ReverseCharge; set => ReverseCharge = value; }
        public decimal SGSTRATE { get => SGSTRate; set => SGSTRate = value; }
        public string SUPPLYTYPE { get => SupplyType; set => SupplyType = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public decimal SgstValue { get => SGSTValue; set => SGSTValue = value; }
        internal long _PartyMasterID { get => PartyMasterId; set => PartyMasterId = value; }
        internal decimal cgstrate { get => CGSTRate; set => CGSTRate = value; }
        internal string invoicedate { get => InvoiceDate; set => InvoiceDate = value; }
        internal string invoiceno { get => InvoiceNo; set => InvoiceNo = value; }
        internal string pos { get => POS; set => POS = value; }
        internal decimal sgstrate { get => SGSTRate; set => SGSTRate = value; }
        internal string state { get => State; set => State = value; }
        public global::unvell.ReoGrid.Worksheet ORIGINALDT { get; set; }
    }
}
