namespace Singletons
{
    /// <summary>
    /// Reads the label (sixth item) of PartyReports' labeled amount set, which the row mappers compare with the GST-
    /// type texts before they sum its amount; every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3425
    {
        public static string iyql(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item6;
        }
    }
}
