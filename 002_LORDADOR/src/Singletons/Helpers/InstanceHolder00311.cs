namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00311
    {
        public static double gwec(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.csamt;
        }
    }
}
