namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Rate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel243
    {
        public static void SetRate(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.Rate = newValue;
        }

        public static void iyct(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.Rate = newValue;
        }
    }
}
