namespace Singletons
{
    public static partial class HashCursor
    {
        /// <summary>The sale register's rows, for callers that hold a DordaviaException (as GetPreferences).</summary>
        public static System.Data.DataSet guvk(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref DordaviaException.DordaviaException error)
        {
            return bll.Get_GST_SaleRegisterMaster(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }
    }
}
