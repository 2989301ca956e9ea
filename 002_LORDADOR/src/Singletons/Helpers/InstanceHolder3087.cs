namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3087
    {
        public static double jixp(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.csamt;
        }
    }
}
