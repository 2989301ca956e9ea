namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2677
    {
        public static int gcok(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> list)
        {
            return list.Count;
        }
    }
}
