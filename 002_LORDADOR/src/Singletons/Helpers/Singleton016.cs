namespace Singletons
{
    /// <summary>
    /// Reads the second item of a party key (party id, party name, GSTIN, id, text) that PartyReports groups its rows
    /// by: the first text of the key, the party's name that the reports order and label by; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class Singleton016
    {
        public static string igzi(System.Tuple<long, string, string, long, string> key)
        {
            return key.Item2;
        }

        public static string Format(System.Tuple<long, string, string, long, string> key)
        {
            return key.Item2;
        }
    }
}
