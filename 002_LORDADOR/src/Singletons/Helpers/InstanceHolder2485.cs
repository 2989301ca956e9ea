namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenB&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item4 (read), the amount of column 438389, the taxable value (FrmReturnSummary.SaleRowDelegates reads it as Taxable), which SaleSummaryBuilder.TradeRecordMappers reads alone (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand): iydr, iygt, iyjv, iymx, iypz, iytb, iywd; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2485
    {
        public static decimal iydr(MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
