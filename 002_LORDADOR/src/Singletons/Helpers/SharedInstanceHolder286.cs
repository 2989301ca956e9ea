namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.StateUTTax (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder286
    {
        public static decimal iidu(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.StateUTTax;
        }
    }
}
