namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Action (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00119
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int GetCode(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int GetCount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int GetMatchStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int GetRowIndex(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int GetRowNumber(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }

        public static int gvke(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Action;
        }
    }
}
