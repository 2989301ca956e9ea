namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.totalval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder229
    {
        internal static decimal GetCess(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.totalval;
        }

        internal static decimal GetTotal(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.totalval;
        }

        internal static decimal ikux(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.totalval;
        }
    }
}
