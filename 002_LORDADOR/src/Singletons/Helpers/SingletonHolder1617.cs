namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.FYear2a, the portal (2A) side's financial year (Frm_GSTR2AAnnual.ReconcileAll.cs copies it from the 2A summary, and Singleton2075 (FYear2) from the register summary); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1617
    {
        public static int gcge(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2a;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2a;
        }

        public static int GetPortalLinkedCount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2a;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2a;
        }
    }
}
