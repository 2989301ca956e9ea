namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.AddStatusUpdate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder31512
    {
        public static void UpdateCallData(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
