namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenB&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item9 (read), the amount of column 1692770 (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand): iydr, iygt, iyjv, iymx, iypz, iytb, iywd; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3365
    {
        public static decimal iypz(MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item9;
        }
    }
}
