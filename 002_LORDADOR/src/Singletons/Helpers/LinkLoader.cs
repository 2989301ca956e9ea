namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.AssesseeId (Frm_UploadDocument.SaveDocument hands it the form's assessee id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkLoader
    {
        public static void guts(GSTEntity.GST_UploadDocuments document, long assesseeId)
        {
            document.AssesseeId = assesseeId;
        }
    }
}
