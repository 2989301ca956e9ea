namespace Singletons
{
    /// <summary>
    /// Reads the first amount of PartyReports' labelled amount set (column 573509, as InstanceHolder3645 reads it
    /// from the labeled amount set), the amount that the row mappers sum for the rows whose label matches; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2155
    {
        public static decimal ixyj(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item1;
        }
    }
}
