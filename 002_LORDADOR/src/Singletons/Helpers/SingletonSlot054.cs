namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Section (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot054
    {
        public static int GetCategoryKey(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }

        public static int GetSupplyCode(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }

        public static int iscm(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }
    }
}
