namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.GSTR2AReconcile>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41012
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.GSTR2AReconcile> hkff(System.Collections.Generic.IEnumerable<LORDADOR.GSTR2AReconcile> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
