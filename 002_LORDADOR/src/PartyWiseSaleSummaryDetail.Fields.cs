// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class PartyWiseSaleSummaryDetail
    {
        public decimal Amount { get; set; }
        public int AssessableAmount { get; set; }
        public int DetailType { get; set; }
        public int ExemptedAmount { get; set; }
        public int HSNCode { get; set; }
        public char ITCFlag { get; set; }
        public char ITCStatus { get; set; }
        public int LiabilityCredit { get; set; }
        public decimal Quantity { get; set; }
        public int Rate { get; set; }
        public int Section { get; set; }
        public decimal UTGST { get; set; }
        public int _CGSTAmt { get; set; }
        public int _CessAmt { get; set; }
        public int _IGSTAmt { get; set; }
        public int _SGSTAmt { get; set; }
        internal global::System.DateTime lDocDt;
    }
}
