namespace Singletons
{
    public static partial class QueueProvider
    {
        public static bool Save(GSTBLL.GST_AdvanceTaxImp_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
