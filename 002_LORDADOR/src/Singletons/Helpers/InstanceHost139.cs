namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.IntegratedPaidCash (ipd; the first amount of both row kinds); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost139
    {
        public static double gaxm(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.IntegratedPaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.IntegratedPaidCash;
        }
    }
}
