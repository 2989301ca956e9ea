namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2 (write): Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 52876 of the purchase register rows; the same column of the other side goes to InvoiceId2A (InstanceHolder39113); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder464
    {
        public static void gggj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.InvoiceId2 = newValue;
        }
    }
}
