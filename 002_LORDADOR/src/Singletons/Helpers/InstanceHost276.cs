namespace Singletons
{
    /// <summary>Calls GSTBLL.GST_PremiseMaster_BLL.UpdateMailDetails (frm_GstnMailDetails stores each row).</summary>
    public static class InstanceHost276
    {
        public static bool UpdateMailDetails(GSTBLL.GST_PremiseMaster_BLL bll, string gstin, string userName, string password, string emailId, string isActive, string details, string mode, ref WebtelException.WebtelException error)
        {
            return bll.UpdateMailDetails(gstin, userName, password, emailId, isActive, details, mode, ref error);
        }
    }
}
