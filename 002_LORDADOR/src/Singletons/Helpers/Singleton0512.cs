namespace Singletons
{
    /// <summary>
    /// Reads item 1 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the party name (column 100181), the summary key's first value; the callers read the five
    /// key values and the five amounts in this order; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class Singleton0512
    {
        public static string ijej(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
