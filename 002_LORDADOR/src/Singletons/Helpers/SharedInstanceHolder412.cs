namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.UQC (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder412
    {
        public static string ijbv(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.UQC;
        }
    }
}
