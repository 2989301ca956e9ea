namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.POS2 (write); the first side's place of supply (the column that
    /// frm_GSTR_4SingleDebitCreditNote shows in its place-of-supply box, read from the rows that give InvoiceId2); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder35613
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.POS2 = newValue;
        }
    }
}
