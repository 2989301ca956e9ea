namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.FYear2, the book side's financial year (Frm_GSTR2AAnnual.ReconcileAll.cs copies it from the register summary, and SingletonHolder1617 (FYear2a) from the portal summary); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2075
    {
        public static int gdqy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2;
        }

        public static int GetBookLinkedCount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FYear2;
        }
    }
}
