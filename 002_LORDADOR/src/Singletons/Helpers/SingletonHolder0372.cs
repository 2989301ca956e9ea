namespace Singletons
{
    /// <summary>
    /// Reads item 9 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the SGST (column 213351), the fourth amount that the report sums; the callers read the five
    /// key values and the five amounts in this order; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class SingletonHolder0372
    {
        public static decimal izgb(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Rest.Item2;
        }
    }
}
