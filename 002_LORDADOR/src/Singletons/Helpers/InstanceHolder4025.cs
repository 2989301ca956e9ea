namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenC&lt;string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item5 (read), the record's one int, which SaleSummaryBuilder.TradeRecordMappers's CreateSettlementRecord fills from ConstantLookup; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4025
    {
        public static int iyzf(MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
