namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwp_Doc.InvoiceNumber (write): cls_ANX1Json.ExportAndSalesInvoices hands it the export's document and the row's invoice number (the port code goes to the shipping bill through SingletonHolder10816); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05715
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Doc document, string newValue)
        {
            document.InvoiceNumber = newValue;
        }
    }
}
