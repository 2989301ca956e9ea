namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.SetParameters (the step before the filing status row is written); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2874
    {
        public static void PrepareFilter(GSTBLL.GST_GSTRFilingStatus_BLL bll)
        {
            bll.SetParameters();
        }

        public static void jdhl(GSTBLL.GST_GSTRFilingStatus_BLL bll)
        {
            bll.SetParameters();
        }
    }
}
