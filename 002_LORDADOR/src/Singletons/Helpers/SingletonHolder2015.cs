namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary2A>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2015
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary2A> list)
        {
            return list.Count;
        }
    }
}
