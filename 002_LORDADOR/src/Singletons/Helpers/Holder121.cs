namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder121
    {
        public static decimal GetAdvanceAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        public static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        public static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }

        public static decimal ikah(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.TaxableValue;
        }
    }
}
