namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.CentralLateFeePaidCash (c_lfeepd); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12510
    {
        public static double hbrf(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CentralLateFeePaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CentralLateFeePaidCash;
        }
    }
}
