namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetRegisterByReturnType(long, long, int, int, string, int, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel21
    {
        public static System.Data.DataSet Invoke(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, string returnType, int option, ref WebtelException.WebtelException error)
        {
            return bll.GetRegisterByReturnType(assesseeId, premiseId, fyear, monthId, returnType, option, ref error);
        }

        public static System.Data.DataSet Invoke(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, string returnType, int option, ref DordaviaException.DordaviaException error)
        {
            return bll.GetRegisterByReturnType(assesseeId, premiseId, fyear, monthId, returnType, option, ref error);
        }

        public static System.Data.DataSet iwrf(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, string returnType, int option, ref WebtelException.WebtelException error)
        {
            return bll.GetRegisterByReturnType(assesseeId, premiseId, fyear, monthId, returnType, option, ref error);
        }
    }
}
