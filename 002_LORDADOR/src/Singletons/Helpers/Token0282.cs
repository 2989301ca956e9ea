namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn&gt;.Add(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0282
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> list, LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn item)
        {
            list.Add(item);
        }
    }
}
