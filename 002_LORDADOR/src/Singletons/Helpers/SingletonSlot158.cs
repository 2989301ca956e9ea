namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.VehicleNo; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot158
    {
        public static void isoy(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.VehicleNo = value;
        }
    }
}
