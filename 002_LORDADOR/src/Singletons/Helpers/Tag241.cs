namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag241
    {
        public static double gzko(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }
    }
}
