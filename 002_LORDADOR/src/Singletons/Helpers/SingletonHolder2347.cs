namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2347
    {
        public static string gclw(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.flag;
        }
    }
}
