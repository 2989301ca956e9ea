namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.GetAnualGSTR2ARecon(long, long, int, ref DordaviaException): the
    /// GSTR-2A yearly view (Frm_GSTR2AAnnual.DeclarationsAndSendOption, LoadReconcileData) hands the purchase register object the assessee,
    /// premise and year and its own DordaviaException, which is that member's exact form (the only one of the
    /// register with it). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel081
    {
        public static System.Data.DataSet gotg(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, ref DordaviaException.DordaviaException error)
        {
            return bll.GetAnualGSTR2ARecon(assesseeId, premiseId, financialYear, ref error);
        }
    }
}
