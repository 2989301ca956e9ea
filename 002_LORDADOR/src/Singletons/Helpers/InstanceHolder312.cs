namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_IsupRev.txval (table 3.1(d), inward supplies under reverse charge; every caller passes Sentinel4192's isup_rev); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder312
    {
        public static double GetIntegratedTax(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.txval;
        }

        public static double idrj(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.txval;
        }
    }
}
