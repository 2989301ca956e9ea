namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 163312 of the purchase register rows; the same column of the other side goes to Txval2A (SingletonHolder41217); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder223
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2 = newValue;
        }

        public static void ifia(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2 = newValue;
        }
    }
}
