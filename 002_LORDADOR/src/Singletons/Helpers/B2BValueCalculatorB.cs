namespace Singletons
{
    /// <summary>
    /// Reads an item detail of a GSTR-1 B2B item: its cess (CessAmount) where a caller asks for the cess or reads it at
    /// the cess place (after the SGST), and its IGST where the caller asks for the IGST.
    /// </summary>
    public static class B2BValueCalculatorB
    {
        public static double GetCess(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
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
