namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.ClearPurchageRegisterMaster() (fresh rows for the next master, right after the filled one is queued); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2406
    {
        public static void jaqh(GSTBLL.GST_PurchageRegisterMaster_BLL value)
        {
            value.ClearPurchageRegisterMaster();
        }
    }
}
