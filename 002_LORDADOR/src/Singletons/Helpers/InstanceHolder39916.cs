namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_UploadDocuments_BLL.GetDocuments(long, long, int, ref WebtelException) (Frm_UploadDocument.LoadDocuments); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39916
    {
        public static System.Data.DataSet hakm(GSTBLL.GST_UploadDocuments_BLL bll, long assesseeId, long premiseId, int fyear, ref global::WebtelException.WebtelException error)
        {
            return bll.GetDocuments(assesseeId, premiseId, fyear, ref error);
        }
    }
}
