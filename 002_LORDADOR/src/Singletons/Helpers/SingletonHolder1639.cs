namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1639
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY> list)
        {
            return list.Count;
        }
    }
}
