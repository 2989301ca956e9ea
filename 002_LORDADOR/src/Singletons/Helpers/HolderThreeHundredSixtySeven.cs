namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' joined entry, the detail row whose amount columns (573434, 213592, ...)
    /// and supply type (636712) the row mappers read; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class HolderThreeHundredSixtySeven
    {
        public static System.Data.DataRow iwmz<TPair>(RowPairWithRow<TPair, System.Data.DataRow> record)
        {
            return record.Item2;
        }
    }
}
