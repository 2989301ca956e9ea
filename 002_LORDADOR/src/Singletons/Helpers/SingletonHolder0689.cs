namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.GSTR2AReconcile&gt;() constructor (a new, empty
    /// list of reconciliation entries); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0689
    {
        public static System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> CreateList()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>();
        }

        public static System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> NewReconcileList()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>();
        }

        public static System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> hbmj()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>();
        }
    }
}
