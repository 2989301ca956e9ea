namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2775
    {
        public static string gdwk(LORDADOR.selvinex.GSTR1_CDNRANt gSTR1_CDNRANt)
        {
            return gSTR1_CDNRANt.nt_dt;
        }
    }
}
