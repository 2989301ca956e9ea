namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.ReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot028
    {
        internal static string GetField(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.ReverseCharge;
        }

        internal static string GetSource(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.ReverseCharge;
        }

        internal static string irzc(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.ReverseCharge;
        }
    }
}
