namespace Singletons
{
    public static partial class Singleton2516
    {
        /// <summary>
        /// The log save for a caller that keeps its error as DordaviaException (frm_Report3Bvs2bYearly):
        /// the sale register's GSTBLL.GST_SaleRegisterMaster_BLL.ExecuteQueries.
        /// </summary>
        public static bool SaveLogs(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
