namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2833
    {
        public static void ApplyMessage(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }

        public static void MarkRow(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }

        public static void SetReconcileStatus(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }

        public static void SetStatusCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }

        public static void himv(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }
    }
}
