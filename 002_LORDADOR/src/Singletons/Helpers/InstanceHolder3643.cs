namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' party sale detail record, its int column 1290807 (the date beside the
    /// number 602612, as on the sale line); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3643
    {
        public static int irqk(PartySaleDetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item4;
        }
    }
}
