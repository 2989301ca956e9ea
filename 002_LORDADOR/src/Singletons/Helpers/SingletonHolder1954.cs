namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.FinancialYear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1954
    {
        public static void jcyn(GSTEntity.GST_GSTRFilingStatus status, int newValue)
        {
            status.FinancialYear = newValue;
        }
    }
}
