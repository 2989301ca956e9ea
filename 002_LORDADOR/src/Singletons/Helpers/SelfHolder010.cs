namespace Singletons
{
    /// <summary>
    /// Reads the filing status of a return period through the GSTR-2A transactions' business object
    /// (bll.GetReturnData), the call that SingletonHolder11413.GetReturnStatus makes with the same values.
    /// </summary>
    public static class SelfHolder010
    {
        public static System.Data.DataSet GetReturnStatus(GSTBLL.GST_2ATransactions_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, ref WebtelException.WebtelException error)
        {
            return bll.GetReturnData(assesseeId, premiseId, financialYear, monthId, returnType, returnModule, ref error);
        }
    }
}
