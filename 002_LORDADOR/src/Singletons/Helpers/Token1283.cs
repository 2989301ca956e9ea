namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1283
    {
        public static LORDADOR.GSTR4AReconcile gqeh(System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> list, int index)
        {
            return list[index];
        }
    }
}
