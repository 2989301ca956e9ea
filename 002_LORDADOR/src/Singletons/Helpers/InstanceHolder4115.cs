namespace Singletons
{
    /// <summary>
    /// Reads item 7 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the IGST (column 213592), the second amount that the report sums; the callers read the five
    /// key values and the five amounts in this order; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder4115
    {
        public static decimal iyzx(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item7;
        }
    }
}
