namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.rowidx, the sheet row a summary was read from (SingletonHolder00119 reads it back to mark the row); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel1092
    {
        public static void govr(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.rowidx = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.rowidx = value;
        }

        public static void SetRowNumber(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.rowidx = value;
        }
    }
}
