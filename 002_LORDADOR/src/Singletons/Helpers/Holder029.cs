namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.Description (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder029
    {
        public static string ijit(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.Description;
        }
    }
}
