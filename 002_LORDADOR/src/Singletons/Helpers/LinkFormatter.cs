namespace Singletons
{
    /// <summary>
    /// Reads the sixth item of PartyReports' link record (a party key followed by the text column 1085035 and the int
    /// column 1085050 that the party sale record also carries as its number and date): the number that the reports
    /// order by beside the date; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class LinkFormatter
    {
        public static string ipds(LinkRecord<long, string, string, long, string, string, int> record)
        {
            return record.Item6;
        }
    }
}
