namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenA&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item5 (read), the amount of column 213592 (iamt) (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand): iwmf, iwpj, iwsp, iwvt, iwyv, ixbx; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredFiftySeven
    {
        public static decimal iwmf(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
