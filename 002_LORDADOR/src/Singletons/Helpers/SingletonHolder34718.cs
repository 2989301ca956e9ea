namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder34718
    {
        public static double gvei(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.txval;
        }
    }
}
