namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1794
    {
        public static decimal GetMonth(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal GetQuantity(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal GetRate(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal jcwl(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }
    }
}
