namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.nt_num (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder3232
    {
        public static string gfhg(LORDADOR.selvinex.GSTR1_CDNRANt gSTR1_CDNRANt)
        {
            return gSTR1_CDNRANt.nt_num;
        }
    }
}
