namespace Singletons
{
    /// <summary>The AddStatusUpdate call under the name Frm_GSTR1_Ammendment uses.</summary>
    public static partial class InstanceHolder31512
    {
        public static void Apply(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
