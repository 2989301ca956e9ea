namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.IntegratedTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token0532
    {
        public static double gpyb(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }

        public static double GetCgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.camt;
        }

        public static double GetCgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.camt;
        }
    }
}
