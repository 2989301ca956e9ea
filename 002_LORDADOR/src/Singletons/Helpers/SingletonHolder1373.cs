namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1373
    {
        public static decimal jcjt(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.TotalValue;
        }
    }
}
