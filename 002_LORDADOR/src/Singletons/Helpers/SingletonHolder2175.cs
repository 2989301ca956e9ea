namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.ReportRow&gt;.Add(Singletons.ReportRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2175
    {
        internal static void jgdh(System.Collections.Generic.List<Singletons.ReportRow> list, Singletons.ReportRow item)
        {
            list.Add(item);
        }
    }
}
