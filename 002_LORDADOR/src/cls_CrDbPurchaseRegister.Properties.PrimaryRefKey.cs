namespace LORDADOR
{
    /// <summary>
    /// The note-register members that Frm_GSTR2CompletedMonthlyNew2B fills and shows and no part
    /// declares, typed from their uses there.
    /// </summary>
    partial class cls_CrDbPurchaseRegister
    {
        /// <summary>The key of the register row a reconciled line was made from.</summary>
        public string PrimaryRefKey { get; set; }
        /// <summary>The key of the register (or archived 2B) row a reconciled line was matched to.</summary>
        public string RegisterRefKey { get; set; }
        public decimal ValueDifference { get; set; }
        public string ShippingCountryCode { get; set; }
        public string SalesPersonName { get; set; }
        public string SalesPersonCode { get; set; }
        public string Rule457 { get; set; }
        public int NoOfDays { get; set; }
        public string GSTName { get; set; }
        public string GSTIN_POS { get; set; }
        public long CDPRID { get; set; }
        public string AlreadySharedGSTR3 { get; set; }
    }
}
