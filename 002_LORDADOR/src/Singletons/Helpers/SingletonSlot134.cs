namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.HandlingFareAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot134
    {
        public static void isnc(GSTEntity.GST_PurchageRegisterMaster master, decimal value)
        {
            master.HandlingFareAmt = value;
        }
    }
}
