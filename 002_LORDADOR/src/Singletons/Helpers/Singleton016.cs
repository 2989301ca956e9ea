namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of a party key (party id 213449, state 301106, GSTIN 101712, invoice id 69729, name
    /// 100331) that PartyReports groups its rows by: the party's name (column 100331, which the plain files read into
    /// VendorName and the assessee name), the one name of the key, by which the reports label and order a party's
    /// line; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton016
    {
        public static string igzi(System.Tuple<long, string, string, long, string> key)
        {
            return key.Item5;
        }

        public static string Format(System.Tuple<long, string, string, long, string> key)
        {
            return key.Item5;
        }
    }
}
