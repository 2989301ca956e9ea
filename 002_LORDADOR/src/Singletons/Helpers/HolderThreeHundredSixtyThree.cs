namespace Singletons
{
    /// <summary>
    /// Reads item 3 of PartyReports' sale summary (label, tax rate 636681, taxable value, IGST, CGST, SGST, cess,
    /// invoice amount, id), the taxable value (573434) that the row mappers sum; the callers read items 3 to 7 in
    /// this order, as they read the septet record's amounts (HolderTwoHundredSixtyThree..InstanceHolder1015); every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredSixtyThree
    {
        public static decimal iwmr(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> record)
        {
            return record.Item3;
        }
    }
}
