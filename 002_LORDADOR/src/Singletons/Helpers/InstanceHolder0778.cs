namespace Singletons
{
    /// <summary>
    /// Reads item 5 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the joined party columns 100331 and 109018, the summary key's fifth value; the callers read
    /// the five key values and the five amounts in this order; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder0778
    {
        public static string jmtb(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
