namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.Id (write), the key of the register row that the update writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24422
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster master, long value)
        {
            master.Id = value;
        }

        public static void golm(GSTEntity.GST_DbCrPurchaseMaster master, long value)
        {
            master.Id = value;
        }
    }
}
