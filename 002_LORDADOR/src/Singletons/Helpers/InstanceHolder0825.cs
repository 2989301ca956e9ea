namespace Singletons
{
    /// <summary>
    /// Reads item 13 of PartyReports' fifteen-value sale record (party name 100181, party id, state, GSTIN, unit
    /// 379415, unit id 100151, invoice id 69729, joined name, code 427751, GST type 602595, taxable value 610836,
    /// IGST, CGST, SGST, cess): the CGST, which the row mapper sums and adds into the tax total; every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0825
    {
        public static decimal ixft(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Rest.Item6;
        }
    }
}
