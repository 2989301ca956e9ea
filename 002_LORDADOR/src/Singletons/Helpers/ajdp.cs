namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenA&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item4 (read), the amount of column 610836 (the record holds it in its third and fourth places), which SaleSummaryBuilder.TradeRecordMappers reads alone beside the two sums of three; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ajdp
    {
        public static decimal iosi(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
