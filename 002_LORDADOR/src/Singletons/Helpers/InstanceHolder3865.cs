namespace Singletons
{
    /// <summary>
    /// Reads item 2 of PartyReports' labeled amount set (amounts 573509, IGST, CGST, SGST, cess, label), the IGST
    /// (213592) that the row mappers sum after the first amount (InstanceHolder3645); the callers read the five
    /// amounts in this order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3865
    {
        public static decimal Get(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item2;
        }
    }
}
