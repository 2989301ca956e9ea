namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.IntegratedPaidSgst (i_pds; the third of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3836
    {
        public static double jbbt(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.IntegratedPaidSgst;
        }
    }
}
