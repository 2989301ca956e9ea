namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_UploadDocuments_BLL.Save(byte[], string, ref WebtelException) (Frm_UploadDocument.SaveDocument: the kept record with the picked file's bytes under its reference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2425
    {
        public static bool jgff(GSTBLL.GST_UploadDocuments_BLL bll, byte[] content, string referenceNumber, ref global::WebtelException.WebtelException error)
        {
            return bll.Save(content, referenceNumber, ref error);
        }
    }
}
