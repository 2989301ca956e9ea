namespace Singletons
{
    /// <summary>
    /// Reads the Count of a list of summary rows.
    /// </summary>
    public static class SingletonHolder1379
    {
        public static int gstf(System.Collections.Generic.List<LORDADOR.SummaryDetail> list)
        {
            return list.Count;
        }
    }
}
