namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' party record, the party's name (column 100181, which the other files
    /// read into SupplierName and PartyName), the label of a party's line; every member below is that one read under
    /// the name a caller uses.
    /// </summary>
    public static class Singleton293
    {
        public static string iigk(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Item1;
        }

        public static string GetLabel(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Item1;
        }
    }
}
