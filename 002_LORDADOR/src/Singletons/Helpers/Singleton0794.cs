namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.AddMaster(): keeps a copy of the distribution header the caller has filled, for the next save.
    /// </summary>
    public static class Singleton0794
    {
        public static void irti(GSTBLL.GST_InputDistribution_BLL bll)
        {
            bll.AddMaster();
        }
    }
}
