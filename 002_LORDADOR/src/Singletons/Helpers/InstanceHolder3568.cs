namespace Singletons
{
    /// <summary>
    /// Calls new System.Collections.Generic.List&lt;LORDADOR.GSTR4AReconcile&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3568
    {
        public static System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> CreateList()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>();
        }

        public static System.Collections.Generic.List<LORDADOR.GSTR4AReconcile> jkyh()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>();
        }
    }
}
