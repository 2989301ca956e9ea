namespace Singletons
{
    /// <summary>
    /// Reads item 3 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the state (column 301106), the summary key's third value; the callers read the five key
    /// values and the five amounts in this order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton422
    {
        public static string iixl(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
