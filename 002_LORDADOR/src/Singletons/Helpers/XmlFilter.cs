namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceAdjustmentR2_BLL.GetPURCADJ28 (Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs makes that call with the same arguments where the .LoadAdjustmentsAndSearch part calls this); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XmlFilter
    {
        public static System.Data.DataSet gudu(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll, int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref WebtelException.WebtelException error)
        {
            return bll.GetPURCADJ28(financialYear, monthId, assesseeId, premiseId, partyId, ref error);
        }
    }
}
