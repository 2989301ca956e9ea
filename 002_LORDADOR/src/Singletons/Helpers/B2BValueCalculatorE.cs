namespace Singletons
{
    /// <summary>
    /// Reads the CGST (CentralTaxAmount) of a GSTR-1 B2B item detail; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class B2BValueCalculatorE
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }

        public static double GetCgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }

        public static double jdxn(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }
    }
}
