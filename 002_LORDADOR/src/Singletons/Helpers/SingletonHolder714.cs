namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Cdnr.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder714
    {
        public static string ggde(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.ctin;
        }

        public static string GetCounterpartyGstin(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.ctin;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.ctin;
        }

        public static string Get(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.ctin;
        }
    }
}
