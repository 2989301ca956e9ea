namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.i_intrpd (integrated interest paid; read only on the rows with interest and fee, in the JSON order ipd, i_intrpd, cpd ...); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39513
    {
        public static double hkeb(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.i_intrpd;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.i_intrpd;
        }
    }
}
