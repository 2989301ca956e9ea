namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' invoice tuple, its int column 1290807 (the date beside the number
    /// 602612, as InstanceHolder3643 reads it from the party sale detail record); every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonSlot057
    {
        public static int isee(co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item5;
        }
    }
}
