namespace Singletons
{
    /// <summary>
    /// Reads the sale register's rows for a company, premise, year and month, or runs the caller's query list
    /// (GSTBLL.GST_SaleRegisterMaster_BLL.GetSaleRegister); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class HashCursor
    {
        public static System.Data.DataSet GetDataSet(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet GetDocumentCount(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet GetMatchedSales(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet GetReturnApplicability(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet LoadDataSet(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet guvk(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }

        public static System.Data.DataSet GetPreferences(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, System.Collections.ArrayList conditions, ref DordaviaException.DordaviaException error)
        {
            return bll.Get_GST_SaleRegisterMaster(assesseeId, premiseId, financialYear, monthId, conditions, ref error);
        }
    }
}
