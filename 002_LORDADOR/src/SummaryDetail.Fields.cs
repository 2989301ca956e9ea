// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SummaryDetail
    {
        public decimal Cess { get => CESS; set => CESS = value; }
        public decimal Amount { get; set; }
        public int Bycode { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public int CommonRowType { get; set; }
        public decimal CreditDue { get; set; }
        public int DocumentID { get; set; }
        public bool Hide { get; set; }
        public decimal IGSTAmount { get; set; }
        public bool IsTotal { get; set; }
        public string Mode { get; set; }
        public decimal RD_CESS { get; set; }
        public decimal RD_CGST { get; set; }
        public decimal RD_IGST { get; set; }
        public decimal RD_SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public string SLN { get; set; }
        public string Source { get; set; }
        public int SummaryID { get; set; }
        public decimal Total { get; set; }
        internal string displayRowText;
        public int IS_INTRA_STATE { get; set; }
        public int NRIRateType { get; set; }
        public string Table { get; set; }
        public int TransType { get; set; }
    }
}
