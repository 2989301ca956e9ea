namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.TaxPaymentId, the record's key (Frm_UploadDocument.DeleteDocument hands it the id that the delete button carries); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag104
    {
        public static void gyzu(GSTEntity.GST_UploadDocuments document, long taxPaymentId)
        {
            document.TaxPaymentId = taxPaymentId;
        }
    }
}
