namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenA&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item7 (read), the amount of column 213351 (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand): iwmf, iwpj, iwsp, iwvt, iwyv, ixbx; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderFourHundredThree
    {
        public static decimal iwsp(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item7;
        }
    }
}
