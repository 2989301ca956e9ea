namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.IntegratedPaidCess (i_pdc; the second of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2655
    {
        public static double jggz(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.IntegratedPaidCess;
        }
    }
}
