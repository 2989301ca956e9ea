namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.Gst_Returns_BLL.udfGetPartywise_ReturnSummary (the return data of one month: assessee, premise, year,
    /// month; FrmReturnSummary's LoadReturnData makes the same call before BuildReturnSummary, as frmReturnSummaryNew's
    /// LoadReturnData does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29510
    {
        public static System.Data.DataSet GetReturnsForMonth(GSTBLL.Gst_Returns_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.udfGetPartywise_ReturnSummary(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
