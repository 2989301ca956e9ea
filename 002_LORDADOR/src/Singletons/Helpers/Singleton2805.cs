namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.updby (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2805
    {
        public static string gdwq(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.updby;
        }
    }
}
