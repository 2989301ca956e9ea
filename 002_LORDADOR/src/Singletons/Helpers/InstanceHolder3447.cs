namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3447
    {
        public static double jjaj(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.camt;
        }
    }
}
