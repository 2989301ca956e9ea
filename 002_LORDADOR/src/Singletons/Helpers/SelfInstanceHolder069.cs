namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn&gt;.Remove(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder069
    {
        public static bool Remove(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> list, LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn item)
        {
            return list.Remove(item);
        }
    }
}
