namespace Singletons
{
    /// <summary>
    /// Calls TaxableItem.Item2 (read; the row type of a grouped inter-state total); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1243
    {
        public static string iqjy(TaxableItem<string, string, double, double> a)
        {
            return a.Item2;
        }
    }
}
