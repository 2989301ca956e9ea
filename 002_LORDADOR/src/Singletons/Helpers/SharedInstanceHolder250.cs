namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder250
    {
        public static decimal ihwy(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.CessAmount;
        }
    }
}
