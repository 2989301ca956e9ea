namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel207
    {
        public static void SetIgst(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.IGSTValue = newValue;
        }

        public static void ixwp(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.IGSTValue = newValue;
        }
    }
}
