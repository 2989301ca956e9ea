namespace Singletons
{
    public static partial class RusticVoyage
    {
        public static void gfuy(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
