namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.NewMaster(): starts a fresh header once one has been kept (Frm_ISDDrCrReport calls it after each voucher it queues).
    /// </summary>
    public static class Singleton0254
    {
        public static void irjc(GSTBLL.GST_InputDistribution_BLL bll)
        {
            bll.NewMaster();
        }
    }
}
