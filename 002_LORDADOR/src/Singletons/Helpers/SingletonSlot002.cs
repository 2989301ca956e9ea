namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.formtype (write), the supply code (column 116711; SingletonSlot054 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot002
    {
        internal static void irvs(Singletons.ExportRecord exportRecord, int newValue)
        {
            exportRecord.formtype = newValue;
        }
    }
}
