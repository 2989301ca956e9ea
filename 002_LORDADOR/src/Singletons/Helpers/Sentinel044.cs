namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel044
    {
        public static double GetRate(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.rt;
        }
    }
}
