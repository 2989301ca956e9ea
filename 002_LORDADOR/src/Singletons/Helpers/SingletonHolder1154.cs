namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1154
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna GetItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> list, int index)
        {
            return list[index];
        }
    }
}
