namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_IsupRev.camt (table 3.1(d), inward supplies under reverse charge; every caller passes Sentinel4192's isup_rev); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost200
    {
        public static double GetStateTax(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.camt;
        }

        public static double gbce(LORDADOR.selvinex.GSTR3B_GET_IsupRev value)
        {
            return value.camt;
        }
    }
}
