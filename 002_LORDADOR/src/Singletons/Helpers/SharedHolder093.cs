namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.csamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder093
    {
        public static double GetCessAmount(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.csamt;
        }
    }
}
