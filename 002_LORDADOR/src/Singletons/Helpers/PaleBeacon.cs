namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AdvanceAdjustmentR2_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PaleBeacon
    {
        public static GSTBLL.GST_AdvanceAdjustmentR2_BLL CreateAdjustmentBll()
        {
            return new GSTBLL.GST_AdvanceAdjustmentR2_BLL();
        }

        public static GSTBLL.GST_AdvanceAdjustmentR2_BLL gfrs()
        {
            return new GSTBLL.GST_AdvanceAdjustmentR2_BLL();
        }
    }
}
