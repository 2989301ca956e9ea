namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.CentralPaidCash (cpd); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder3152
    {
        public static double hhid(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CentralPaidCash;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.CentralPaidCash;
        }
    }
}
