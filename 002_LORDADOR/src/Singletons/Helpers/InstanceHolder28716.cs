namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28716
    {
        public static int habm(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Index;
        }
    }
}
