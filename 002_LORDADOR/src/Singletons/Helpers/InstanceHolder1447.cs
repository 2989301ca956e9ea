namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1447
    {
        public static LORDADOR.selvinex.GSTR1B2Bitem[] jikr(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.Items;
        }
    }
}
