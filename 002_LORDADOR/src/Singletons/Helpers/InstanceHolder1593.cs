namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' joined entry (the pair of invoice and party rows, with the detail row
    /// beside it): the pair (RowPair or RowPair3), whose sides PairAccess and InstanceHolder1853 then read; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1593
    {
        public static TPair iqpk<TPair>(RowPairWithRow<TPair, System.Data.DataRow> record)
        {
            return record.Item1;
        }
    }
}
