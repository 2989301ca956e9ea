namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceAdjustmentR2_BLL.GetPCHMAS; every member below is that one call under the name a caller uses
    /// (the other version of the form, Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs, makes the same call with the same arguments by name).
    /// </summary>
    public static class InstanceHolder0759
    {
        public static System.Data.DataSet GetAdvanceAdjustments(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll, int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref WebtelException.WebtelException error)
        {
            return bll.GetPCHMAS(financialYear, monthId, assesseeId, premiseId, partyId, ref error);
        }

        public static System.Data.DataSet ghcg(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll, int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref WebtelException.WebtelException error)
        {
            return bll.GetPCHMAS(financialYear, monthId, assesseeId, premiseId, partyId, ref error);
        }
    }
}
