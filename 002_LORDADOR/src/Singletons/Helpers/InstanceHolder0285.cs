namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenA&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item10 (read), the amount of column 1692797 (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand): iwmf, iwpj, iwsp, iwvt, iwyv, ixbx; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0285
    {
        public static decimal iwyv(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item10;
        }
    }
}
