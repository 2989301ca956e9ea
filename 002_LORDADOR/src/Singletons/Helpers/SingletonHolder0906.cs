namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Date2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 439521 of the purchase register rows; LinkContext puts the same column of the GSTR-4A side into Date2A, as Frm_GSTR2AAnnual.LoadReconciliationData puts it into GSTR2AReconcile.Date2 and Date2A (SharedHolder166, InstanceHolder37612); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0906
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2 = newValue;
        }

        public static void gcaf(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2 = newValue;
        }
    }
}
