namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder116
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> list)
        {
            return list.Count;
        }
    }
}
