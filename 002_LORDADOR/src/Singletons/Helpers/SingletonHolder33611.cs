namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33611
    {
        public static double hchn(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cess;
        }

        public static double GetCess(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cess;
        }
    }
}
