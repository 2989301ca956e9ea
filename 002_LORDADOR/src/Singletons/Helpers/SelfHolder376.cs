namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_IsupRev.samt (table 3.1(d), inward supplies under reverse charge; every caller passes Sentinel4192's isup_rev); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfHolder376
    {
        public static double GetCess(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.samt;
        }

        public static double ifuf(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.samt;
        }
    }
}
