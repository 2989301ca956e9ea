namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.PlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0477
    {
        public static string GetKey(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.PlaceOfSupply;
        }

        public static string GetPlaceOfSupply(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.PlaceOfSupply;
        }

        public static string gigs(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.PlaceOfSupply;
        }
    }
}
