namespace Singletons
{
    /// <summary>
    /// Reads item 5 of PartyReports' fifteen-value sale record (party name 100181, party id, state, GSTIN, unit
    /// 379415, unit id 100151, invoice id 69729, joined name, code 427751, GST type 602595, taxable value 610836,
    /// IGST, CGST, SGST, cess): the unit column 379415, the party summary's fifth value; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0385
    {
        public static string iwzp(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
