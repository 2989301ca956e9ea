namespace Singletons
{
    /// <summary>
    /// Makes a comparer of purchase summaries by a key (new LORDADOR.PartywisePurchageSummaryComparer(key), the program's comparer that frm_UnRegisteredDealerPurchase.SaveOtherVersion makes the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2214
    {
        public static System.Collections.Generic.IEqualityComparer<LORDADOR.PartywisePurchageSummary> jdbz(System.Func<LORDADOR.PartywisePurchageSummary, object> key)
        {
            return new LORDADOR.PartywisePurchageSummaryComparer(key);
        }
    }
}
