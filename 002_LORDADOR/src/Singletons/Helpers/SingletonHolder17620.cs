namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.ResetData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17620
    {
        public static void Reset(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.ResetData();
        }

        public static void ResetData(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.ResetData();
        }

        public static void jfgj(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.ResetData();
        }
    }
}
