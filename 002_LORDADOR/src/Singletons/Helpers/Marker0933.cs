namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.StatePaidSgst (s_pds; the seventh of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Marker0933
    {
        public static double gkym(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.StatePaidSgst;
        }
    }
}
