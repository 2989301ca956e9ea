namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileCodeReader
    {
        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int gvyk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }
    }
}
