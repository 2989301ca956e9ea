namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost154
    {
        public static LORDADOR.GSTR2AReconcile ElementAt(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.GSTR2AReconcile GetItem(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.GSTR2AReconcile gayq(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list, int index)
        {
            return list[index];
        }
    }
}
