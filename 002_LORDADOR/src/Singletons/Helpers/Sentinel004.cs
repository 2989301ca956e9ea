namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.CessAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel004
    {
        public static void SetCess(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet, double newValue)
        {
            gSTR1GSTR1ItmDet.CessAmount = newValue;
        }
    }
}
