namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1794
    {
        internal static decimal GetMonth(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal GetQuantity(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal GetRate(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        internal static decimal jcwl(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }
    }
}
