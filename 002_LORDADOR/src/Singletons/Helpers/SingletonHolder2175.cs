namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.ReportRow>.Add(Singletons.ReportRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2175
    {
        public static void jgdh(System.Collections.Generic.List<Singletons.ReportRow> list, Singletons.ReportRow item)
        {
            list.Add(item);
        }
    }
}
