namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.Tot_Qty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1586
    {
        public static decimal hdan(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.Tot_Qty;
        }
    }
}
