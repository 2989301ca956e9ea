namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_IsupRev.iamt (table 3.1(d), inward supplies under reverse charge; every caller passes Sentinel4192's isup_rev); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2437
    {
        public static double GetCentralTax(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.iamt;
        }

        public static double gcmo(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.iamt;
        }
    }
}
