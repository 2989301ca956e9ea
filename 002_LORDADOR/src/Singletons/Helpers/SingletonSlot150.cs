namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.TransportName; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot150
    {
        public static void isoi(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.TransportName = value;
        }
    }
}
