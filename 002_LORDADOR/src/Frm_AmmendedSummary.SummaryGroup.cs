namespace LORDADOR
{
    public partial class Frm_AmmendedSummary
    {
        private sealed partial class SummaryGroup
        {
            // The tax lines of both documents carry their IGST, CGST and SGST in the Original* members.
            public decimal OriginalSelector1(CreditDebitNote x) { return x.OriginalIgst; }
            public decimal OriginalSelector2(CreditDebitNote x) { return x.OriginalCgst; }
            public decimal OriginalSelector3(CreditDebitNote x) { return x.OriginalSgst; }
            public decimal AmendedSelector1(CreditDebitNote x) { return x.OriginalIgst; }
            public decimal AmendedSelector2(CreditDebitNote x) { return x.OriginalCgst; }
            public decimal AmendedSelector3(CreditDebitNote x) { return x.OriginalSgst; }
        }
    }
}
