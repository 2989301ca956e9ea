namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Section (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder049
    {
        internal static int GetSection(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }

        internal static int ijml(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.Section;
        }
    }
}
