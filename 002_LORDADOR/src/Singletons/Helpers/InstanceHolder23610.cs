namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.Save(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23610
    {
        public static void Apply(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL)
        {
            gST_SaleRegisterMaster_BLL.Save();
        }

        public static void Save(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL)
        {
            gST_SaleRegisterMaster_BLL.Save();
        }

        public static void ghoy(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL)
        {
            gST_SaleRegisterMaster_BLL.Save();
        }
    }
}
