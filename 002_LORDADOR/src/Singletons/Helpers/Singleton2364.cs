namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2364
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cess;
        }

        public static double itfv(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cess;
        }
    }
}
