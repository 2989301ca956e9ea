namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SableEchoHolder
    {
        public static long GetValue(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.Id;
        }

        public static long hfjl(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.Id;
        }
    }
}
