namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedRidgeHolder
    {
        public static int Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int GetRowCount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int GetSerialNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int ReadRowIndex(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int hgcp(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }
    }
}
