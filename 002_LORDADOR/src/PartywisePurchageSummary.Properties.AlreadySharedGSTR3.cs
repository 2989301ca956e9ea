namespace LORDADOR
{
    /// <summary>
    /// The summary members that Frm_GSTR2CompletedMonthlyNew2B shows and no part declares, typed
    /// from their uses there.
    /// </summary>
    partial class PartywisePurchageSummary
    {
        public string AlreadySharedGSTR3 { get; set; }
        public string GSTIN_POS { get; set; }
        public int NoOfAmended { get; set; }
        public int NoOfDays { get; set; }
        public string Rule457 { get; set; }
        public int TotalInvoices { get; set; }
    }
}
