namespace Singletons
{
    /// <summary>
    /// Reads item 6 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the taxable value (column 1203894), the first amount that the report sums; the callers read
    /// the five key values and the five amounts in this order; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder3895
    {
        public static decimal iywv(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item6;
        }
    }
}
