namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.RecordFactory.SetCapacity(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13117
    {
        public static void SetOption(int capacity)
        {
            NPOI.HSSF.Record.RecordFactory.SetCapacity(capacity);
        }

        public static void hsem(int capacity)
        {
            NPOI.HSSF.Record.RecordFactory.SetCapacity(capacity);
        }
    }
}
