namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.SheetNameFormatter.Format(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05911
    {
        public static string FormatFlag(string rawSheetName)
        {
            return NPOI.SS.Formula.SheetNameFormatter.Format(rawSheetName);
        }
    }
}
