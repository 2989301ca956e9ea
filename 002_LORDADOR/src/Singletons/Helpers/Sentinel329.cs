namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel329
    {
        public static int ReadRecordKind(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int iyrv(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }
    }
}
