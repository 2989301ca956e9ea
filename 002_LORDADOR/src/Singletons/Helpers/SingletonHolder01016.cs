namespace Singletons
{
    /// <summary>
    /// Reads the SGST (StateTaxAmount) of a GSTR-1 B2B item detail; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01016
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }

        public static double GetSgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }

        public static double jedf(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }
    }
}
