namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.AddGst_PremiseMaster: stores the premise row just filled (each selected premise in turn); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder201
    {
        public static void ifgf(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL)
        {
            gST_PremiseMaster_BLL.AddGst_PremiseMaster();
        }
    }
}
