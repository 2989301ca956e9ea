namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_Pdcash.i_intrpd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3152
    {
        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_Pdcash gSTR3B_GET_Pdcash)
        {
            return gSTR3B_GET_Pdcash.i_intrpd;
        }

        public static double hhid(LORDADOR.selvinex.GSTR3B_GET_Pdcash gSTR3B_GET_Pdcash)
        {
            return gSTR3B_GET_Pdcash.i_intrpd;
        }
    }
}
