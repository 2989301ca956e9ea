namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.CESSValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel153
    {
        public static void SetCess(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.CESSValue = newValue;
        }

        public static void ixnh(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.CESSValue = newValue;
        }
    }
}
