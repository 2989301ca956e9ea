namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_SupDetails.isup_rev (read: table 3.1(d), inward supplies under reverse charge); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4192
    {
        public static LORDADOR.selvinex.GSTR3B_GET_IsupRev GetItc(LORDADOR.selvinex.GSTR3B_GET_SupDetails details)
        {
            return details.isup_rev;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_IsupRev hixv(LORDADOR.selvinex.GSTR3B_GET_SupDetails details)
        {
            return details.isup_rev;
        }
    }
}
