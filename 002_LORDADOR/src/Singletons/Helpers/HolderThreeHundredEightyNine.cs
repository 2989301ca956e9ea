namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' account record (invoice id 69729, name 100331, GST type 602595): the id
    /// that the row mapper joins with the detail rows' column 182716; every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class HolderThreeHundredEightyNine
    {
        public static long iwqb(AccountRecord<long, string, string> record)
        {
            return record.Item1;
        }
    }
}
