namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.ExecuteQueries(ArrayList, ref error) (runs a list of queries; these callers read only the error); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3074
    {
        public static bool gqsp(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }

        public static bool ExecuteBatch(GSTBLL.GST_SettingMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
