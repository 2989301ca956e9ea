namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.FreightAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot142
    {
        public static void isns(GSTEntity.GST_PurchageRegisterMaster master, decimal value)
        {
            master.FreightAmt = value;
        }
    }
}
