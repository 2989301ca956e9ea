namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.POS2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 177083 of the purchase register rows; the same column of the other side goes to POS2A (Singleton3984); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0339
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.POS2 = newValue;
        }

        public static void hbjk(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.POS2 = newValue;
        }
    }
}
