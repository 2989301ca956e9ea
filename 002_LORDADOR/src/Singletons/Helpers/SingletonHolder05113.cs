namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.GetReturnDataCount (the GSTR-2B documents saved for a return period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05113
    {
        public static System.Data.DataSet hpkx(GSTBLL.GST_SettingMaster_BLL bll, long assesseeId, long premiseId, int returnPeriod, int sectionOption, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnDataCount(assesseeId, premiseId, returnPeriod, sectionOption, ref error);
        }
    }
}
