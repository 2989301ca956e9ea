namespace Singletons
{
    /// <summary>
    /// Reads the first amount of PartyReports' labeled amount set (column 573509, the value ahead of the four taxes),
    /// the amount that the row mappers sum for the rows whose label matches; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3645
    {
        public static decimal iytn(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item1;
        }
    }
}
