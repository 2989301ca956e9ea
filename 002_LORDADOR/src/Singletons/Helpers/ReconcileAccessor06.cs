namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.MonthId2A. The same row writer builds the detail row's period cell when it is above 0 and names the month from it, as the main row does from MonthId2; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileAccessor06
    {
        public static int ggjk(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MonthId2A;
        }
    }
}
