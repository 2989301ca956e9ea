namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.Save(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag423
    {
        public static void Save(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.Save();
        }

        public static void gzyu(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.Save();
        }
    }
}
