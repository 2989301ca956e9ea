namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.CESSValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder067
    {
        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CESSValue;
        }

        internal static decimal GetSgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CESSValue;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CESSValue;
        }

        internal static decimal ijpz(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CESSValue;
        }
    }
}
