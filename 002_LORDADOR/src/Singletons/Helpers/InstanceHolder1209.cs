namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' sale line, the int date column (427835) of the invoice that the line is
    /// read from, which the reports order the lines by; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1209
    {
        public static int jmxv(System.Tuple<long, string, string, int, decimal, decimal, decimal, System.Tuple<decimal, decimal, decimal, decimal, decimal, decimal, decimal, System.Tuple<short, int>>> line)
        {
            return line.Item4;
        }
    }
}
