namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.IntegratedTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder31811
    {
        public static double hcgd(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }
    }
}
