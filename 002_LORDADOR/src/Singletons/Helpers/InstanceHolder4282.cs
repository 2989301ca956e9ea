namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.CommitTransaction (stores the setting, its log and the general setting); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4282
    {
        public static bool huii(GSTBLL.GST_SettingMaster_BLL bll, ref DordaviaException.DordaviaException error)
        {
            return bll.CommitTransaction(ref error);
        }
    }
}
