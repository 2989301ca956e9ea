namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1itmsTxp.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfInstanceHolder118
    {
        public static double jlmp(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.csamt;
        }
    }
}
