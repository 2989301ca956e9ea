namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel207
    {
        internal static void SetIgst(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.IGSTValue = newValue;
        }

        internal static void ixwp(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.IGSTValue = newValue;
        }
    }
}
