namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.formtype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot054
    {
        internal static int GetCategoryKey(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.formtype;
        }

        internal static int GetSupplyCode(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.formtype;
        }

        internal static int iscm(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.formtype;
        }
    }
}
