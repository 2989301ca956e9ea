namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.CessPaidAmount (cs_pdcs; the last of the eight ITC amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19921
    {
        public static double ggss(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.CessPaidAmount;
        }
    }
}
