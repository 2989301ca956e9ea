namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.Fyear2. The same row writer starts the main row's period cell with it, as the detail row starts its own with Fyear2a; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16
    {
        public static int glzu(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Fyear2;
        }
    }
}
