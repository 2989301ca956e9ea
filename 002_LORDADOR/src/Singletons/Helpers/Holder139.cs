namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder139
    {
        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        internal static decimal GetRate(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        internal static decimal ikdr(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }
    }
}
