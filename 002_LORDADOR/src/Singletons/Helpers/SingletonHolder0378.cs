namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.HSNCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0378
    {
        public static void gsln(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies, string newValue)
        {
            cls_HSN_summary_outwardsupplies.HSNCode = newValue;
        }
    }
}
