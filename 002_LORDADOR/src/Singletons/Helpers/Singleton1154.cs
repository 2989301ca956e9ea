namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.AddDetails(): keeps a copy of the detail row the caller has just filled (Frm_ISDDrCrReport queues a line's delete with it when the header stays), for the next save.
    /// </summary>
    public static class Singleton1154
    {
        public static void isac(GSTBLL.GST_InputDistribution_BLL bll)
        {
            bll.AddDetails();
        }
    }
}
