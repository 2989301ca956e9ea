namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.c_intrpd (central interest paid); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22312
    {
        public static double hemh(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.c_intrpd;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.c_intrpd;
        }
    }
}
