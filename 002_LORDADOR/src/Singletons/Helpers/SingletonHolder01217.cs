namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_SupDetails.osup_zero (read: table 3.1(b), zero-rated outward supplies); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01217
    {
        public static LORDADOR.selvinex.GSTR3B_GET_OsupZero GetOtherSupply(LORDADOR.selvinex.GSTR3B_GET_SupDetails details)
        {
            return details.osup_zero;
        }
    }
}
