namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder254
    {
        public static string imyq(LORDADOR.selvinex.GSTR1_CDNRANt gSTR1_CDNRANt)
        {
            return gSTR1_CDNRANt.ntty;
        }
    }
}
