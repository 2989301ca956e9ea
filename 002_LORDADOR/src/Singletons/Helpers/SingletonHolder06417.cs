namespace Singletons
{
    /// <summary>
    /// Reads an item detail of a GSTR-1 B2B item: its IGST (IntegratedTaxAmount), where a caller asks for the IGST or
    /// reads it at the IGST place (between the taxable value and the CGST), and its cess where the caller asks for the cess.
    /// </summary>
    public static class SingletonHolder06417
    {
        public static double GetCessAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }

        public static double jehp(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }
    }
}
