namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29012
    {
        public static string herl(LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData gSTR1AdvanceTaxInvoiceData)
        {
            return gSTR1AdvanceTaxInvoiceData.chksum;
        }
    }
}
