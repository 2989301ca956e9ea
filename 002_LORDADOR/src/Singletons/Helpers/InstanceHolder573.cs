namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_UploadDocuments_BLL.Delete(string, ref WebtelException) (Frm_UploadDocument.DeleteDocument: the kept record marked DeleteRow and the file of its reference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder573
    {
        public static bool gxpe(GSTBLL.GST_UploadDocuments_BLL bll, string referenceNumber, ref global::WebtelException.WebtelException error)
        {
            return bll.Delete(referenceNumber, ref error);
        }
    }
}
