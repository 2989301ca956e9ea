namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_UploadDocuments_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00711
    {
        public static GSTBLL.GST_UploadDocuments_BLL gwek()
        {
            return new GSTBLL.GST_UploadDocuments_BLL();
        }
    }
}
