namespace Singletons
{
    public static partial class Singleton2516
    {
        /// <summary>
        /// The same save for a caller that keeps its error as DordaviaException (frm_PreferencesGSTN):
        /// the sale register's GSTBLL.GST_SaleRegisterMaster_BLL.ExecuteQueries.
        /// </summary>
        public static bool Save(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
