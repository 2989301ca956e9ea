namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.Tot_Qty (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder349
    {
        public static void imah(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies, decimal newValue)
        {
            cls_HSN_summary_outwardsupplies.Tot_Qty = newValue;
        }
    }
}
