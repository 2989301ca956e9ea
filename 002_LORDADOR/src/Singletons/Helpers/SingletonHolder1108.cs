namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.ReferenceNumber (Frm_UploadDocument.SaveDocument hands it the composite reference that it also passes to the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1108
    {
        public static void gmhg(GSTEntity.GST_UploadDocuments document, string referenceNumber)
        {
            document.ReferenceNumber = referenceNumber;
        }
    }
}
