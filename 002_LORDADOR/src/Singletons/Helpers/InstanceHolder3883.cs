namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.Section (write), the section code (column 461156; SingletonSlot080 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3883
    {
        internal static void irsg(Singletons.ExportRecord exportRecord, int newValue)
        {
            exportRecord.Section = newValue;
        }
    }
}
