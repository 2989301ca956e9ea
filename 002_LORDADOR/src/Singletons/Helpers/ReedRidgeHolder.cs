namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.rowidx, the sheet row a sale line came from (the callers add a constant to it to address that row's cells in the error list); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedRidgeHolder
    {
        public static int Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.rowidx;
        }

        public static int GetRowCount(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.rowidx;
        }

        public static int GetSerialNumber(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.rowidx;
        }

        public static int hgcp(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.rowidx;
        }

        public static int ReadRowIndex(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.rowidx;
        }
    }
}
