namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1983
    {
        public static int Apply(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Check(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int CheckApiAccess(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int CheckConnection(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int CheckSession(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int CheckToken(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Count(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Evaluate(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Get(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetAccessLevel(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetAvailability(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetCount(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetLoginStatus(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetSetting(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int GetValue(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int Resolve(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }

        public static int glgq(int blockCount)
        {
            return NPOI.HSSF.Record.IndexRecord.GetRecordSizeForBlockCount(blockCount);
        }
    }
}
