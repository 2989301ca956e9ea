namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInvoiceData.inv (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1173
    {
        public static LORDADOR.selvinex.GSTR1B2BAInv[] glai(LORDADOR.selvinex.GSTR1B2BAInvoiceData gSTR1B2BAInvoiceData)
        {
            return gSTR1B2BAInvoiceData.inv;
        }
    }
}
