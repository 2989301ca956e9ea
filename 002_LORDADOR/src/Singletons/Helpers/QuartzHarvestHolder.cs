namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzHarvestHolder
    {
        public static void hfnz(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies, int newValue)
        {
            cls_HSN_summary_outwardsupplies.MonthId = newValue;
        }
    }
}
