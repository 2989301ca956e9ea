namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.CheckConnection (frm_GstnMailDetails saves only when the
    /// error object then carries the success status).
    /// </summary>
    public static class SelfHolder237
    {
        public static bool CheckConnection(GSTBLL.GST_PremiseMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.CheckConnection(ref error);
        }
    }
}
