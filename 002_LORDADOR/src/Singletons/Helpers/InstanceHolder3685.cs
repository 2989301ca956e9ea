namespace Singletons
{
    /// <summary>
    /// Reads the row of PartyReports' record-and-row pair (its second item), whose amount columns the row mappers
    /// copy (as Singleton153 reads it from the pair of the nine-value party record); every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3685
    {
        public static System.Data.DataRow iytv<T>(PartyRowPair<T, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }
    }
}
