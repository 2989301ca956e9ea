namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel007
    {
        public static double gone(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.Rate;
        }

        public static double GetCessAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }

        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }
    }
}
