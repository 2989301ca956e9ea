// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class CreditDebitNote
    {
        public decimal AmendedCgst { get; set; }
        public long AmendedId { get; set; }
        public decimal AmendedIgst { get; set; }
        public decimal AmendedSgst { get; set; }
        public int AmendedTypeId { get; set; }
        public decimal AmendedValue { get; set; }
        public decimal CgstDifference { get; set; }
        public decimal IgstDifference { get; set; }
        public string NoteType { get; set; }
        public decimal OriginalCgst { get; set; }
        public long OriginalId { get; set; }
        public decimal OriginalIgst { get; set; }
        public decimal OriginalSgst { get; set; }
        public int OriginalTypeId { get; set; }
        public decimal OriginalValue { get; set; }
        public decimal SgstDifference { get; set; }
        public decimal ValueDifference { get; set; }
    }
}
