namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleDeltaHolder
    {
        public static int CheckAPIProfile(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Get(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetAvailableCount(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int hfhl(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }
    }
}
