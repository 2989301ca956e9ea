namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39516
    {
        public static double hake(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.iamt;
        }
    }
}
