namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileCounter
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list)
        {
            return list.Count;
        }

        public static int grpb(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list)
        {
            return list.Count;
        }
    }
}
