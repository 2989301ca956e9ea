namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna&gt;.Add(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WryEmber
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> list, LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna item)
        {
            list.Add(item);
        }
    }
}
