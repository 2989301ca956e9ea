namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_Pdcash.error_msg (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1827
    {
        public static string gchw(LORDADOR.selvinex.GSTR3B_GET_Pdcash gSTR3B_GET_Pdcash)
        {
            return gSTR3B_GET_Pdcash.error_msg;
        }
    }
}
