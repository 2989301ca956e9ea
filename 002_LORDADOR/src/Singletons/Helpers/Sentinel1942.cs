namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.FileName (Frm_UploadDocument.SaveDocument hands it the picked file's name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1942
    {
        public static void gpcn(GSTEntity.GST_UploadDocuments document, string fileName)
        {
            document.FileName = fileName;
        }
    }
}
