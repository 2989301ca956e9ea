namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party sale detail record, the number column 602612 (as on the sale
    /// line); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3903
    {
        public static string irtw(PartySaleDetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item2;
        }
    }
}
