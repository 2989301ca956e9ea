namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.EntrySource (write); how the row was entered: a fixed code for each screen, or the screen's FormOpenType; the item line's SingletonHolder3798 takes the same code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder44
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }

        public static void gmcc(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }

        public static void SetItcFlag(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.EntrySource = newValue;
        }
    }
}
