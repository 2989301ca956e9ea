namespace Singletons
{
    /// <summary>
    /// Reads the third item of PartyReports' invoice tuple, the number column 602612 (as InstanceHolder3903 reads it
    /// from the party sale detail record); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonSlot083
    {
        public static string isho(co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item3;
        }
    }
}
