namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27512
    {
        public static string heqh(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.InvoiceDate;
        }
    }
}
