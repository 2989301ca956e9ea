namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.PremiseId2a. The same row writer looks up the detail row's cache entry with it, where the main row looks up its own with PremiseId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileAccessor05
    {
        public static long gghw(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PremiseId2a;
        }
    }
}
