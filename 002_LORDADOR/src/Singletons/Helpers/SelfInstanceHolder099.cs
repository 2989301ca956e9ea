namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfInstanceHolder099
    {
        public static double jlld(LORDADOR.selvinex.GSTR1_CDNRANt gSTR1_CDNRANt)
        {
            return gSTR1_CDNRANt.val;
        }
    }
}
