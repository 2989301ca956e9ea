namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.PremiseId (Frm_UploadDocument.SaveDocument hands it the form's premises id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33010
    {
        public static void gtiw(GSTEntity.GST_UploadDocuments document, long premiseId)
        {
            document.PremiseId = premiseId;
        }
    }
}
