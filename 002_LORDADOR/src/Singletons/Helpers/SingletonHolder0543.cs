namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.PartyCode (write); (the amendment passes the original party code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0543
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.PartyCode = newValue;
        }

        public static void jbin(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.PartyCode = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.PartyCode = newValue;
        }

        public static void SetPartyItc(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.PartyCode = newValue;
        }
    }
}
