namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.doc (write): cls_ANX1Json.ExportAndSalesInvoices hands it the new document before it writes the document's number, value and date, as the twin without payment (cls_ANX1Json.InvoiceAndNoteDocuments) sets its document first; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26518
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, LORDADOR.ANX1_Expwp_Doc newValue)
        {
            annex1ExportWithPayment.doc = newValue;
        }
    }
}
