namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class RusticVoyage
    {
        public static void Save(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
