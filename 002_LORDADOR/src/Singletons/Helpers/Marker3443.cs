namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.Rate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3443
    {
        public static void SetSgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet, double newValue)
        {
            gSTR1GSTR1ItmDet.Rate = newValue;
        }
    }
}
