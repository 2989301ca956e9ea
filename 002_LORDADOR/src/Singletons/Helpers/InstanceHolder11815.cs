namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.Fyear (Frm_UploadDocument.SaveDocument hands it the form's year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11815
    {
        public static void gryf(GSTEntity.GST_UploadDocuments document, int fyear)
        {
            document.Fyear = fyear;
        }
    }
}
