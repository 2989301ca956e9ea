namespace Singletons
{
    /// <summary>
    /// Reads the row of PartyReports' record-and-row pair (PartyRowPair's second item), the detail row whose amount
    /// columns the row mappers copy; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton153
    {
        public static System.Data.DataRow ihmy<T>(PartyRowPair<T, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }

        public static System.Data.DataRow GetRow<T>(PartyRowPair<T, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }
    }
}
