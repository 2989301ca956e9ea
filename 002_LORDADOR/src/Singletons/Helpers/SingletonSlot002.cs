namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot002
    {
        public static void irvs(Singletons.ExportRecord exportRecord, int newValue)
        {
            exportRecord.MonthId = newValue;
        }
    }
}
