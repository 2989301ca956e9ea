namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.StateLateFeePaidCash (s_lfeepd); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27410
    {
        public static double gteo(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.StateLateFeePaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.StateLateFeePaidCash;
        }
    }
}
