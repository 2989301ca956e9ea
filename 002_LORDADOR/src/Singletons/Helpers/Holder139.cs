namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder139
    {
        public static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal GetRate(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }

        public static decimal ikdr(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Rate;
        }
    }
}
