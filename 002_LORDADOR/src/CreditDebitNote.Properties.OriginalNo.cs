namespace LORDADOR
{
    // The original and amended document of a row of the amendment summary (Frm_AmmendedSummary).
    partial class CreditDebitNote
    {
        public string OriginalNo { get; set; }
        public string OriginalDate { get; set; }
        public int OriginalStatus { get; set; }
        public int OriginalMonthId { get; set; }
        public string AmendedNo { get; set; }
        public string AmendedDate { get; set; }
        public int AmendedStatus { get; set; }
        public int AmendedMonthId { get; set; }
        public string SupplyType { get; set; }
    }
}
