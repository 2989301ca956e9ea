namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2BValueCalculatorB
    {
        public static double GetCess(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double jeah(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }
    }
}
