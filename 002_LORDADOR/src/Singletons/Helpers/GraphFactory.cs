namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class GraphFactory
    {
        public static double guem(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CessAmount;
        }

        public static double GetSgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.samt;
        }

        public static double GetSgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.samt;
        }
    }
}
