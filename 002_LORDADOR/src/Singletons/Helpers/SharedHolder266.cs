namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.CentralPaidInterest (c_pdi; the fourth of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder266
    {
        public static double imzo(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.CentralPaidInterest;
        }
    }
}
