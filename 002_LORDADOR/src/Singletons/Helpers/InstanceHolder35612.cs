namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder35612
    {
        public static bool CheckAmendedStatus(GSTBLL.GST_SaleRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
