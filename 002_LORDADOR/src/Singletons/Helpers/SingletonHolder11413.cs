namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2ATransactions_BLL.GetReturnData(long, long, int, int, ReturnType, ReturnModule, ref WebtelException), the transactions stored for a period under one return type and module (every caller passes the assessee, premise, year and month, a return type and module, and reads the DataSet's table; frm_Computation.YearAndOptionSelection.cs passes the assessee and premise as double, as the program's SendOption methods take them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11413
    {
        public static System.Data.DataSet GetPurchaseData(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetRegisterData(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnData(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnData(GSTBLL.GST_2ATransactions_BLL bll, double assesseeId, double premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData((long)assesseeId, (long)premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnData(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnStatus(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnStatus(GSTBLL.GST_2ATransactions_BLL bll, double assesseeId, double premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData((long)assesseeId, (long)premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetReturnStatus(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetSummary(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetSummary(GSTBLL.GST_2ATransactions_BLL bll, double assesseeId, double premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData((long)assesseeId, (long)premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet GetSummary(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet hkoh(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet hkoh(GSTBLL.GST_2ATransactions_BLL bll, double assesseeId, double premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData((long)assesseeId, (long)premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }

        public static System.Data.DataSet hkoh(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }
    }
}
