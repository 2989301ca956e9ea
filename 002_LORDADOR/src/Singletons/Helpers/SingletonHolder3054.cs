namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.SetModifiedBy (the step before the filing status row is written); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3054
    {
        public static void PrepareUpdate(GSTBLL.GST_GSTRFilingStatus_BLL bll)
        {
            bll.SetModifiedBy();
        }

        public static void jdiv(GSTBLL.GST_GSTRFilingStatus_BLL bll)
        {
            bll.SetModifiedBy();
        }
    }
}
