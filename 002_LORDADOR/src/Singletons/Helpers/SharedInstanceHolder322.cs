namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.CentralTax (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder322
    {
        public static decimal iiks(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.CentralTax;
        }
    }
}
