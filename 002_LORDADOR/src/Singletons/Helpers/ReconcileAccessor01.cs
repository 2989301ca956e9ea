namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MonthId2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileAccessor01
    {
        public static int grqr(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MonthId2A;
        }
    }
}
