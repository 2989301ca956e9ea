namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2126
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> list)
        {
            return list.Count;
        }

        public static int jaob(System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> list)
        {
            return list.Count;
        }
    }
}
