namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot028
    {
        public static string GetField(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Gstin;
        }

        public static string GetSource(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Gstin;
        }

        public static string irzc(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Gstin;
        }
    }
}
