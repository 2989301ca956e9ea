namespace Singletons
{
    /// <summary>
    /// Reads item 4 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the GSTIN (column 101712), the summary key's fourth value; the callers read the five key
    /// values and the five amounts in this order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton0252
    {
        public static string ijax(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
