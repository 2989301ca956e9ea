namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Gstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel279
    {
        public static void SetSection(Singletons.ExportRecord exportRecord, string newValue)
        {
            exportRecord.Gstin = newValue;
        }

        public static void iyix(Singletons.ExportRecord exportRecord, string newValue)
        {
            exportRecord.Gstin = newValue;
        }
    }
}
