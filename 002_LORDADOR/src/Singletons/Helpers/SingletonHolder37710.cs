namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.inum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder37710
    {
        public static string gtmm(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.inum;
        }
    }
}
