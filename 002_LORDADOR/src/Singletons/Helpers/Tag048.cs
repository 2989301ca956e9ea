namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.StatePaidCash (spd); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag048
    {
        public static double gyvk(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.StatePaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.StatePaidCash;
        }
    }
}
