namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder067
    {
        public static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        public static decimal GetSgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        public static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }

        public static decimal ijpz(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.SGSTValue;
        }
    }
}
