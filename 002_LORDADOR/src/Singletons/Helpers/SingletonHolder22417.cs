namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.gst_jobwork_to_mfgmaster_BLL.GetAllJobWorkTomfg_Data (the job work to manufacturer rows of the period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22417
    {
        public static System.Data.DataSet LoadDataSet(GSTBLL.gst_jobwork_to_mfgmaster_BLL bll, long selectedFromId, long selectedToId, int fromMonth, int fromYear, int p4, int filingPeriod, ref WebtelException.WebtelException error)
        {
            return bll.GetAllJobWorkTomfg_Data(selectedFromId, selectedToId, fromMonth, fromYear, p4, filingPeriod, ref error);
        }

        public static System.Data.DataSet hslq(GSTBLL.gst_jobwork_to_mfgmaster_BLL bll, long selectedFromId, long selectedToId, int fromMonth, int fromYear, int p4, int filingPeriod, ref WebtelException.WebtelException error)
        {
            return bll.GetAllJobWorkTomfg_Data(selectedFromId, selectedToId, fromMonth, fromYear, p4, filingPeriod, ref error);
        }
    }
}
