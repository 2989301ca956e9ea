namespace LORDADOR
{
    /// <summary>
    /// Creates the business-layer objects that the delete log queries.
    /// </summary>
    public static class Management
    {
        public static GSTBLL.GST_SaleRegisterMaster_BLL GetInstanceOfSaleRegisterMaster()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SettingMaster_BLL GetInstanceOfmonth()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }
    }
}
