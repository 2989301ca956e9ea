namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_EInvoiceApplicable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteIslandHolder
    {
        public static LORDADOR.frm_EInvoiceApplicable hfov()
        {
            return new LORDADOR.frm_EInvoiceApplicable();
        }
    }
}
