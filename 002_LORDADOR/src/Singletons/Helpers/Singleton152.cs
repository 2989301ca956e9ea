namespace Singletons
{
    /// <summary>
    /// Reads item 10 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the cess (column 431483), the fifth amount that the report sums; the callers read the five
    /// key values and the five amounts in this order; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class Singleton152
    {
        public static decimal ihmw(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Rest.Item3;
        }
    }
}
