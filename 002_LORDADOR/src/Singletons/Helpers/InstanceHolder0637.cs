namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.ReverseCharge (read), the invoice's reverse-charge flag (rchrg); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0637
    {
        public static string jjll(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.ReverseCharge;
        }

        public static string Get(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.ReverseCharge;
        }
    }
}
