namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.ExecuteQueries(ArrayList, ref error) (runs a list of queries and reports whether all ran); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost271
    {
        public static bool gbhq(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool Execute(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteQueries(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteTransaction(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool SaveLog(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool SaveRecords(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool SaveSheets(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool gbhq(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool Execute(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteBatch(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteQueries(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteTransaction(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool SaveLog(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool SaveRecords(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
