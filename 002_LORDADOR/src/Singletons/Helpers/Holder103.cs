namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.CGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder103
    {
        internal static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        internal static decimal GetIgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        internal static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        internal static decimal ijwx(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }
    }
}
