namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0924
    {
        public static double GetCgstAmount(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.camt;
        }
    }
}
