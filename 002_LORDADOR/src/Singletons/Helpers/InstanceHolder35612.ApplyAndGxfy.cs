namespace Singletons
{
    /// <summary>The StoreStatusUpdates call under the names Frm_GSTR1_Ammendment and FrmOutwardSuppliesBillwise use.</summary>
    public static partial class InstanceHolder35612
    {
        public static bool Apply(GSTBLL.GST_SaleRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool gxfy(GSTBLL.GST_SaleRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
