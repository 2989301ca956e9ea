namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' joined entry (the pair of invoice and party rows, with the detail row
    /// beside it): the pair, whose sides PairAccess and InstanceHolder1853 then read; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1593
    {
        public static RowPair<System.Data.DataRow, System.Data.DataRow> iqpk(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> record)
        {
            return record.Item1;
        }
    }
}
