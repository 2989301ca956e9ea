namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder121
    {
        internal static decimal GetAdvanceAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        internal static decimal ikah(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }
    }
}
