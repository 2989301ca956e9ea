namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Itc04bodate (write); the reference date (as a number) of that pair; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder782
    {
        public static void hjep(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Itc04bodate = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Itc04bodate = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Itc04bodate = newValue;
        }

        public static void SetGroupStatus(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Itc04bodate = newValue;
        }
    }
}
