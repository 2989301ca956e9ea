namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.SummaryRecord>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1705
    {
        public static int jfzn(System.Collections.Generic.List<Singletons.SummaryRecord> list)
        {
            return list.Capacity;
        }
    }
}
