namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.POS2A (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 177083 of the GSTR-4A (summary) rows; the same column of the other side goes to POS2 (SingletonHolder0339); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3984
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.POS2A = newValue;
        }

        public static void itsp(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.POS2A = newValue;
        }
    }
}
