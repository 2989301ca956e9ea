namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.CentralPaidCess (c_pdc; the fifth of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1254
    {
        public static double iuew(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.CentralPaidCess;
        }
    }
}
