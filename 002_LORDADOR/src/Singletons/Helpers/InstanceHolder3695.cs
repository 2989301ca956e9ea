namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' party id (invoice id 69729, code 213540): the id that the row mappers
    /// join with the detail rows' column 181181; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3695
    {
        public static long iytx(PartyId<long, string> record)
        {
            return record.Item1;
        }
    }
}
