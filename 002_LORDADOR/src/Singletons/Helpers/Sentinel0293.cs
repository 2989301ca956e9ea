namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SezWithoutPaymentSupplier.Documents (write): cls_ANX1Json.ExportAndSalesInvoices hands it the new document list right after Sentinel0453 sets the supplier's GSTIN, and then appends each document to the list that Token0103 reads; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0293
    {
        public static void Assign(LORDADOR.SezWithoutPaymentSupplier sezWithoutPaymentSupplier, System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc> newValue)
        {
            sezWithoutPaymentSupplier.Documents = newValue;
        }
    }
}
