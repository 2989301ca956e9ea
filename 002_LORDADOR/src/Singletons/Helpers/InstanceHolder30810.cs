namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyID (write; the forms mark column 213449 after it, the column the
    /// purchase forms mark after setting a master's party id); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder30810
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster master, long newValue)
        {
            master.PartyID = newValue;
        }

        public static void ghva(GSTEntity.GST_DbCrPurchaseMaster master, long newValue)
        {
            master.PartyID = newValue;
        }
    }
}
