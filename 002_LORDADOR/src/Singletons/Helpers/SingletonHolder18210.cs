namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PremiseId (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 494866 of the purchase register rows; the same column of the other side goes to PremiseId2a (TreeOptions); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18210
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PremiseId = newValue;
        }

        public static void gswv(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PremiseId = newValue;
        }
    }
}
