namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.Add(LORDADOR.GSTR4AReconcile); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2573
    {
        public static void gnfw(System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> list, LORDADOR.GSTR4AReconcile item)
        {
            list.Add(item);
        }
    }
}
