namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AdvanceAdjustment_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder161
    {
        public static GSTBLL.GST_AdvanceAdjustment_BLL NewAdvanceAdjustmentBll()
        {
            return new GSTBLL.GST_AdvanceAdjustment_BLL();
        }

        public static GSTBLL.GST_AdvanceAdjustment_BLL idft()
        {
            return new GSTBLL.GST_AdvanceAdjustment_BLL();
        }
    }
}
