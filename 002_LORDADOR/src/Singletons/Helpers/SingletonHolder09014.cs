namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.sb (write): cls_ANX1Json.ExportAndSalesInvoices hands it the new shipping bill when the row has a bill number, date or port code, as the twin without payment (cls_ANX1Json.InvoiceAndNoteDocuments) sets its shipping bill there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09014
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, LORDADOR.ExportWithPaymentShippingBill newValue)
        {
            annex1ExportWithPayment.sb = newValue;
        }
    }
}
