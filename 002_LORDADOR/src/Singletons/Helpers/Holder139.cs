namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder139
    {
        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal GetRate(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal ikdr(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }
    }
}
