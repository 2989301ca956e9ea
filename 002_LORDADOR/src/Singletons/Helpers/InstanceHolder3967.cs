namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.cflag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3967
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.cflag;
        }

        public static string GetValue(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.cflag;
        }

        public static string jjej(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.cflag;
        }
    }
}
