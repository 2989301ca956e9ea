namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.PartyName (write), the party name of a purchase register row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder022
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, string value)
        {
            row.PartyName = value;
        }

        public static void jlfd(GSTEntity.GST_2purchaseregistermaster row, string value)
        {
            row.PartyName = value;
        }
    }
}
