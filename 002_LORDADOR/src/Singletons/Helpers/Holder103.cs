namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder103
    {
        public static decimal GetAmount(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        public static decimal GetIgst(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        public static decimal GetValue(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }

        public static decimal ijwx(Singletons.ExportRecord exportRecord)
        {
            return exportRecord.IGSTValue;
        }
    }
}
