namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_smaster_BLL.Insert(ref WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueHolder
    {
        public static bool hngl(GSTBLL.GST_smaster_BLL bll, ref WebtelException.WebtelException webex)
        {
            return bll.Insert(ref webex);
        }
    }
}
