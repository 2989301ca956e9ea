namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GSTR4AReconcile() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0519
    {
        public static LORDADOR.GSTR4AReconcile Create()
        {
            return new LORDADOR.GSTR4AReconcile();
        }

        public static LORDADOR.GSTR4AReconcile CreateReconcile()
        {
            return new LORDADOR.GSTR4AReconcile();
        }

        public static LORDADOR.GSTR4AReconcile NewReconcile()
        {
            return new LORDADOR.GSTR4AReconcile();
        }

        public static LORDADOR.GSTR4AReconcile hbkz()
        {
            return new LORDADOR.GSTR4AReconcile();
        }
    }
}
