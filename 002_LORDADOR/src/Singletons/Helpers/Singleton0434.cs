namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.AddDetails(): keeps a copy of the detail row the caller has just filled, for the next save.
    /// </summary>
    public static class Singleton0434
    {
        public static void irmm(GSTBLL.GST_InputDistribution_BLL bll)
        {
            bll.AddDetails();
        }
    }
}
