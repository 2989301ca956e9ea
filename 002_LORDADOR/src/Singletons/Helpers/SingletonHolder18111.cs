namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_UploadDocuments_BLL.GetDocumentContent(string) (Frm_UploadDocument's downloads: the bytes kept under a reference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18111
    {
        public static byte[] hbvn(GSTBLL.GST_UploadDocuments_BLL bll, string referenceNumber)
        {
            return bll.GetDocumentContent(referenceNumber);
        }
    }
}
