namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.OriginalCess (read): the GSTR-2 comparison and IMPG forms copy a
    /// matched invoice onto the register's master field by field, each reader beside the writer of the same member
    /// (Token3134 and SingletonHolder3515 Invoice_Date, SingletonHolder06218 and SingletonHolder0543 PartyCode,
    /// SingletonHolder09311 and Singleton3755 POS ...), and hand this one to SelfInstanceHolder197, which writes
    /// OriginalCess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag177
    {
        public static decimal Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.OriginalCess;
        }

        public static decimal Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.OriginalCess;
        }

        public static decimal GetAvailableCess(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.OriginalCess;
        }
    }
}
