namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.POS2A (write); the second (2A) side's place of supply (the same
    /// column, read from the rows that give InvoiceId2A); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class InstanceHolder4098
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.POS2A = newValue;
        }
    }
}
