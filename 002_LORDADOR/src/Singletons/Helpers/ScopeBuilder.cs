namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.PrepareTransaction; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScopeBuilder
    {
        public static void hmyx(GSTBLL.GST_SettingMaster_BLL bll)
        {
            bll.PrepareTransaction();
        }
    }
}
