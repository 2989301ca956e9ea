namespace Singletons
{
    /// <summary>
    /// Calls new GSTBLL.GST_SettingMaster_BLL() (the settings business object whose query runner the callers hand on); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2082
    {
        public static GSTBLL.GST_SettingMaster_BLL Create()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL CreateDataAccess()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL CreateSettingMaster()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetCompanyCode()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetConnection()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetConnectionString()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetDataLayer()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetInstance()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetLogFile()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL NewSettingMasterBll()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL gexy()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }
    }
}
