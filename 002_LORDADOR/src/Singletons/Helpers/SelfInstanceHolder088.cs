namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_UploadDocuments_BLL.UpdateRecord() (Frm_UploadDocument keeps the record filled so far before the save or delete); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder088
    {
        public static void jlkh(GSTBLL.GST_UploadDocuments_BLL bll)
        {
            bll.UpdateRecord();
        }
    }
}
