namespace Singletons
{
    /// <summary>
    /// Calls SaleRecordTuple.ToString(), the text of a sale record's thirteen values (SaleSummaryBuilder.TupleSelectors.FormatRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class abzi
    {
        public static string iafe(SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal> record)
        {
            return record.ToString();
        }
    }
}
