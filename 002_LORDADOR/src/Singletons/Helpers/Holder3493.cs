namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.cs_intrpd (cess interest paid; the last amount of the tax rows); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder3493
    {
        public static double gnnm(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.cs_intrpd;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.cs_intrpd;
        }
    }
}
