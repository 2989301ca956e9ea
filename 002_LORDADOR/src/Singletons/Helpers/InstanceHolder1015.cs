namespace Singletons
{
    /// <summary>
    /// Reads item 7 of PartyReports' septet record (label, tax rate 636681, taxable value, IGST, CGST, SGST, cess),
    /// the cess (431483) that the row mappers sum; the callers read items 3 to 7 in this order, as
    /// TotalCalculator..NetCalculator read the five amounts of an AmountSet, and the tax rate is not summed; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1015
    {
        public static decimal ixip(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item7;
        }
    }
}
