namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3843
    {
        public static double GetTaxableValue(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.txval;
        }
    }
}
