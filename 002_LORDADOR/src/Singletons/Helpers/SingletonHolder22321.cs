namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder22321
    {
        public static double gguo(LORDADOR.selvinex.GSTR1B2BAInv gSTR1B2BAInv)
        {
            return gSTR1B2BAInv.val;
        }
    }
}
