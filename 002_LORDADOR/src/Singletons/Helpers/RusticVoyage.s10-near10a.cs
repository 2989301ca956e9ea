namespace Singletons
{
    public static partial class RusticVoyage
    {
        public static void NewRow(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
