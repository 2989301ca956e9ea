namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PremiseId2a (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 494866 of the GSTR-4A (summary) rows; the same column of the other side goes to PremiseId (SingletonHolder18210); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TreeOptions
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PremiseId2a = newValue;
        }

        public static void guhp(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PremiseId2a = newValue;
        }
    }
}
