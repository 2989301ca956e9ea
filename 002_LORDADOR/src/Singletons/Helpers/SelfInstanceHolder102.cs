namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder102
    {
        public static double jllj(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.camt;
        }
    }
}
