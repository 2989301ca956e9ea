namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.NewEntity() (a fresh status row for the next GSTIN, right after the filled one is queued); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18621
    {
        public static void NewEntity(GSTBLL.GST_GSTINStatus_BLL value)
        {
            value.NewEntity();
        }

        public static void GSTINStatus(GSTBLL.GST_GSTINStatus_BLL value)
        {
            value.NewEntity();
        }
    }
}
