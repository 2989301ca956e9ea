namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.CGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder085
    {
        public static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        public static decimal GetCgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        public static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }

        public static decimal ijtj(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.CGSTValue;
        }
    }
}
