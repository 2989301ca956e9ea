namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRA.nt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder01811
    {
        public static LORDADOR.selvinex.GSTR1_CDNRANt[] gwfg(LORDADOR.selvinex.GSTR1_CDNRA gSTR1_CDNRA)
        {
            return gSTR1_CDNRA.nt;
        }
    }
}
