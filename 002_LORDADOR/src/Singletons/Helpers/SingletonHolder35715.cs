namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_smaster_BLL.GetData(string, string, ref WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35715
    {
        public static System.Data.DataSet hqil(GSTBLL.GST_smaster_BLL bll, string cdId, string regId, ref WebtelException.WebtelException webex)
        {
            return bll.GetData(cdId, regId, ref webex);
        }
    }
}
