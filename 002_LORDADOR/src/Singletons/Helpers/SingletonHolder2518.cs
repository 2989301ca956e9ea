namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList&gt;.Add(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2518
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList> list, LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList item)
        {
            list.Add(item);
        }
    }
}
