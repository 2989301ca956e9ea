namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3807
    {
        public static double jjdd(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.iamt;
        }
    }
}
