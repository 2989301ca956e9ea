namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08210
    {
        public static int GetCount(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }
    }
}
