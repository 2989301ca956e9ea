namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35611
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn GetItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> list, int index)
        {
            return list[index];
        }
    }
}
