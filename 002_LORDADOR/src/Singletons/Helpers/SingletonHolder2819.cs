namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.HSNCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2819
    {
        public static void gmuk(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies, string newValue)
        {
            cls_HSN_summary_outwardsupplies.HSNCode = newValue;
        }
    }
}
