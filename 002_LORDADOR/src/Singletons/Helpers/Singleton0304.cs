namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.OtherAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0304
    {
        public static void irjm(GSTEntity.GST_PurchageRegisterMaster master, decimal value)
        {
            master.OtherAmt = value;
        }
    }
}
