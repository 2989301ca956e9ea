namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class QueueProvider
    {
        public static bool CheckAmendedStatus(GSTBLL.GST_AdvanceTaxImp_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
