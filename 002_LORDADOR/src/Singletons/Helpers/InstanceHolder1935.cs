namespace Singletons
{
    /// <summary>
    /// Reads the label (seventh item) of PartyReports' labelled amount set, which the row mappers compare with the
    /// GST-type texts before they sum its amount; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1935
    {
        public static string ixvh(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item7;
        }
    }
}
