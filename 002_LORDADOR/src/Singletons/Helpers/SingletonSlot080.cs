namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Section (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot080
    {
        public static int GetRateKey(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }

        public static int GetSectionCode(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }

        public static int isfy(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }
    }
}
