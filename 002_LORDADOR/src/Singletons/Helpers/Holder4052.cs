namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.DocumentType (Frm_UploadDocument.SaveDocument hands it the GSTR9CDocType of the slot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4052
    {
        public static void gnrw(GSTEntity.GST_UploadDocuments document, int documentType)
        {
            document.DocumentType = documentType;
        }
    }
}
