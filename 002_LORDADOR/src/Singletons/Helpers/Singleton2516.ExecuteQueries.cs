namespace Singletons
{
    public static partial class Singleton2516
    {
        /// <summary>
        /// The save for a caller that keeps its error as DordaviaException (Frm_GSTR1Report_save.GetGSTR2ADATA's
        /// section log): the sale register's GSTBLL.GST_SaleRegisterMaster_BLL.ExecuteQueries.
        /// </summary>
        public static bool ExecuteQueries(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
