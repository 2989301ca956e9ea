namespace Singletons
{
    /// <summary>
    /// Reads the third item of PartyReports' party key (text 177083, joined name, id 52876): the id that the row
    /// mapper joins with column 181181; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1055
    {
        public static long ixix(PartyKey3<string, string, long> record)
        {
            return record.Item3;
        }
    }
}
