namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.InvoiceNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleQuarryHolder
    {
        public static string hgax(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.InvoiceNumber;
        }
    }
}
