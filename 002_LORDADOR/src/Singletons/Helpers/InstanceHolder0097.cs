namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.InvoiceValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0097
    {
        public static double jjhh(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceValue;
        }
    }
}
