namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder085
    {
        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        internal static decimal GetCgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        internal static decimal ijtj(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }
    }
}
