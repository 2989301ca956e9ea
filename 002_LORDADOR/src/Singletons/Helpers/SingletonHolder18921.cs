namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18921
    {
        public static System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.Enumerator ggry(System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> list)
        {
            return list.GetEnumerator();
        }
    }
}
