namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.CessAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0017
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.CessAmount = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.CessAmount = newValue;
        }

        public static void SetCessAmount(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.CessAmount = newValue;
        }

        public static void gide(GSTEntity.GST_2itemwisepurchaseregisterDump gST_2itemwisepurchaseregisterDump, decimal? newValue)
        {
            gST_2itemwisepurchaseregisterDump.CessAmount = newValue;
        }
    }
}
