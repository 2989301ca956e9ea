namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.s_intrpd (state interest paid); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19823
    {
        public static double gwac(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.s_intrpd;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.s_intrpd;
        }
    }
}
