namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenA&lt;double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal&gt;.Item8 (read), the note type of column 602595 that SaleSummaryBuilder.TradeRecordMappers compares with the note types 163505 and 163852; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredThirtyFour
    {
        public static string iwjb(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> record)
        {
            return record.Item8;
        }
    }
}
