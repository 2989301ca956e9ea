// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class TaxLiability
    {
        public decimal Cess { get; set; }
        public decimal Cgst { get; set; }
        public decimal ITCCess { get; set; }
        public decimal ITCCgst { get; set; }
        public decimal ITCIgst { get; set; }
        public decimal ITCSgst { get; set; }
        public decimal ITDCess { get; set; }
        public decimal ITDCgst { get; set; }
        public decimal ITDIgst { get; set; }
        public decimal ITDSgst { get; set; }
        public decimal Igst { get; set; }
        public decimal Sgst { get; set; }
        public string Remarks { get; set; }
    }
}
