namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel225
    {
        public static void SetAdvanceAmount(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.TaxableValue = newValue;
        }

        public static void ixzr(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.TaxableValue = newValue;
        }
    }
}
