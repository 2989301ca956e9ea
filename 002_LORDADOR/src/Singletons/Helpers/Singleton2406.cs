namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2406
    {
        public static LORDADOR.selvinex.GSTR1ATitemdtl[] GetItemDetails(LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData gSTR1AdvanceTaxInvoiceData)
        {
            return gSTR1AdvanceTaxInvoiceData.itms;
        }

        public static LORDADOR.selvinex.GSTR1ATitemdtl[] hdgv(LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData gSTR1AdvanceTaxInvoiceData)
        {
            return gSTR1AdvanceTaxInvoiceData.itms;
        }
    }
}
