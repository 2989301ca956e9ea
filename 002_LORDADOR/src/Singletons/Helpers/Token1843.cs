namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.CessPaidCash (cspd; the last amount of the reverse-charge rows); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token1843
    {
        public static double gqiz(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CessPaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CessPaidCash;
        }
    }
}
