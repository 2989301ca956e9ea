namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.ItemType, the member Singleton3336 reads (frm_UnRegisteredDealerPurchase and FrmGSTR2ComparisonNew copy one summary's value into another through the pair Singleton3336 / Token1553); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token1553
    {
        public static void gqgr(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ItemType = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ItemType = value;
        }
    }
}
