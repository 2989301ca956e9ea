namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.UnitCode (read); (frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs copies it into the UnitCode setter Token1373); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2532
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UnitCode;
        }

        public static string gfbu(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UnitCode;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UnitCode;
        }
    }
}
