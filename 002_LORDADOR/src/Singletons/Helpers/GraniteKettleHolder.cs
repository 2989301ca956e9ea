namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.Add(LORDADOR.GSTR2AReconcile); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteKettleHolder
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list, LORDADOR.GSTR2AReconcile item)
        {
            list.Add(item);
        }

        public static void hfsf(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list, LORDADOR.GSTR2AReconcile item)
        {
            list.Add(item);
        }
    }
}
