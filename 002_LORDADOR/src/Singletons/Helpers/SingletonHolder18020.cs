namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.AddStatusUpdate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18020
    {
        public static void UpdateCallData(GSTBLL.GST_AdvanceTaxR2_BLL bll)
        {
            bll.AddStatusUpdate();
        }

        public static void AddMaster(GSTBLL.GST_AdvanceTaxR2_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
