namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna&gt;.Remove(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3863
    {
        public static bool Remove(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> list, LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna item)
        {
            return list.Remove(item);
        }
    }
}
