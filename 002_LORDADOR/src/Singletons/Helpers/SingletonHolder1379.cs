namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.SummaryDetail>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1379
    {
        public static int gstf(System.Collections.Generic.List<LORDADOR.SummaryDetail> list)
        {
            return list.Capacity;
        }
    }
}
