namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceAdjustmentR2_BLL.GetAdvanceAdjustment (Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs makes that call with the same arguments where the .LoadAdjustmentsAndSearch part calls this); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05819
    {
        public static System.Data.DataSet gvoo(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll, long locationCode, int financialYear, int monthId, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetAdvanceAdjustment(locationCode, financialYear, monthId, assesseeId, premiseId, ref error);
        }
    }
}
