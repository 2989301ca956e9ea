namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.POSStateCode (write), the note's place of supply (the state code of the party row, or the place-of-supply combo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1825
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster master, string value)
        {
            master.POSStateCode = value;
        }

        public static void gdow(GSTEntity.GST_DbCrPurchaseMaster master, string value)
        {
            master.POSStateCode = value;
        }
    }
}
