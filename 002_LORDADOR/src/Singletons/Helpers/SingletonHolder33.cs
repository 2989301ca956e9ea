namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GSTR2AReconcile() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33
    {
        public static LORDADOR.GSTR2AReconcile CreateReconcile()
        {
            return new LORDADOR.GSTR2AReconcile();
        }

        public static LORDADOR.GSTR2AReconcile gmbe()
        {
            return new LORDADOR.GSTR2AReconcile();
        }
    }
}
