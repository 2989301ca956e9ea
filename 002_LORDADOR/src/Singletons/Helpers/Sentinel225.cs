namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.TaxableValue (write), the taxable value (Holder139 reads it back; the annual return adds to it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel225
    {
        internal static void SetAdvanceAmount(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.TaxableValue = newValue;
        }

        internal static void ixzr(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.TaxableValue = newValue;
        }
    }
}
