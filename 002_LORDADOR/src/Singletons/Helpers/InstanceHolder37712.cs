namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37712
    {
        public static System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.Enumerator gxhu(System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> list)
        {
            return list.GetEnumerator();
        }
    }
}
