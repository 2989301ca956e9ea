namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_Pdcash.IntegratedPaidCash (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39513
    {
        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash gSTR3B_GET_Pdcash)
        {
            return gSTR3B_GET_Pdcash.IntegratedPaidCash;
        }

        public static double hkeb(LORDADOR.selvinex.GSTR3B_GET_Pdcash gSTR3B_GET_Pdcash)
        {
            return gSTR3B_GET_Pdcash.IntegratedPaidCash;
        }
    }
}
