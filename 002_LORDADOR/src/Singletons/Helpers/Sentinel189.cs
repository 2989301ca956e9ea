namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel189
    {
        public static void SetCgst(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.CGSTValue = newValue;
        }

        public static void ixtn(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.CGSTValue = newValue;
        }
    }
}
