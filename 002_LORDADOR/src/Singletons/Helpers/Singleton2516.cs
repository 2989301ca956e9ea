namespace Singletons
{
    /// <summary>
    /// Runs a list of queries through the sale register's business object (GSTBLL.GST_SaleRegisterMaster_BLL.ExecuteQueryList), true when it succeeded; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2516
    {
        public static bool Execute(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool ExecuteBatch(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool ExecuteQueries(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool ExecuteQueryList(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool InsertTransaction(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool Save(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool SaveLogs(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool SaveReturns(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool hdhs(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }

        public static bool hdht(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQueryList(queries, ref error);
        }
    }
}
