namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_IsupRev.csamt (table 3.1(d), inward supplies under reverse charge; every caller passes Sentinel4192's isup_rev); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder3762
    {
        public static double GetInterest(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.csamt;
        }

        public static double hhmx(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.csamt;
        }
    }
}
