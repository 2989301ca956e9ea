namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (read), the summary's row index (the sheet row of an imported line: the import checks add an offset to it to name the faulty rows, as ReedRidgeHolder reads rowidx of the sale summary beside it in FrmReturnSummaryNew.Designer.cs; the comparison forms branch on it as a status); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00119
    {
        public static int gvke(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetCount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetCode(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetRowNumber(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetRowIndex(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetMatchStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }
    }
}
