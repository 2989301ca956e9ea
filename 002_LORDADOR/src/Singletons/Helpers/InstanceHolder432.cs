namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.StatePaidInterest (s_pdi; the sixth of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder432
    {
        public static double gjny(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.StatePaidInterest;
        }
    }
}
