namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteOptions
    {
        public static double GetIgstAmount(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.iamt;
        }
    }
}
