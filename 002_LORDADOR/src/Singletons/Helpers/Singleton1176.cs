namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1176
    {
        public static string hcxd(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Status;
        }
    }
}
