namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag100
    {
        public static double gyzm(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.camt;
        }
    }
}
