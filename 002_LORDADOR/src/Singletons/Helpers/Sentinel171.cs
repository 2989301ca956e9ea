namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel171
    {
        public static void SetSgst(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.SGSTValue = newValue;
        }

        public static void ixql(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.SGSTValue = newValue;
        }
    }
}
