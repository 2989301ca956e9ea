namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2AnnualActionIMPG.FinancialYear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31410
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG gST_2AnnualActionIMPG, int newValue)
        {
            gST_2AnnualActionIMPG.FinancialYear = newValue;
        }
    }
}
