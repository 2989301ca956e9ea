namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.SummaryRecord>.LastIndexOf(Singletons.SummaryRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder016
    {
        public static int jlep(System.Collections.Generic.List<Singletons.SummaryRecord> list, Singletons.SummaryRecord item)
        {
            return list.LastIndexOf(item);
        }
    }
}
