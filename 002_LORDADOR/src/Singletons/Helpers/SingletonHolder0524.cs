namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.Rate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0524
    {
        public static void SetTaxableValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet, double newValue)
        {
            gSTR1GSTR1ItmDet.Rate = newValue;
        }
    }
}
