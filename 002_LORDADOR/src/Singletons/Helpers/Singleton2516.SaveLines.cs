namespace Singletons
{
    public static partial class Singleton2516
    {
        /// <summary>The same save for gst_3byearreport, which keeps its error as DordaviaException.</summary>
        public static bool SaveLines(GSTBLL.GST_SaleRegisterMaster_BLL bll, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return bll.ExecuteQueries(queries, ref error);
        }
    }
}
