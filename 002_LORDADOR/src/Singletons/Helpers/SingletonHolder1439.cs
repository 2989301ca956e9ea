namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1GSTR1ItmDet.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1439
    {
        public static double GetRate(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.rt;
        }

        public static double gsts(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.rt;
        }
    }
}
