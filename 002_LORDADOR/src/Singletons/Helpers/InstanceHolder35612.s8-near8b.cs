namespace Singletons
{
    /// <summary>The StoreStatusUpdates call under the name Frm_GSTR1_Ammendment uses.</summary>
    public static partial class InstanceHolder35612
    {
        public static bool Apply(GSTBLL.GST_SaleRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
