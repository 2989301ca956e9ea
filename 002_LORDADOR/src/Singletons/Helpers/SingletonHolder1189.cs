namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bList&gt;.Add(LORDADOR.selvinex.GstnResultGstr2aB2bList); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1189
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> list, LORDADOR.selvinex.GstnResultGstr2aB2bList item)
        {
            list.Add(item);
        }
    }
}
