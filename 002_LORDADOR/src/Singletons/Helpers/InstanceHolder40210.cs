namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.AddEntity() (queues the GSTIN status row just filled from the portal's answer); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40210
    {
        public static void AddEntity(GSTBLL.GST_GSTINStatus_BLL value)
        {
            value.AddEntity();
        }

        public static void SaveAPIResponsejson(GSTBLL.GST_GSTINStatus_BLL value)
        {
            value.AddEntity();
        }
    }
}
