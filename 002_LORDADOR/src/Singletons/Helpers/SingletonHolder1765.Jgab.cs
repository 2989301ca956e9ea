namespace Singletons
{
    public static partial class SingletonHolder1765
    {
        public static void jgab(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
