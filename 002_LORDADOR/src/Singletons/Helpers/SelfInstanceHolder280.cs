namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.TotalQuantity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder280
    {
        public static decimal jmtz(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.TotalQuantity;
        }
    }
}
