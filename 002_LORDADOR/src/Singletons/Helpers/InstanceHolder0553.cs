namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' sale line, the invoice number (column 602612, which the other files
    /// read into the document's number); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0553
    {
        public static string iqbw(System.Tuple<long, string, string, int, decimal, decimal, decimal, System.Tuple<decimal, decimal, decimal, decimal, decimal, decimal, decimal, System.Tuple<short, int>>> line)
        {
            return line.Item2;
        }
    }
}
