namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.IntegratedTax (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder358
    {
        public static decimal iirp(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.IntegratedTax;
        }
    }
}
