namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.CentralTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder11317
    {
        public static double havh(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }
    }
}
