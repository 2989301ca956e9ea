namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.PlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24121
    {
        public static string GetPlaceOfSupply(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.PlaceOfSupply;
        }

        public static string ggvy(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.PlaceOfSupply;
        }
    }
}
