namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38119
    {
        public static void gvha(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies, int newValue)
        {
            cls_HSN_summary_outwardsupplies.MonthId = newValue;
        }
    }
}
