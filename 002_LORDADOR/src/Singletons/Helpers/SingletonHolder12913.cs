namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Itc04bnonumber (write); the reference number of a number/date pair (the amendment sets both from its reference box and date picker, only when the box is filled); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12913
    {
        public static void hkpn(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.Itc04bnonumber = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.Itc04bnonumber = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.Itc04bnonumber = newValue;
        }

        public static void SetContentType(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.Itc04bnonumber = newValue;
        }
    }
}
