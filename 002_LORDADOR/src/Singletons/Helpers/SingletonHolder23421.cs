namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.GetSettings (the stored settings of an assessee and premise); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23421
    {
        public static System.Data.DataSet ggvk(GSTBLL.GST_SettingMaster_BLL bll, long assesseeId, long premiseId, ref DordaviaException.DordaviaException error)
        {
            return bll.GetSettings(assesseeId, premiseId, ref error);
        }
    }
}
