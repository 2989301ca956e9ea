namespace Singletons
{
    /// <summary>
    /// Reads item 2 of PartyReports' party amount record (name, id, state, GSTIN, joined name, taxable value, IGST,
    /// CGST, SGST, cess): the party id (column 213449), the summary key's second value; the callers read the five key
    /// values and the five amounts in this order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token3003
    {
        public static long jhod(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
