namespace Singletons
{
    /// <summary>
    /// Runs a list of queries through the settings business object and gives their data
    /// (GSTBLL.GST_SettingMaster_BLL.GetData, which takes either error type the callers pass);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1625
    {
        public static System.Data.DataSet ExecuteDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet GetData(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet GetData(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet GetDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet GetDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet GetSettings(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet LoadDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet LoadDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet RetrieveDataSet(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.GetData(queries, ref error);
        }

        public static System.Data.DataSet gdnc(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.GetData(queries, ref error);
        }
    }
}
