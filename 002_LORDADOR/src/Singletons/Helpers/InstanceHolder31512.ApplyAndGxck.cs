namespace Singletons
{
    /// <summary>The AddStatusUpdate call under the names Frm_GSTR1_Ammendment and FrmOutwardSuppliesBillwise use.</summary>
    public static partial class InstanceHolder31512
    {
        public static void Apply(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }

        public static void gxck(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
